/*
 * Writes formatted entries for system details, errors, warnings and information messages to the
 * trace listener named LogTracer. The constructor looks up that listener and builds a
 * BooleanSwitch and a TraceSwitch whose default values come from the Enable and Type application
 * settings. A public method writes only when the listener exists, the boolean switch is on and the
 * trace level admits that kind of entry. Each entry is a run of WriteLine calls followed by Close
 * on the listener. The listener comes from the process-wide Trace.Listeners collection, so all
 * Logger instances write to the same object.
 */
using System;

namespace QuareTec
{
    public class Logger
    {
        #region Attributes

        //Initializing Attributes
        System.Diagnostics.TraceListener _listener = null;
        System.Diagnostics.BooleanSwitch _boolSwitch = null;
        System.Diagnostics.TraceSwitch _tSwitch = null;
        Microsoft.Office.Interop.Outlook.Application AppVersion;

        public Logger()
        {
             // Trace.Listeners returns null for a name that isn't registered, and every method
             // checks for that, so without a LogTracer listener nothing is written.
             _listener = System.Diagnostics.Trace.Listeners["LogTracer"];
            // The switch takes its default value from the Enable app setting and turns all logging
            // on or off, whatever the level.
            _boolSwitch = new System.Diagnostics.BooleanSwitch("Enable", "",System.Configuration.ConfigurationManager.AppSettings["Enable"]);
            // The level comes from the Type setting. TraceError holds at Error and above,
            // TraceWarning at Warning and above, and TraceInfo at Info and above, so a Warning
            // level lets systemInfo, both Error overloads and Warning write, but not Information.
            _tSwitch = new System.Diagnostics.TraceSwitch("Type", "",System.Configuration.ConfigurationManager.AppSettings["Type"]);
        }
        #endregion

        #region API methods
        //API Call to record System Information
        /// <summary>
        /// Writes the system information to the trace log.
        /// </summary>
        public void systemInfo(string OperatingSystem, string ProcessorName, string ProcessorFamily, string RAM, string Officebitness, string OutlookVersion, string FewclixVersion, string JREVersion)
        {
            // System details use the same Error-level test as errors, so they appear whenever
            // errors do.
            if (_listener != null && _boolSwitch.Enabled && _tSwitch.TraceError)
            {
                _listener.WriteLine("System Information");
                _listener.WriteLine("\n====================================================");
                _listener.WriteLine("Operating System    :: " + OperatingSystem);
                _listener.WriteLine("Processor Name      :: " + ProcessorName);
                _listener.WriteLine("Processor Family    :: " + ProcessorFamily);
                _listener.WriteLine("RAM                 :: " + RAM);
                _listener.WriteLine("Outlook Bitness     :: " + Officebitness);
                _listener.WriteLine("Outlook Version     :: " + OutlookVersion);
                _listener.WriteLine("FewClix Version     :: " + FewclixVersion);
                _listener.WriteLine("Java JRE Version    :: " + JREVersion);
                _listener.WriteLine("\n====================================================");
                // Closing after each entry ends the write pass on the shared listener before the
                // method returns; the other methods do the same.
                _listener.Close();
            }
        }

        //API Call to record Error
        /// <summary>
        /// Apis for logging the info, warning and error messages
        /// </summary>
        /// <param name="methodName">name of the method that logs</param>
        /// <param name="message">message to be logged</param>
        public void Error(string methodName, string message)
        {
            if (_listener != null && _boolSwitch.Enabled && _tSwitch.TraceError)
            {
                _listener.WriteLine("\nType      ::\tError");
                // The hh and tt specifiers give a 12-hour clock with an AM/PM marker, so 14:05 is
                // written as 02:05 followed by PM.
                _listener.WriteLine("\nDateTime  ::\t" + System.DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss.fff tt"));
                _listener.WriteLine("\nMethod    ::\t" + methodName);
                _listener.WriteLine("\nMessage   ::\t" + message);
                _listener.WriteLine("\n====================================================");
                _listener.Close();
            }
        }
        //API Call to record Error
        public void Error(Exception ex, string methodName)
        {
            if (_listener != null && _boolSwitch.Enabled && _tSwitch.TraceError)
            {
                _listener.WriteLine("\nType      ::\tError");
                _listener.WriteLine("\nDateTime  ::\t" + System.DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss.fff tt"));
                _listener.WriteLine("\nMethod    ::\t" + methodName);
                // A null exception still produces an entry with type, time and method, but without
                // exception details.
                if (ex != null)
                {
                    _listener.WriteLine("\nException ::\t" + ex.Message);
                    if (ex.TargetSite != null)
                    {
                        _listener.WriteLine("\nTarget    ::\t" + ex.TargetSite.ToString());
                    }
                    _listener.WriteLine("\nSource    ::\t" + ex.Source);
                    _listener.WriteLine("\nCallStack ::\t" + ex.StackTrace);

                    // Only the direct inner exception is written; anything nested deeper is not
                    // followed.
                    if (ex.InnerException != null)
                    {
                        _listener.WriteLine("\nInner Exception");
                        _listener.WriteLine("\n====================================================");
                        _listener.WriteLine("\nException ::\t" + ex.InnerException.Message);
                        if (ex.InnerException.TargetSite != null)
                        {
                            _listener.WriteLine("\nTarget    ::\t" + ex.InnerException.TargetSite.ToString());
                        }
                        _listener.WriteLine("\nCallStack ::\t" + ex.InnerException.StackTrace);
                        _listener.WriteLine("\nSource    ::\t" + ex.InnerException.Source);
                    }
                }
                _listener.WriteLine("\n====================================================");
                _listener.Close();
            }
        }
        //API Call to record Warning
        public void Warning(string methodName, string message)
        {
            // Warning entries need TraceWarning, so a level of Error alone suppresses them.
            if (_listener != null && _boolSwitch.Enabled && _tSwitch.TraceWarning)
            {
                _listener.WriteLine("\nType      ::\tWarning");
                _listener.WriteLine("\nDateTime  ::\t" + System.DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss.fff tt"));
                _listener.WriteLine("\nMethod    ::\t" + methodName);
                _listener.WriteLine("\nMessage   ::\t" + message);
                _listener.WriteLine("\n====================================================");
                _listener.Close();
            }
        }
        //API Call to record Info
        public void Information(string methodName, string message)
        {
            // Information entries are written only at Info or Verbose level.
            if (_listener != null && _boolSwitch.Enabled && _tSwitch.TraceInfo)
            {
                _listener.WriteLine("\nType      ::\tInfo");
                _listener.WriteLine("\nDateTime  ::\t" + System.DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss.fff tt"));
                _listener.WriteLine("\nMethod    ::\t" + methodName);
                _listener.WriteLine("\nMessage   ::\t" + message);
                _listener.WriteLine("\n====================================================");
                _listener.Close();
            }
        }
        #endregion
    }
}
