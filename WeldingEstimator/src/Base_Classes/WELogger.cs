/*
 * Sends messages to one log4net logger according to a TraceEventType. Error goes to log.Error,
 * Warning to log.Warn, and any other type to log.Info, each written only when that level is
 * enabled. The general and warning helpers both log at Warn, the debug helper logs at Info, and
 * exceptions are logged at Error with their message and stack trace.
 */
using System;
using log4net;

namespace Welding_Estimator.Base_Classes
{
	class WELogger
	{
		/// <summary>
		/// One shared logger, named by a fixed string rather than by type, used by every helper
		/// below.
		/// </summary>
		static readonly ILog log = LogManager.GetLogger("Welding_Estimator.Base_Classes");

        public static void LoggerWrite(string msg, System.Diagnostics.TraceEventType severity)
        {
            System.Diagnostics.TraceEventType setting = severity;

           switch(setting)
           {
               case System.Diagnostics.TraceEventType.Error:
               {
               if (log.IsErrorEnabled)
               {
                   log.Error(msg);
               }
                   break;
            }
            case System.Diagnostics.TraceEventType.Warning:
                {
                    if (log.IsWarnEnabled)
                    {
                        log.Warn(msg);
                    }
                    break;
                }
            default:
                {
                    if (log.IsInfoEnabled)
                    {
                        log.Info(msg);
                    }
                    break;
                }
           }


        }

            public static void LogGeneralMessage(string msg)
            {
                LoggerWrite(msg, System.Diagnostics.TraceEventType.Warning);
                
            }
            public static void LogWarningMessage(string msg)
            {
                 LoggerWrite(msg, System.Diagnostics.TraceEventType.Warning);

            
            }
            public static void LogDebugMessage(string msg)
            {
                LoggerWrite(msg, System.Diagnostics.TraceEventType.Information);
            }
            /// <summary>
            /// Joins the message and the stack trace with a newline into one Error entry.
            /// </summary>
            public static void LogException(Exception ex)
            {
                LoggerWrite(string.Format("{0}\n{1}", ex.Message, ex.StackTrace), System.Diagnostics.TraceEventType.Error);


            }
		

	}
}
