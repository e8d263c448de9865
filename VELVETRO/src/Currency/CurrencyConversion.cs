/*
 * Turns currency kinds into display strings from embedded resources, turns names back into kinds,
 * and converts amounts between a currency and a base currency. The conversions take a
 * caller-supplied factor array indexed by the enum value. ConvertToBase divides by the factor and
 * ConvertFromBase multiplies by it, so with the same array each undoes the other. Kind none passes
 * amounts through unchanged.
 */
using System;
using System.Resources;

namespace VELVETRO.Currency
{
	public class CurrencyConversion
	{
		public enum CurrencyType
		{
			none,
			Pounds,
			Euros,
			Dollars,
			Yen,
			// Other names of none and Pounds, as the program spells them; each indexes the factors as
			// the member it equals.
			None = none,
			UKpound = Pounds,
			Currency1 = Pounds
		};

		public CurrencyConversion()
		{
		}

		public string GetCurrencyString( CurrencyType currency )
		{
			// The resource key is the enum member name, and GetString returns null when that key
			// is absent.
			ResourceManager Currency = new ResourceManager( "VELVETRO.Currency.Currency", this.GetType().Assembly );
			return( Currency.GetString( currency.ToString() ) );
		}
		public CurrencyType GetCurrencyType( string currency )
		{
			CurrencyType currencyType = CurrencyType.none;
			// The match ignores case and checks alias names as well; null or unmatched input
			// leaves none.
			foreach( string c in Enum.GetNames( typeof( CurrencyType ) ) )
				if( string.Compare( c, currency, true ) == 0 )
				{
					currencyType = (CurrencyType)Enum.Parse( typeof( CurrencyType ), c );
					break;
				}
			return( currencyType );

		}

		public static double ConvertToBase( CurrencyType currencyType, double value, double[] factors )
		{
			double convertedValue = value;
			switch( currencyType )
			{
				case CurrencyType.Pounds  :
				case CurrencyType.Euros   :
				case CurrencyType.Dollars :
				// factors needs indexes 1 to 4, and the aliases share index 1. With factors[2] =
				// 1.2, 120 Euros gives 100 base.
				case CurrencyType.Yen     : convertedValue = value / factors[(int)currencyType]; break;
				case CurrencyType.none    : convertedValue = value;         break;
				default :
					// Reached only by integers cast to the enum outside its values.
					throw( new NotImplementedException( "Currency type doesn't exist" ) );
			}
			return( convertedValue );
		}
		public static double ConvertFromBase( CurrencyType currencyType, double value, double[] factors )
		{
			double convertedValue = value;
			switch( currencyType )
			{
				case CurrencyType.Pounds  :
				case CurrencyType.Euros   :
				case CurrencyType.Dollars :
				// With factors[2] = 1.2, 100 base gives 120 Euros.
				case CurrencyType.Yen     : convertedValue = value * factors[(int)currencyType]; break;
				case CurrencyType.none    : convertedValue = value;         break;
				default :
					throw( new NotImplementedException( "Currency type doesn't exist" ) );
			}
			return( convertedValue );
		}
	}
}
