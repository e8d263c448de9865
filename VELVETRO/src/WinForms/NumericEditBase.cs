using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace VELVETRO.WinForms
{
	/// <summary>
	/// A TextEdit that holds a number. Value is in base units; the text shows it converted to the
	/// display unit by FromBase and formatted with NumericFormat. Typed or assigned text that is a
	/// number sets Value through ToBase; text that is not is refused when the control validates,
	/// and Value is shown again. Value keeps its full precision until the text is changed.
	/// </summary>
	public abstract class NumericEditBase : TextEdit
	{
		private double m_value;
		private string m_numericFormat = "N";
		private string m_shownText;
		private bool m_showing;

		/// <summary>
		/// Raised when Value changes, so that a data binding on "Value" sees the edit.
		/// </summary>
		public event EventHandler ValueChanged;

		[Bindable(true)]
		public double Value
		{
			get { return m_value; }
			set
			{
				SetValue(value);
				ShowValue();
			}
		}

		/// <summary>
		/// A .NET numeric format string for the text, such as "N" (two decimals) or "G5".
		/// </summary>
		public string NumericFormat
		{
			get { return m_numericFormat; }
			set
			{
				m_numericFormat = value;
				ShowValue();
			}
		}

		protected abstract double FromBase(double value);
		protected abstract double ToBase(double value);

		/// <summary>
		/// Writes Value into the text in the display unit; called when anything it depends on
		/// changes.
		/// </summary>
		protected void ShowValue()
		{
			m_showing = true;
			try
			{
				Text = FromBase(m_value).ToString(m_numericFormat, CultureInfo.CurrentCulture);
				m_shownText = Text;
			}
			finally
			{
				m_showing = false;
			}
		}

		private void SetValue(double value)
		{
			if (value.Equals(m_value))
				return;
			m_value = value;
			OnValueChanged(EventArgs.Empty);
		}

		protected virtual void OnValueChanged(EventArgs e)
		{
			if (ValueChanged != null)
				ValueChanged(this, e);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			double number;
			if (!m_showing && Text != m_shownText && double.TryParse(Text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out number))
				SetValue(ToBase(number));
			base.OnTextChanged(e);
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			NumberFormatInfo nfi = NumberFormatInfo.CurrentInfo;
			string allowed = "eE" + nfi.PositiveSign + nfi.NegativeSign + nfi.NumberDecimalSeparator + nfi.NumberGroupSeparator;
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && allowed.IndexOf(e.KeyChar) < 0)
				e.Handled = true;
			base.OnKeyPress(e);
		}

		protected override void OnValidating(CancelEventArgs e)
		{
			if (Text != m_shownText)
				ShowValue();
			base.OnValidating(e);
		}
	}
}
