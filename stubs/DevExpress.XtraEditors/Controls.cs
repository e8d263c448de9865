// Stand-in for DevExpress.XtraEditors.Controls (DevExpress suite): editor buttons, radio
// group items and the small collections the editors' Properties hold.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Combo, Ellipsis }

    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) : this(string.Empty, kind)
        {
        }

        public EditorButton(string caption, ButtonPredefines kind)
        {
            Caption = caption;
            Kind = kind;
        }

        public string Caption { get; set; }
        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }
    }

    /// <summary>The items of a radio group; the group rebuilds its buttons on each change.</summary>
    public class RadioGroupItemCollection : IEnumerable<RadioGroupItem>
    {
        private readonly List<RadioGroupItem> items = new List<RadioGroupItem>();

        internal event EventHandler Changed;

        public int Count { get { return items.Count; } }

        public RadioGroupItem this[int index] { get { return items[index]; } }

        public int Add(RadioGroupItem item)
        {
            items.Add(item);
            OnChanged();
            return items.Count - 1;
        }

        public void AddRange(RadioGroupItem[] range)
        {
            items.AddRange(range);
            OnChanged();
        }

        public void Clear()
        {
            items.Clear();
            OnChanged();
        }

        public IEnumerator<RadioGroupItem> GetEnumerator() { return items.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }

        private void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }
    }

    /// <summary>The items of a combo box editor: the list of the Windows Forms combo box itself.</summary>
    public class ComboBoxItemCollection : IEnumerable
    {
        private readonly ComboBox.ObjectCollection items;

        internal ComboBoxItemCollection(ComboBox.ObjectCollection items)
        {
            this.items = items;
        }

        public int Count { get { return items.Count; } }

        public object this[int index] { get { return items[index]; } }

        public int Add(object item) { return items.Add(item); }

        public void AddRange(object[] range) { items.AddRange(range); }

        public void Clear() { items.Clear(); }

        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }
}
