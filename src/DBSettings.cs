/*
 * Resolves database names and data-source keys as static members of a class that cannot be
 * instantiated. Some values come from appSettings and some are fixed strings.
 */
using System;
using System.Configuration;

namespace Bralerio.Shared.VMGold
{
    /// <summary>
    /// DB constant values,returns the dbname for the calling module.
    /// </summary>
    public class DBSettings
    {

        private DBSettings()
        {
        }

        /// <summary>
        /// A null or empty argument falls back to the AppDBName appSetting, which is itself null
        /// when that key is absent; any other value is returned unchanged.
        /// </summary>
        public static String AppDBName(String dbInUse)
        {
            if (dbInUse == null || dbInUse == "")
                return ConfigurationManager.AppSettings["AppDBName"];
            else
                return dbInUse;
        }

        /// <summary>
        /// Uses the same fallback as AppDBName, but the default is the fixed name "VMGCommon"
        /// rather than a config lookup.
        /// </summary>
        public static String CommonDBName(String dbInUse)
        {
            if (dbInUse == null || dbInUse == "")
                return "VMGCommon";
            else
                return dbInUse;
        }

        public static String SysDBName
        {
            get
            {
                return "VMGSys";
            }
        }

        /// <summary>
        /// Each appSettings-backed property reads the setting again on every access and yields null
        /// when the key is missing.
        /// </summary>
        public static String DBObjectOwner
        {
            get
            {
                return ConfigurationManager.AppSettings["DBObjectOwner"];
            }
        }

        public static String DBSourceKey
        {
            get
            {
                return ConfigurationManager.AppSettings["DBSourceKey"];
            }
        }

        public static String CommonDBFSourceKey
        {
            get
            {
                return System.Configuration.ConfigurationManager.AppSettings["DBFSourceKey"];
            }
        }

        public static string SysWebDBName
        {
            get
            {
                return "FMESys";
            }
        }

        public static string DBVMProSourceKey
        {

            get
            {
                return "VMPro";
            }
        }

    }
}
