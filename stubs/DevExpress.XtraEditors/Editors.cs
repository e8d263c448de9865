// Stand-in for DevExpress.XtraEditors (DevExpress suite): each editor is the nearest
// Windows Forms control; look-and-feel, appearance and tool tip settings only store what they get,
// but for a panel's appearance image.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A plain panel: it holds only the controls added to it.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

        public AppearanceObject Appearance { get { return appearance; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>With Options.UseImage, the appearance image is tiled behind the panel's controls.</summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (appearance.Options.UseImage && appearance.Image != null)
                using (TextureBrush image = new TextureBrush(appearance.Image))
                    e.Graphics.FillRectangle(image, ClientRectangle);
        }
    }

    public class SimpleButton : Button
    {
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public HorzAlignment ImageAlignment { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
    }

    public class CheckEdit : CheckBox
    {
        private readonly RepositoryItemCheckEdit properties;

        public CheckEdit()
        {
            properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get { return properties; } }

        /// <summary>Set through CheckState, so that CheckStateChanged follows every change made by code too.</summary>
        public new bool Checked
        {
            get { return CheckState != CheckState.Unchecked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        private readonly RepositoryItemComboBox properties;

        public ComboBoxEdit()
        {
            properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties { get { return properties; } }

        /// <summary>An index outside the items selects nothing instead of throwing.</summary>
        public new int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set { base.SelectedIndex = value >= -1 && value < Items.Count ? value : -1; }
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            EditorButton combo = properties.Buttons.Find(b => b.Kind == ButtonPredefines.Combo);
            properties.RaiseButtonClick(this, combo ?? new EditorButton(ButtonPredefines.Combo));
        }
    }

    /// <summary>A colour swatch; a click opens the colour dialog. EditValue holds the colour.</summary>
    public class ColorEdit : Control
    {
        private readonly RepositoryItemColorEdit properties = new RepositoryItemColorEdit();
        private object editValue;

        public event EventHandler EditValueChanged;

        public RepositoryItemColorEdit Properties { get { return properties; } }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                    return;
                editValue = value;
                Invalidate();
                if (EditValueChanged != null)
                    EditValueChanged(this, EventArgs.Empty);
            }
        }

        public Color Color
        {
            get { return editValue is Color ? (Color)editValue : Color.Empty; }
            set { EditValue = value; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle swatch = new Rectangle(2, 2, Math.Max(0, Height - 4), Math.Max(0, Height - 4));
            using (SolidBrush brush = new SolidBrush(Color))
                e.Graphics.FillRectangle(brush, swatch);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, swatch);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            TextRenderer.DrawText(e.Graphics, Color.IsEmpty ? string.Empty : Color.R + ", " + Color.G + ", " + Color.B,
                Font, new Point(swatch.Right + 4, 2), ForeColor);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = Color;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    EditValue = dialog.Color;
            }
        }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ProgressBarControl : ProgressBar
    {
        /// <summary>The bar's value, kept within its minimum and maximum.</summary>
        public int Position
        {
            get { return Value; }
            set { Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }
    }
}
