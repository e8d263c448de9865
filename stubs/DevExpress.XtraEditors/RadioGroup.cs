// Stand-in for DevExpress.XtraEditors.RadioGroup (DevExpress suite): one Windows Forms radio
// button per item of Properties.Items; SelectedIndex and EditValue follow the checked one.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class RadioGroup : Control
    {
        private readonly RepositoryItemRadioGroup properties = new RepositoryItemRadioGroup();
        private int selectedIndex = -1;
        private bool building;

        public event EventHandler SelectedIndexChanged;
        public event EventHandler EditValueChanged;

        public RadioGroup()
        {
            properties.Items.Changed += delegate { BuildButtons(); };
        }

        public RepositoryItemRadioGroup Properties { get { return properties; } }

        /// <summary>-1 when no item is chosen. An index past the items is kept until they exist.</summary>
        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1)
                    value = -1;
                if (value == selectedIndex)
                    return;
                selectedIndex = value;
                CheckButtons();
                if (SelectedIndexChanged != null)
                    SelectedIndexChanged(this, EventArgs.Empty);
                if (EditValueChanged != null)
                    EditValueChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>The value of the chosen item; setting it chooses the first item with an equal value.</summary>
        public object EditValue
        {
            get
            {
                return selectedIndex >= 0 && selectedIndex < properties.Items.Count
                    ? properties.Items[selectedIndex].Value : null;
            }
            // A value that matches no item clears the choice, and EditValue then reads null; a
            // DevExpress RadioGroup keeps the assigned EditValue while SelectedIndex is -1.
            set
            {
                int index = -1;
                for (int i = 0; i < properties.Items.Count && index < 0; i++)
                    if (Equals(properties.Items[i].Value, value))
                        index = i;
                SelectedIndex = index;
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int count = Controls.Count;
            if (count == 0)
                return;
            // One row when the group is wider than tall, else one column.
            bool row = Width >= Height;
            for (int i = 0; i < count; i++)
            {
                Control button = Controls[i];
                if (row)
                    button.Bounds = new Rectangle(i * Width / count + 2, 0, Width / count - 2, Height);
                else
                    button.Bounds = new Rectangle(2, i * Height / count, Width - 2, Height / count);
            }
        }

        private void BuildButtons()
        {
            building = true;
            SuspendLayout();
            while (Controls.Count > 0)
                Controls[0].Dispose();
            for (int i = 0; i < properties.Items.Count; i++)
            {
                RadioButton button = new RadioButton();
                button.Text = properties.Items[i].Description;
                button.Tag = i;
                button.AutoCheck = true;
                button.CheckedChanged += Button_CheckedChanged;
                Controls.Add(button);
            }
            ResumeLayout(true);
            building = false;
            CheckButtons();
        }

        private void CheckButtons()
        {
            building = true;
            foreach (RadioButton button in Controls)
                button.Checked = (int)button.Tag == selectedIndex;
            building = false;
        }

        private void Button_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton button = (RadioButton)sender;
            if (!building && button.Checked)
                SelectedIndex = (int)button.Tag;
        }
    }
}
