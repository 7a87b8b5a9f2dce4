/*
 * Checks two helpers: the four-day-rule week number of a date, on dates at and around year
 * boundaries, and AppConFig's reading and writing of the program's configuration. The config tests
 * copy the shipped program.config into a fresh temp folder as syveTix.exe.config. They then create
 * a new application domain that uses that copy as its configuration file and run a static method
 * there through DoCallBack. Before the domain is unloaded, the test reads back the string that the
 * method stored with SetData under "result".
 */
namespace syveTix.Tests
{
    using System;
    using System.Configuration;
    using System.IO;
    using Xunit;

    public class WeekNumberTests
    {
        /// <summary>
        /// Worked case: 1 January 2021 is a Friday, so 2021's week 1 starts on 4 January and that
        /// day stays in 2020's week 53. 31 December 2024 is a Tuesday, and its week's Thursday, 2
        /// January 2025, puts it in 2025's week 1.
        /// </summary>
        [Theory]
        [InlineData(2026, 7, 15, 29)]   // mid-year
        [InlineData(2020, 12, 31, 53)]  // a year with week 53
        [InlineData(2021, 1, 1, 53)]    // 1 January in the previous year's last week
        [InlineData(2024, 12, 31, 1)]   // 31 December in the next year's week 1
        public void FollowsTheIsoFourDayRule(int year, int month, int day, int week)
        {
            Assert.Equal(week, zendazoDateTime.WeekNumber_Entire4DayWeekRule(new DateTime(year, month, day)));
        }
    }

    /// <summary>
    /// Runs AppConFig inside an application domain whose configuration file is a copy of the
    /// program's own syveTix.exe.config, as it is when syveTix.exe runs.
    /// </summary>
    public class AppConFigTests
    {
        // The shipped app.config, as the build makes it syveTix.exe.config; the program's own
        // copy in an output folder is rewritten by every start.
        static string ProgramConfig()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "program.config");
        }

        static string RunInProgramDomain(string folder, CrossAppDomainDelegate action)
        {
            Directory.CreateDirectory(folder);
            string config = Path.Combine(folder, "syveTix.exe.config");
            File.Copy(ProgramConfig(), config, true);
            AppDomainSetup setup = new AppDomainSetup();
            // The new domain gets the test domain's base folder, so it loads the same program and
            // test assemblies and AppDomain BaseDirectory points there.
            setup.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
            setup.ConfigurationFile = config;
            AppDomain domain = AppDomain.CreateDomain("syveTix", null, setup);
            try
            {
                // The callback runs in the other domain, so it cannot return a value; it hands its
                // string back as domain data under "result".
                domain.DoCallBack(action);
                return (string)domain.GetData("result");
            }
            finally
            {
                // Unloading sits in finally, so the domain goes away even when the callback
                // throws.
                AppDomain.Unload(domain);
            }
        }

        static string NewFolder()
        {
            // The trailing separator lets callers append a file name directly, which the expected
            // connection string below relies on.
            return Path.Combine(Path.GetTempPath(), "syveTix-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        }

        static void ReadSettings()
        {
            AppConFig appConFig = new AppConFig();
            // Five values joined by '|'. The unknown key adds nothing to the string, which is why
            // the expected result has an empty field between the two 1.0 values. The last field is
            // the number of appSettings entries.
            AppDomain.CurrentDomain.SetData("result", appConFig.GetConnectionString("syveTix.Properties.Settings.zendazoFakturaConnectionString")
                + "|" + appConFig.GetAppSettingsValue("DataBaseVersion")
                + "|" + appConFig.GetAppSettingsValue("NoSuchKey")
                + "|" + ZendazoDefinesAndGlobales.GetDatabaseVersion()
                + "|" + appConFig.GetAppSettingsData().Settings.Count);
        }

        static void SetConnectionString()
        {
            new AppConFig().SetNewConnectionString();
            AppDomain.CurrentDomain.SetData("result", "");
        }

        [Fact]
        public void ReadsTheShippedConfig()
        {
            string result = RunInProgramDomain(NewFolder(), ReadSettings);
            Assert.Equal(@"Data Source=|DataDirectory|\zendazoFaktura.sdf|1.0||1.0|3", result);
        }

        [Fact]
        public void SetNewConnectionStringPutsTheProgramFolderInPlaceOfDataDirectory()
        {
            string folder = NewFolder();
            RunInProgramDomain(folder, SetConnectionString);
            Configuration saved = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap { ExeConfigFilename = Path.Combine(folder, "syveTix.exe.config") }, ConfigurationUserLevel.None);
            // The expected value is the temp folder that received the copied config, ending in its
            // separator, followed directly by the file name, with no |DataDirectory| or backslash
            // left.
            Assert.Equal("Data Source=" + folder + "zendazoFaktura.sdf",
                saved.ConnectionStrings.ConnectionStrings["syveTix.Properties.Settings.zendazoFakturaConnectionString"].ConnectionString);
        }
    }
}
