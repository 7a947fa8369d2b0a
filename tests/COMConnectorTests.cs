/*
 * Checks COMConnector's static members against the host set up by HostFixture.Reset and the rows
 * in TestDatabase. Every test calls Reset first, because the connector keeps its state between
 * tests. Rows go in with ON CONFLICT DO NOTHING, so a test can run again against the same
 * database. Tests of selection methods call ChooseRow before the method. The handler it registers
 * then works the host's SelectionDialog when the method opens it, and records what the dialog
 * listed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using AlleRio;
using Xunit;

namespace Lanrinix.InfoPower.TechnologicalConnection.Tests
{
    public class COMConnectorTests
    {
        [Fact]
        public void ConnectionStringAndServerTypeFollowTheHostsConnection()
        {
            // Only the tail after this part depends on the server type and the second argument to
            // Reset: a quoted password, the password plus Persist Security Info=True, or
            // Integrated Security=SSPI alone.
            string head = " Server = " + TestDatabase.Server + "; User ID = " + TestDatabase.User + "; Database = " + TestDatabase.Name;

            HostFixture.Reset("PostgreSQL");
            Assert.Equal(head + ";Password = \"" + TestDatabase.Password + "\";", COMConnector.ConnectionString);
            Assert.Equal("PostgreSQL", COMConnector.ServerType);

            // The setting "MSSQL" is reported back as "MSSQLServer", while "PostgreSQL" and
            // "Oracle" are reported unchanged.
            HostFixture.Reset("MSSQL");
            Assert.Equal(head + ";Password = \"" + TestDatabase.Password + "\"; Persist Security Info=True;", COMConnector.ConnectionString);
            Assert.Equal("MSSQLServer", COMConnector.ServerType);

            // With the second argument true, MSSQL drops the password and uses Integrated
            // Security=SSPI.
            HostFixture.Reset("MSSQL", true);
            Assert.Equal(head + ";Integrated Security=SSPI;", COMConnector.ConnectionString);

            // Windows authentication is for MS SQL Server only: Oracle still sends the password.
            HostFixture.Reset("Oracle", true);
            Assert.Equal(head + ";Password = \"" + TestDatabase.Password + "\";", COMConnector.ConnectionString);
            Assert.Equal("Oracle", COMConnector.ServerType);
        }

        [Fact]
        public void AFailedInitIsTriedAgainOnTheNextAccess()
        {
            HostFixture.Reset("Sybase");
            // A server type the connector does not handle makes the first access throw a plain
            // Exception carrying this message.
            Exception error = Assert.Throws<Exception>(() => COMConnector.PIS);
            Assert.Equal("Ошибка инициализации модуля PowerInfoSystem", error.Message);

            // The settings are rewritten without a new Reset, so the next read can only pass if
            // the connector initialises again instead of keeping the failure.
            TestDatabase.WriteSettings("PostgreSQL", false);
            Assert.Equal("PostgreSQL", COMConnector.ServerType);
        }

        [Fact]
        public void DictionaryValueIsReadFromTheNamedDataSet()
        {
            HostFixture.Reset();
            // The table is created only if absent, and key 7 is inserted once, so reruns leave one
            // row.
            TestDatabase.Execute("CREATE TABLE IF NOT EXISTS test_voltages (voltage_id int PRIMARY KEY, voltage_name varchar)");
            TestDatabase.Execute("INSERT INTO test_voltages VALUES (@p0, @p1) ON CONFLICT DO NOTHING", 7, "10 кВ");

            Assert.Equal("10 кВ", COMConnector.GetDictValue("test_voltages", "voltage_id", "voltage_name", 7));
            // A key with no row gives null rather than an exception.
            Assert.Null(COMConnector.GetDictValue("test_voltages", "voltage_id", "voltage_name", 8));
        }

        [Fact]
        public void PlacementAndDeletionComeFromTheHostsObject()
        {
            HostFixture.Reset();
            // The columns run as id, type, name, placement, deleted flag: 1001 is kept and 1002 is
            // marked deleted.
            TestDatabase.Execute("INSERT INTO allerio_objects VALUES (@p0, 1, @p1, @p2, false), (@p3, 1, @p4, @p5, true) ON CONFLICT DO NOTHING",
                1001, "ТП-12", "ул. Ленина, 5", 1002, "ТП-13", "ул. Мира, 1");

            Assert.Equal("ул. Ленина, 5", COMConnector.GetPowerPlacement(1001));
            Assert.False(COMConnector.IsDeleteObject(1001));
            Assert.True(COMConnector.IsDeleteObject(1002));
            // An id with no row is reported as not deleted.
            Assert.False(COMConnector.IsDeleteObject(1999));
            // Unlike IsDeleteObject, GetPowerPlacement has no answer for a missing object.
            Assert.Throws<NullReferenceException>(() => COMConnector.GetPowerPlacement(1999));
        }

        [Fact]
        public void DemoModeIsOnWithoutTheLicensedFeature()
        {
            HostFixture.Reset();

            // Reset alone leaves demo mode on.
            Assert.True(COMConnector.DemoMode);
        }

        [Fact]
        public void NumericDictionaryValueIsGivenAsText()
        {
            HostFixture.Reset();
            TestDatabase.Execute("CREATE TABLE IF NOT EXISTS test_float_consts (const_id int PRIMARY KEY, const_value numeric)");
            TestDatabase.Execute("INSERT INTO test_float_consts VALUES (@p0, @p1) ON CONFLICT DO NOTHING", 3, 1.15m);

            // The expected text is built with the current culture, so the numeric value must come
            // back formatted the same way, for example with a comma separator under a Russian
            // culture.
            Assert.Equal(1.15m.ToString(), COMConnector.GetDictValue("test_float_consts", "const_id", "const_value", 3));
        }

        [Fact]
        public void SelectObjectIDGivesTheObjectChosenAmongThoseOfTheType()
        {
            HostFixture.Reset();
            // Two objects are of type 77 and one is of type 78; the dialog must list only the
            // first two, in id order.
            TestDatabase.Execute("INSERT INTO allerio_objects VALUES (@p0, 77, 'ТП-71', NULL, false), (@p1, 77, 'ТП-72', NULL, false), " +
                "(@p2, 78, 'ВЛ-10', NULL, false) ON CONFLICT DO NOTHING", 70011, 70012, 70013);
            // The handler is registered before the call, as the dialog opens inside
            // SelectObjectID; row 1 is the second listed id.
            Choice choice = ChooseRow(1);

            int id = COMConnector.SelectObjectID((PowerObjectTypesConstants) 77, "Выбор подстанции");

            // Row 1 of [70011, 70012] is 70012, which the method returns as the object's id.
            Assert.Equal(70012, id);
            Assert.Equal("Выбор подстанции", choice.Caption);
            Assert.Equal(new[] { 70011, 70012 }, choice.Ids);
        }

        [Fact]
        public void SelectDictValueGivesTheValueChosenInTheDictionary()
        {
            HostFixture.Reset();
            // Two rows belong to dictionary 186 and one to 185; the test checks membership only,
            // so other rows of 186 may also be listed.
            TestDatabase.Execute("INSERT INTO allerio_dictionaries VALUES (186, @p0, 'январь'), (186, @p1, 'февраль'), (185, @p2, 'ООО «Проверка»') " +
                "ON CONFLICT DO NOTHING", 7201, 7202, 7203);
            Choice choice = ChooseRow(0);

            // Row 0 is 7201, the first id listed for dictionary 186.
            int value = COMConnector.SelectDictValue((PowerDictionaryConstants)186, "Расчётный период");

            Assert.Equal(7201, value);
            Assert.Equal("Расчётный период", choice.Caption);
            Assert.Contains(7202, choice.Ids);
            Assert.DoesNotContain(7203, choice.Ids);
        }

        [Fact]
        public void GetCounterGivesTheMeterChosenAmongTheConsumingObjectsMeters()
        {
            HostFixture.Reset();
            // Meter rows are id, consuming object, name: 7311 and 7312 belong to 7301, and 7313
            // belongs to 7302.
            TestDatabase.Execute("INSERT INTO allerio_meters VALUES (@p0, 7301, 'СЕ-101'), (@p1, 7301, 'СЕ-102'), (@p2, 7302, 'СЕ-103') " +
                "ON CONFLICT DO NOTHING", 7311, 7312, 7313);
            Choice choice = ChooseRow(1);

            // Only the meters of 7301 are listed, so row 1 gives 7312.
            int meter = COMConnector.GetCounter(7301);

            Assert.Equal(7312, meter);
            Assert.Equal(new[] { 7311, 7312 }, choice.Ids);
        }

        [Fact]
        public void TemplatesAndLogAreInTheHostsFolders()
        {
            HostFixture.Reset();
            // Eight hex characters of a new GUID, so the template file name cannot clash with one
            // left by an earlier run.
            string token = Guid.NewGuid().ToString("N").Substring(0, 8);
            // The host's template folder resolves to TCAppSheets under tc-templates in the temp
            // path; TemplatePathTC must end with a separator, because the file name is appended
            // directly.
            string sheets = Path.Combine(Path.GetTempPath(), "tc-templates", "TCAppSheets");
            Directory.CreateDirectory(sheets);
            string template = Path.Combine(sheets, token + ".xlt");
            File.WriteAllText(template, "шаблон");
            try
            {
                // The path is the host's, with Windows separators: MONO_IOMAP (set by scripts/test.sh) maps them here
                Assert.Equal("шаблон", File.ReadAllText(COMConnector.TemplatePathTC + token + ".xlt"));
                Assert.Equal(Path.Combine(Path.GetTempPath(), "tc-logs"), COMConnector.LogPath);
            }
            finally
            {
                // Runs even when an assertion fails, so no template file is left behind.
                File.Delete(template);
            }
        }

        /// <summary>
        /// Filled by the ChooseRow handler when the dialog opens, not when ChooseRow returns.
        /// </summary>
        private sealed class Choice
        {
            public string Caption;
            /// <summary>
            /// First-cell values of every grid row, in display order.
            /// </summary>
            public readonly List<int> Ids = new List<int>();
        }

        /// <summary>
        /// Chooses the row with this index in the host's next selection dialog and presses OK
        /// </summary>
        private static Choice ChooseRow(int index)
        {
            // Returned at once and empty; the fields are set only once the handler has run inside
            // the tested call.
            var choice = new Choice();
            // The handler applies to the next open form named SelectionDialog, so it must be
            // registered before the call that opens it.
            FormDriver.WhenOpen<Form>(f => f.Name == "SelectionDialog", dialog =>
            {
                var grid = FormDriver.Find<DataGridView>(dialog, "grid");
                choice.Caption = dialog.Text;
                // All rows are recorded before one is chosen, so tests can check which ids the
                // dialog offered.
                foreach (DataGridViewRow row in grid.Rows)
                    choice.Ids.Add(Convert.ToInt32(row.Cells[0].Value));
                // Making the row current is what selects it; an index beyond the listed rows
                // throws inside the handler.
                grid.CurrentCell = grid.Rows[index].Cells[0];
                // Clicking OK closes the dialog and lets the tested method return the chosen id.
                FormDriver.Find<Button>(dialog, "btnOK").PerformClick();
            });
            return choice;
        }
    }
}
