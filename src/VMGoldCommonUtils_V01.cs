using System;
using System.Data;
using System.Configuration;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;

namespace Bralerio.Shared.VMGold
{
    public class VMGoldCommonUtils
    {
        /// <summary>
        /// Read the config file for the respective source key and returns the 
        /// details for the calling module which is to be used to connect to 
        /// database.
        /// </summary>
        /// <param name="sourceKey">
        /// source key of the calling module which is stored in config file.
        /// </param>
        /// <returns>DataRow</returns>
        public DataRow GetDataConfig(string sourceKey)
        {
            // The data object is created per call and holds no state between calls.
            VMGoldCommonUtilsData lib_CommonUtils = null;

            try
            {
                lib_CommonUtils = new VMGoldCommonUtilsData();
                return lib_CommonUtils.GetDataConfig(sourceKey);
            }
            catch
            {
                throw;
            }
            finally
            {
                lib_CommonUtils = null;
            }
        }

        public void ExecuteProcess(string fileName, string parameter, 
            string workingDirectory, ProcessWindowStyle windowStyle, bool waitForExit)
        {
            VMGoldCommonUtilsData lib_CommonUtils = null;

            try
            {
                lib_CommonUtils = new VMGoldCommonUtilsData();
                lib_CommonUtils.ExecuteProcess(fileName, parameter, workingDirectory, 
                    windowStyle, waitForExit);
            }
            catch
            {
                throw;
            }
            finally
            {
                lib_CommonUtils = null;
            }
        }
    }

    internal class VMGoldCommonUtilsData
    {
        /// <summary>
        /// Returns the first row whose DataSourceKey matches, or null when either DataConfig.xml is
        /// absent from ConfigFilePath or no row matches.
        /// </summary>
        internal DataRow GetDataConfig(string sourceKey)
        {
            string filePath = ConfigurationManager.AppSettings["ConfigFilePath"];
            DataSet cfgDs = null;
            // With ConfigFilePath unset, the concatenation yields "\DataConfig.xml", at the root of
            // the current drive.
            string file = filePath + "\\DataConfig.xml";
            DataRow[] rows = null;

            try
            {
                if( !File.Exists(file) )
                    return null;

                cfgDs = new DataSet("DataConfig");
                // ReadSchema relies on an inline schema in the file; a file without a "DataConfig"
                // table makes the Tables lookup below null and throws.
                cfgDs.ReadXml(file, XmlReadMode.ReadSchema);
                // Quotes inside sourceKey are doubled so the key cannot break out of the filter
                // literal; a null key becomes an empty string and matches only empty keys.
                rows = cfgDs.Tables["DataConfig"].Select(
                    "DataSourceKey = '" + (sourceKey ?? "").Replace("'", "''") + "'");
                // When several rows share a key, only the first in file order is used.
                if( rows == null || rows.Length == 0 )
                    return null;
                else
                    return rows[0];
            }
            catch
            {
                throw;
            }
        }

        internal void ExecuteProcess(string fileName, string parameter, 
            string workingDirectory, ProcessWindowStyle windowStyle, bool waitForExit)
        {
            Process process = null;
            ProcessStartInfo procInfo = null;
            bool started = false;

            try
            {
                process = new Process();
                // fileName may be a document or URL as well as an executable, since
                // UseShellExecute is set true below.
                procInfo = new ProcessStartInfo(fileName);
                procInfo.Arguments = parameter;
                // A null workingDirectory leaves the ProcessStartInfo default in place.
                if( workingDirectory != null )
                    procInfo.WorkingDirectory = workingDirectory;
                procInfo.UseShellExecute = true;
                procInfo.WindowStyle = windowStyle;
                process.StartInfo = procInfo;
                // Start returns false when the shell hands the file to a process that is already
                // running; there is then no process to wait for.
                started = process.Start();
                // Pumps messages once so the UI repaints after the launch.
                Application.DoEvents();
                if( waitForExit && started )
                {
                    // Busy-waits while pumping messages so the form stays responsive; this keeps
                    // one CPU core busy until the child exits.
                    while( !process.HasExited )
                        Application.DoEvents();
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                procInfo = null;
                // Disposing releases the handle only; the launched process keeps running when
                // waitForExit is false.
                if( process != null )
                {
                    process.Dispose();
                    process = null;
                }
            }
        }

    }

}
