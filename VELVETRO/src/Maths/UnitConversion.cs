using System;
using System.Resources;

namespace VELVETRO.Maths
{
	/// <summary>
	/// Static converters between each unit and its quantity's base unit, plus resource lookups for
	/// unit display strings.
	/// </summary>
	public sealed class UnitConversion
	{
		public enum Units
		{
			none,
			millimeters,
			inches,
			meters,
			feet,
			MPa,
			psi,
			bar,
			ksi,
			Nm2,
			Nmm2,
			Hours,
			millimetersperyear,
			inchesperyear,
			Centigrade,
			Fahrenheit,
			Kelvin,
			Hv,
			meters2,
			millimeters2,
			inches2,
			meters3,
			millimeters3,
			inches3,
			feet3,
			kg,
			lb,
			kgperm3,
			kgpermm3,
			lbperft3,
			kgperhour,
			lbperhour,
			m3permin,
			ft3permin,
			l3permin,
			ft3perhour,
			degrees,
			Percentage,
			// Other names of none, as the program spells them.
			None = none,
			Unitless = none
		};

		public static double GIGA = 1.0e9;
		public static double MEGA = 1.0e6;
		public static double KILO = 1.0e3;
		public static double CENTI = 1.0e-2;
		public static double MILLI = 1.0e-3;
		public static double MICRO = 1.0e-6;
		public static double NANO = 1.0e-9;

		public UnitConversion()
		{
		}
	
		/// <summary>
		/// The resource key is the enum member name, so renaming a member also needs the matching
		/// key in the Units resources.
		/// </summary>
		public string GetUnitString( Units unitType )
		{
			ResourceManager Units = new ResourceManager( "VELVETRO.Maths.Units", this.GetType().Assembly );
			return( Units.GetString( unitType.ToString() ) );
		}
		/// <summary>
		/// The key is the prefix followed directly by the member name, e.g. a prefix "Abbr" with
		/// inches looks up "Abbrinches".
		/// </summary>
		public string GetUnitString( Units unitType, string prepender )
		{
			ResourceManager Units = new ResourceManager( "VELVETRO.Maths.Units", this.GetType().Assembly );
			return( Units.GetString( string.Format( "{0}{1}", prepender, unitType.ToString() ) ) );
		}
		/// <summary>
		/// Case-insensitive match on member names. Unmatched or null input gives none. The loop
		/// assumes members are contiguous and that Percentage is last, so a unit added after it is
		/// never found.
		/// </summary>
		public static Units GetUnitType( string unit )
		{
			Units unitType = Units.none;
			for( Units u = Units.none; u <= Units.Percentage; ++u )
				if( string.Compare( u.ToString(), unit, true ) == 0 )
				{
					unitType = u;
					break;
				}
			return( unitType );
		}


