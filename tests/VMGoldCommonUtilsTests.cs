/*
 * Tests GetDataConfig against a DataConfig.xml written on the fly, and tests ExecuteProcess's
 * waiting and working directory.
 */
using System.Data;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Bralerio.Shared.VMGold.Tests
{
    public class VMGoldCommonUtilsTests
    {
        // The folder that ConfigFilePath names in the tests' App.config.
        private const string ConfigFolder = "testconfig";

        /// <summary>
        /// Arguments alternate key then server, so ("A", "x", "B", "y") gives two rows; an odd
        /// count throws at i + 1. The schema is written so the column names survive reading back.
        /// </summary>
        private static void WriteDataConfig(params string[] keysAndServers)
        {
            DataSet dataSet = new DataSet();
            DataTable table = dataSet.Tables.Add("DataConfig");
            table.Columns.Add("DataSourceKey");
            table.Columns.Add("Server");
            for( int i = 0; i < keysAndServers.Length; i += 2 )
                table.Rows.Add(keysAndServers[i], keysAndServers[i + 1]);
            Directory.CreateDirectory(ConfigFolder);
            dataSet.WriteXml(Path.Combine(ConfigFolder, "DataConfig.xml"), XmlWriteMode.WriteSchema);
        }

        [Fact]
        public void GetDataConfigReadsTheFileUnderConfigFilePath()
        {
            VMGoldCommonUtils utils = new VMGoldCommonUtils();

            // "VMGold" appears twice, and the expected "first" shows that the first matching row
            // wins. "O'Brien" checks that a key containing an apostrophe is still found.
            WriteDataConfig("VMGold", "first", "O'Brien", "quoted", "VMGold", "second");
            Assert.Equal("first", utils.GetDataConfig("VMGold")["Server"]);
            Assert.Equal("quoted", utils.GetDataConfig("O'Brien")["Server"]);
            Assert.Null(utils.GetDataConfig("Unknown"));

            // With the file gone, the lookup returns null rather than throwing.
            File.Delete(Path.Combine(ConfigFolder, "DataConfig.xml"));
            Assert.Null(utils.GetDataConfig("VMGold"));
        }

        [Fact]
        public void ExecuteProcessWaitsForTheCommandInItsWorkingDirectory()
        {
            // A fresh random folder, so an older "done" file can't make the test pass.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);

            // "done" is created only after the one-second sleep, and by a relative name, so it
            // exists right away only if the call waited and used the given folder.
            new VMGoldCommonUtils().ExecuteProcess("sh", "-c \"sleep 1; touch done\"", folder,
                ProcessWindowStyle.Hidden, true);

            Assert.True(File.Exists(Path.Combine(folder, "done")));
            Directory.Delete(folder, true);
        }
    }
}
