// Stand-in for DevExpress.XtraEditors.Repository and .Mask (DevExpress suite): the
// editors' Properties objects. Look-and-feel and appearance only store what they get.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, RegEx }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        private readonly AppearanceObject appearance = new AppearanceObject();

        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public AppearanceObject Appearance { get { return appearance; } }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemButtonEdit : RepositoryItem
    {
        private readonly EditorButtonCollection buttons = new EditorButtonCollection();

        public EditorButtonCollection Buttons { get { return buttons; } }

        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonClick(object sender, EditorButton button)
        {
            if (ButtonClick != null)
                ButtonClick(sender, new ButtonPressedEventArgs(button));
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        private readonly ComboBoxItemCollection items;

        internal RepositoryItemComboBox(ComboBox owner)
        {
            items = new ComboBoxItemCollection(owner.Items);
        }

        public ComboBoxItemCollection Items { get { return items; } }
        /// <summary>
        /// Both are only stored, and the Windows Forms combo box ignores them, while DevExpress
        /// applies them to its focus and drop-down.
        /// </summary>
        public bool AllowFocused { get; set; }
        public bool ShowPopupShadow { get; set; }
    }

    public class RepositoryItemColorEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly Control owner;

        internal RepositoryItemCheckEdit(Control owner)
        {
            this.owner = owner;
        }

        /// <summary>The caption is the check box's text.</summary>
        public string Caption
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly RadioGroupItemCollection items = new RadioGroupItemCollection();

        public RadioGroupItemCollection Items { get { return items; } }
        /// <summary>
        /// Only stored: this radio group draws no border for any value, while DevExpress draws the
        /// group's border in this style.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
    }
}
