using System;
using VELVETRO.Maths;

namespace VELVETRO.WinForms
{
	/// <summary>
	/// Edits a quantity held in its base unit (Value) and shown in UnitType.
	/// </summary>
	public class NumericEdit : NumericEditBase
	{
		private UnitConversion.Units m_unitType = UnitConversion.Units.none;

		public UnitConversion.Units UnitType
		{
			get { return m_unitType; }
			set
			{
				m_unitType = value;
				ShowValue();
			}
		}

		protected override double FromBase(double value)
		{
			return UnitConversion.ConvertFromBase(m_unitType, value);
		}

		protected override double ToBase(double value)
		{
			return UnitConversion.ConvertToBase(m_unitType, value);
		}
	}
}
