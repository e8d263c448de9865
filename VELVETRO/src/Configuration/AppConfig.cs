/*
 * Reads named values from the application's appSettings section and returns the caller's default
 * when the key is absent. The int and double overloads also return the default when conversion
 * fails, writing the exception message to the console instead of throwing.
 */
using System;
using System.Configuration; 

namespace VELVETRO.Configuration
{
	/// <summary>
	/// This configuraion is used to get value from the configuration file of application. 
	/// </summary>
	public class AppConfig
	{
		//Get a configuration of string type
		public static string GetAppConfig(string parameterName, string defaultValue)
		{
			string ret = ConfigurationSettings.AppSettings[parameterName];
			// Only a missing key gives the default; a key with an empty value returns the empty
			// string.
			if (ret == null)
				ret = defaultValue;

			return ret;
		}

		//Get a configuration of integer type
		public static int GetAppConfig(string parameterName, int defaultValue)
		{
			int res = defaultValue;

			try
			{
				string ppValue = ConfigurationSettings.AppSettings[parameterName];
				if (ppValue != null)
					res = Convert.ToInt32(ppValue);
			}
			catch(Exception ex)
			{
				Console.Out.WriteLine(ex.Message);
			}

			return res;
		}

		//Get a configuration of double type

		public static double GetAppConfig(string parameterName, double defaultValue)
		{
			double res = defaultValue;

			try
			{
				string ppValue = ConfigurationSettings.AppSettings[parameterName];
				if (ppValue != null)
					res = Convert.ToDouble(ppValue);
			}
			catch(Exception ex)
			{
				Console.Out.WriteLine(ex.Message);
			}
			return res;

		}
	}

}
