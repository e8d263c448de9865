using System;
using VELVETRO.Currency;

namespace VELVETRO.WinForms
{
	/// <summary>
	/// Edits money held in the base currency (Value) and shown in UnitType at the rates in
	/// ConversionFactors (indexed by CurrencyType, as CurrencyConversion takes them). Without
	/// factors the base amount is shown as it is.
	/// </summary>
	public class CurrencyEdit : NumericEditBase
	{
		private CurrencyConversion.CurrencyType m_unitType = CurrencyConversion.CurrencyType.none;
		private double[] m_conversionFactors;

		public CurrencyConversion.CurrencyType UnitType
		{
			get { return m_unitType; }
			set
			{
				m_unitType = value;
				ShowValue();
			}
		}

		public double[] ConversionFactors
		{
			get { return m_conversionFactors; }
			set
			{
				m_conversionFactors = value;
				ShowValue();
			}
		}

		protected override double FromBase(double value)
		{
			if (m_conversionFactors == null)
				return value;
			return CurrencyConversion.ConvertFromBase(m_unitType, value, m_conversionFactors);
		}

		protected override double ToBase(double value)
		{
			if (m_conversionFactors == null)
				return value;
			return CurrencyConversion.ConvertToBase(m_unitType, value, m_conversionFactors);
		}
	}
}