        /// <summary>
        /// Convert a value in the given units to the base units of its quantity.
        /// </summary>
		public static double ConvertToBase( Units unitType, double value )
		{
			double convertedValue = value;
			// Each quantity has its own base, so a base value is only meaningful when converted
			// back to a unit of the same quantity. Nothing here checks that.
			switch( unitType )
			{
				// base is Millimetres (for length), MPa (for load), and Hours (for time)
				case Units.none:               convertedValue = value;         break;
				case Units.millimeters:        convertedValue = value;         break;
				case Units.inches:             convertedValue = value * 25.4;  break;
				case Units.meters:             convertedValue = value * 1000.0; break;
				// One foot is 12 * 25.4 = 304.8 mm.
				case Units.feet:               convertedValue = value * (12.0 * 25.4); break;
				case Units.MPa:                convertedValue = value;         break;
				case Units.psi:                convertedValue = value * 6.8948e-3; break;
				case Units.bar:                convertedValue = value * 0.1; break;
				case Units.ksi:                convertedValue = value * 6.8947573; break;
				case Units.Nm2:                convertedValue = value * 1.0e-6; break;   // MPa = 10^6 N/m^2   
				case Units.Nmm2:               convertedValue = value;         break;
				case Units.Hours:              convertedValue = value;         break;
				case Units.millimetersperyear: convertedValue = value;         break;
				case Units.inchesperyear:      convertedValue = value * 25.4;  break;
								
				// base is degrees Centigrade
				case Units.Centigrade:         convertedValue = value;         break;
				// Example: 212 F gives 100 C.
				case Units.Fahrenheit:         convertedValue = ToCentigrade( value ); break;
				// Example: 300 K gives 26.85 C.
				case Units.Kelvin:             convertedValue = value - 273.15;break;

				// base is HV (for hardness); i.e. no conversion
				case Units.Hv:                 convertedValue = value;         break;

				// base is meters2 (for area)
				case Units.meters2:            convertedValue = value;                break;
				case Units.millimeters2:       convertedValue = value * 1.0e-6;       break;
				// The factor is 0.0254 squared, so 2 in² gives 0.00129032 m².
				case Units.inches2:            convertedValue = value * 0.00064516;   break;

				// base is meters3 (for volume)
				case Units.meters3:            convertedValue = value;          break;
				case Units.millimeters3:       convertedValue = value * 1.0e-9; break;
				case Units.inches3:            convertedValue = value * 1.639e-5; break;
				case Units.feet3:              convertedValue = value * 0.0283168466; break;

				// base is kg (for mass)
				case Units.kg:                 convertedValue = value;          break;
				case Units.lb:                 convertedValue = value * 0.4535924; break;

				// base is kg/m3 (for density)
				case Units.kgperm3:            convertedValue = value;          break;
				// One mm³ is 1e-9 m³, so 1 kg/mm³ is 1e9 kg/m³.
				case Units.kgpermm3:           convertedValue = value * 1.0e9;  break;
				case Units.lbperft3:           convertedValue = value * 16.02;  break;

				// base is kg/hour (for mass flow)
				case Units.kgperhour:          convertedValue = value;          break;
				case Units.lbperhour:          convertedValue = value * 0.4535924; break;

				// base is m3/min (for volume flow)
				case Units.m3permin:           convertedValue = value;          break;
				case Units.ft3permin:          convertedValue = value * 0.0283168466; break;
				case Units.l3permin:           convertedValue = value;          break;
				case Units.ft3perhour:         convertedValue = value * 28.32/60.0; break;

				// base is degrees (for angles)
				case Units.degrees:            convertedValue = value;          break;

				// base is the percentage itself
				case Units.Percentage:         convertedValue = value;          break;

				// Reached only by an integer cast to Units outside the declared members.
				default :
					throw( new NotImplementedException( "Conversion type doesn't exist" ) );
			}
			return( convertedValue );
		}
		/// <summary>
		/// Each case must stay the exact inverse of its ConvertToBase case so that a round trip
		/// returns the input.
		/// </summary>
		public static double ConvertFromBase( Units unitType, double value )
		{
			double convertedValue = value;
			switch( unitType )
			{
				// base is Millimetres (for length), MPa (for load), and Hours (for time)
				case Units.none:               convertedValue = value;         break;
				case Units.millimeters:        convertedValue = value;         break;
				case Units.inches:             convertedValue = value / 25.4;  break;
				case Units.meters:             convertedValue = value / 1000.0; break;
				case Units.feet:               convertedValue = value / (12.0 * 25.4); break;
				case Units.MPa:                convertedValue = value;         break;
				case Units.psi:                convertedValue = value / 6.8948e-3; break;
				// Multiplying by 10 undoes the 0.1 factor used for bar in ConvertToBase.
				case Units.bar:                convertedValue = value * 10.0; break;
				case Units.ksi:                convertedValue = value / 6.8947573; break;
				case Units.Nm2:                convertedValue = value / 1.0e-6; break;
				case Units.Nmm2:               convertedValue = value;         break;
				case Units.Hours:              convertedValue = value;         break;
				case Units.millimetersperyear: convertedValue = value;         break;
				case Units.inchesperyear:      convertedValue = value / 25.4;  break;
				
				// base is degrees Centigrade
				case Units.Centigrade:         convertedValue = value;         break;
				case Units.Fahrenheit:         convertedValue = ToFarenheit( value ); break;
				case Units.Kelvin:             convertedValue = value + 273.15;break;

				// base is HV (for hardness)
				case Units.Hv:                 convertedValue = value;         break;

				// base is meters2 (for area)
				case Units.meters2:            convertedValue = value;                break;
				case Units.millimeters2:       convertedValue = value / 1.0e-6;       break;
				case Units.inches2:            convertedValue = value / 0.00064516;   break;

				// base is meters3 (for volume)
				case Units.meters3:            convertedValue = value;          break;
				case Units.millimeters3:       convertedValue = value / 1.0e-9; break;
				case Units.inches3:            convertedValue = value / 1.639e-5; break;
				case Units.feet3:              convertedValue = value / 0.0283168466; break;

				// base is kg (for mass)
				case Units.kg:                 convertedValue = value;          break;
				case Units.lb:                 convertedValue = value / 0.4535924; break;

				// base is kg/m3 (for density)
				case Units.kgperm3:            convertedValue = value;          break;
				case Units.kgpermm3:           convertedValue = value / 1.0e9;  break;
				case Units.lbperft3:           convertedValue = value / 16.02;  break;

				// base is kg/hour (for mass flow)
				case Units.kgperhour:          convertedValue = value;          break;
				case Units.lbperhour:          convertedValue = value / 0.4535924; break;

				// base is m3/min (for volume flow)
				case Units.m3permin:           convertedValue = value;          break;
				case Units.ft3permin:          convertedValue = value / 0.0283168466; break;
				case Units.l3permin:           convertedValue = value;          break;
				// Evaluated left to right as (value / 28.32) * 60, which undoes value * 28.32 /
				// 60.
				case Units.ft3perhour:         convertedValue = value / 28.32* 60.0; break;

				// base is degrees (for angles)
				case Units.degrees:            convertedValue = value;          break;

				// base is the percentage itself
				case Units.Percentage:         convertedValue = value;          break;

				default :
					throw( new NotImplementedException( "Conversion type doesn't exist" ) );
			}
			return( convertedValue );
		}

		/// <summary>
		/// Example: 100 C gives 212 F.
		/// </summary>
		public static double ToFarenheit( double degreesC )
		{
			return( degreesC * 1.8 + 32.0 );
		}
		public static double ToCentigrade( double degreesF )
		{
			return( (degreesF - 32.0) * (5.0 / 9.0) );
		}

		public static double ToInches( double millimeters )
		{
			return( UnitConversion.ConvertFromBase( Units.inches, millimeters ) );
		}
		public static double PsiToMpa( double psi )
		{
			return( UnitConversion.ConvertToBase( Units.psi, psi ) );
		}
		public static double ToMillimeters( double inches )
		{
			return( UnitConversion.ConvertToBase( Units.inches, inches ) );
		}
		/// <summary>
		/// One N/mm² equals one MPa, so this gives the same result as PsiToMpa.
		/// </summary>
		public static double ToNmm2( double psi )
		{
			return( UnitConversion.ConvertToBase( Units.psi, psi ) );
		}
	}
}
