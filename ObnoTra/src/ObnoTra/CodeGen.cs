/*
 * Records the license file's last-write time in an XML preferences file and, whenever the current
 * time differs from the stored one, compiles a small library whose method returns the date of that
 * regeneration. GenerateAssembly and GetInstallDate both start from isLicenseChanged. On a change,
 * the library is deleted, the stored time is overwritten and fresh source is compiled to the same
 * path. GetInstallDate then loads that library and calls its static method by reflection.
 * AsmLoader separately loads an assembly by path and calls a parameterless static method that
 * returns a string.
 */
using Microsoft.CSharp;
using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Reflection;
using System.Xml;

namespace ObnoTra
{
    /// <summary>
    /// Keeps a generated library holding an install date in step with the license file, using the
    /// license's last-write time stored in preferences.xml as the change marker.
    /// </summary>
    public class CodeGen
    {
        static string about_dll_file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QuareTecEx.dll");
        static string lic_file_date = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "license.lic");
        /// <summary>
        /// Concatenated rather than combined, so this path depends on BaseDirectory ending in a
        /// separator.
        /// </summary>
        static string preference = AppDomain.CurrentDomain.BaseDirectory + @"Indexer\preferences.xml";

        static void UpdatePreferences()
        {
            // The fixed format with milliseconds lets isLicenseChanged compare the two values as
            // an exact string match.
            string date = File.GetLastWriteTime(lic_file_date).ToString("yyyy-MM-dd HH:mm:ss.fff");

            XmlDocument doc = new XmlDocument();
            doc.Load(preference);
            // If there is no created element, the file is saved unchanged, and isLicenseChanged
            // keeps failing and reporting no change.
            XmlNode node = doc.DocumentElement.SelectSingleNode("created");
            if (node != null)
            {
                node.Attributes["value"].Value = date;
            }
            doc.Save(preference);
            doc = null;
        }
        /// <summary>
        /// Returns true only when the stored text differs from the current last-write time; a
        /// missing file, element or attribute throws inside the try and yields false.
        /// </summary>
        static bool isLicenseChanged()
        {
            bool res = false;
            try {
                XmlDocument doc = new XmlDocument();
                doc.Load(preference);
                string created = doc.DocumentElement.SelectSingleNode("created").Attributes["value"].Value;
                string date = File.GetLastWriteTime(lic_file_date).ToString("yyyy-MM-dd HH:mm:ss.fff");
                if (date.Equals(created))
                {
                    res = false;
                }
                else
                {
                    res = true;
                }
            }
            catch(Exception) { res = false; }
            return res;
        }
        public static bool GenerateAssembly(DateTime dateTime)
        {
            bool res = false;
            // When the license time still matches, nothing is generated and res stays false.
            if(isLicenseChanged())
            {
                if (File.Exists(about_dll_file))
                {
                    File.Delete(about_dll_file);
                }
                // The marker is stored before compiling, so later calls see no change even if this
                // compilation fails.
                UpdatePreferences();
                // The embedded value is today's date at generation time, not the license file's
                // timestamp.
                string code = "public static class Installer { public static string GetInstallDate() { return \"" +
                    DateTime.Today.ToString("yyyy-MM-dd") + "\"; } }";
                CodeDomProvider provider = null;
                CompilerParameters cp = null;
                CompilerResults cmpRes;
                try {
                   provider = CodeDomProvider.CreateProvider("CSharp");
                   if (provider != null)
                   {
                       cp = new CompilerParameters();
                       cp.GenerateExecutable = true;
                       // Writes to the same path that GetInstallDate later loads from.
                       cp.OutputAssembly = about_dll_file;
                       cp.CompilerOptions = " /target:library ";
                       cmpRes = provider.CompileAssemblyFromSource(cp, new string[] { code });
                       // The Errors collection also holds warnings, so any warning counts as a
                       // failure here.
                       if (cmpRes.Errors.Count > 0) {
                           res = false; 
                       }
                       else
                       {
                           res = true;
                       }
                       cmpRes = null;
                   }
                   else
                   {
                       res = false;
                   }
                }
                catch(Exception)
                {
                    res = false;
                }
                finally {
                    cp = null;
                    if(provider != null)
                    {
                        provider.Dispose();
                    }
                    provider = null;
                }
            }
            return res;
        }

        public static string GetInstallDate()
        {
            string outStr = "";
            try
            {
                // GenerateAssembly checks isLicenseChanged again, and it still sees a change
                // because the preferences have not been updated yet.
                if(isLicenseChanged())
                {
                    if (File.Exists(about_dll_file))
                    {
                        File.Delete(about_dll_file);
                    }
                    GenerateAssembly(DateTime.Today);
                }

                // Reached whether or not regeneration happened; if the DLL is absent or the method
                // lookup returns null, the catch returns an empty string.
                Assembly assembly = Assembly.LoadFile(about_dll_file);
                Type type = assembly.GetType("Installer");
                if (type != null)
                {
                    MethodInfo methodInfo = type.GetMethod("GetInstallDate");
                    outStr = Convert.ToString(methodInfo.Invoke(null, null));
                }
            }
            catch(Exception) { outStr = ""; }
            return outStr;
        }

    }
    /// <summary>
    /// As a MarshalByRefObject, instances can be used by reference from another AppDomain, so an
    /// assembly can be loaded and queried there.
    /// </summary>
    public class AsmLoader : MarshalByRefObject{
        Assembly _asmObject;

        /// <summary>
        /// Returning null gives the remoted object an unlimited lifetime lease.
        /// </summary>
        public override Object InitializeLifetimeService()
        {
            return null;
        }

        /// <summary>
        /// A missing file leaves any previously loaded assembly in place.
        /// </summary>
        public void LoadAssembly(string asmFilePath)
        {
            if (File.Exists(asmFilePath))
            {
                _asmObject = Assembly.Load(AssemblyName.GetAssemblyName(asmFilePath));
            }
        }

        /// <summary>
        /// Invokes a static method that takes no parameters and returns its result as a string, or
        /// an empty string if nothing has been loaded.
        /// </summary>
        public string InvokeMethod(string typeName, string methodName)
        {
            string res = "";
            if(_asmObject != null)
            {
                Type type = _asmObject.GetType(typeName);
                MethodInfo methodInfo = type.GetMethod(methodName);
                res = Convert.ToString(methodInfo.Invoke(null, null));
            }
            return res;
        }
    }
}
