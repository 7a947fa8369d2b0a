/*
 * These tests start the main window against the test database and check what startup shows. They
 * then open its screens from menu items and toolbar buttons. OnScreen queues a WhenOpen timer for
 * the screen's type and clicks the item. Inside the screen's modal loop the work usually filters
 * by the token and reads the grid's cell values, and then the screen is closed. Any failure is
 * rethrown after the click returns. Rows each screen lists are inserted beforehand with plain SQL,
 * and grid rows are compared as arrays of cell values sorted by their first cell.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Lanrinix.InfoPower.Hibernate.Objects;
using Lanrinix.InfoPower.TechnologicalConnection.Forms;
using Xunit;

namespace Lanrinix.InfoPower.TechnologicalConnection.Tests
{
    /// <summary>
    /// The main window as a user starts and clicks it. The host's login is the database user of
    /// the test settings; each test gives it a new user row with an employee, and owns the rows
    /// it inserts, told apart by a token in their numbers and names. MainForm opens its screens
    /// with ShowDialog, so the work on a screen runs from a timer inside the dialog's loop.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// A fixed date for every Date column inserted here. Several expected rows contain it as a
        /// cell value.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2024, 3, 1);

        /// <summary>
        /// A fresh eight-character token per test instance. Filters typed into the screens use it,
        /// so only this test's rows are listed.
        /// </summary>
        private readonly string token = Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// Reset runs first so the host reads the settings just written. The user row for the
        /// settings' database login is then replaced.
        /// </summary>
        public MainFormTests()
        {
            HostFixture.Reset();
            // Deleting the earlier row for this login drops any settings saved by a previous test
            // and avoids a second row with the same login.
            TestDatabase.Execute("DELETE FROM Users WHERE Login = @p0", TestDatabase.User);
            // A new employee row each time, with the fixed name, position and phone that the
            // startup test expects in the main window.
            object employee = TestDatabase.Scalar(
                "INSERT INTO Employees (Surname, Initials, Position, WorkingPhone) VALUES (@p0, @p1, @p2, @p3) RETURNING ID",
                "Петров", "П. П.", "Инженер ПТО", "+7 3822 11-22-33");
            TestDatabase.Execute("INSERT INTO Users (Login, EmployeeID) VALUES (@p0, @p1)", TestDatabase.User, employee);
        }

        public void Dispose()
        {
            FormDriver.CloseAll();
        }

        [Fact]
        public void StartEnablesTheMenuAndShowsTheDemoCaptionTheEmployeeAndTheVersions()
        {
            // Start returns only after the main menu is enabled, so the toolbars, caption,
            // employee fields and status strip are already filled in.
            MainForm form = Start();

            Assert.True(FormDriver.Find<ToolStrip>(form, "toolStrip1").Enabled);
            Assert.True(FormDriver.Find<ToolStrip>(form, "toolStrip2").Enabled);
            Assert.Equal("Модуль технологического присоединения - ДЕМО-РЕЖИМ", form.Text);
            Assert.Equal("Петров П. П.", FormDriver.Find<TextBox>(form, "txtName").Text);
            Assert.Equal("Инженер ПТО", FormDriver.Find<TextBox>(form, "txtPosition").Text);
            Assert.Equal("+7 3822 11-22-33", FormDriver.Find<TextBox>(form, "txtContactInfo").Text);
            // Exactly these two status items are expected, in this order, while the Settings row
            // holds the version that the finally block below restores.
            Assert.Equal(new[] { "Версия: 1.0.0.0", "AlleRio:3.5.38" }, StatusTexts(form));
        }

        [Theory]
        [InlineData("0.9.5", false)]
        [InlineData("2.0.0", true)]
        public void TheNeededVersionIsShownInRedOnlyWhenTheSettingsRowAsksForMore(string needed, bool shown)
        {
            // The needed version is raised or lowered in the shared Settings row. The finally
            // block puts it back even when an assertion fails, so later tests see the usual value.
            TestDatabase.Execute("UPDATE Settings SET Version = @p0 WHERE Name = 'Power.TechnologicalConnection'", needed);
            try
            {
                MainForm form = Start();

                ToolStripItem[] warnings = FormDriver.Find<StatusStrip>(form, "statusStrip1").Items.Cast<ToolStripItem>()
                    .Where(i => i.Text == "Необходима версия: " + needed).ToArray();
                // For 0.9.5 no item with that text may exist; for 2.0.0 exactly one. Assert.All
                // passes trivially when the array is empty.
                Assert.Equal(shown, warnings.Length == 1);
                Assert.All(warnings, w => Assert.Equal(Color.Red, w.ForeColor));
            }
            finally
            {
                TestDatabase.Execute("UPDATE Settings SET Version = '1.0.0' WHERE Name = 'Power.TechnologicalConnection'");
            }
        }

        [Fact]
        public void BuildingsAndConsumingObjectsMenusListTheirRows()
        {
            // The building gets an address. The consuming object is linked to it, so its row can
            // show the building's name and address.
            int building = InsertBuilding(token + " Школа", "Томск", "Ленина", "5");
            TestDatabase.Execute("INSERT INTO ConsumingObjects (Name, BuildingID) VALUES (@p0, @p1)", token + " Котельная", building);
            MainForm form = Start();

            // Each screen is filtered by name with the token. The building row ends in two null
            // cells for columns this building leaves empty.
            object[][] buildings = OnScreen<BuildingsForm, object[][]>(Menu(form, "mniHousings"), f => Find(f, "txtName", token));
            object[][] consumers = OnScreen<ConsumingObjectsFrm, object[][]>(Menu(form, "mniConsumingObjects"), f => Find(f, "txtName", token));

            Assert.Equal(new[] { new object[] { token + " Школа", "Томск", "Ленина", "5", null, null } }, buildings);
            Assert.Equal(new[] { new object[] { token + " Котельная", token + " Школа", "Томск", "Ленина", "5" } }, consumers);
        }

        [Fact]
        public void ReceptionToolbarListsApplicationsSpecsAndContracts()
        {
            // The contract is inserted first so the application can refer to it. The spec then
            // refers to the application.
            int contract = InsertNumbered("TCContracts", token + "-Д1");
            int application = InsertApplication(token + "-З1", contract);
            TestDatabase.Execute("INSERT INTO TCSpecs (Number, Date, TCApplicationID) VALUES (@p0, @p1, @p2)", token + "-ТУ1", Day, application);
            MainForm form = Start();

            object[][] applications = OnScreen<TCApplicationsForm, object[][]>(Tool(form, "toolStrip1", "tsbApplication"), f => Find(f, "txtNumber", token));
            object[][] specs = OnScreen<SpecsForm, object[][]>(Tool(form, "toolStrip1", "tsbSpec"), f => Find(f, "txtNumber", token));
            object[][] contracts = OnScreen<ContractsForm, object[][]>(Tool(form, "toolStrip1", "tsbContract"), f => Find(f, "txtNumber", token));

            // The object name comes from the consuming object that InsertApplication adds, and the
            // contract number from the linked contract.
            Assert.Equal(new[] { new object[] { token + "-З1", Day, token + " Объект", token + "-Д1" } }, applications);
            Assert.Equal(new[] { new object[] { token + "-ТУ1", Day, token + "-З1", token + " Объект" } }, specs);
            Assert.Equal(new[] { new object[] { token + "-Д1", Day } }, contracts);
        }

        [Fact]
        public void StagesShowHowFarEachApplicationGot()
        {
            // Three applications: one bare, one with a spec, and one linked to a contract. Each is
            // expected to show a different stage.
            InsertApplication(token + "-1", null);
            int withSpec = InsertApplication(token + "-2", null);
            TestDatabase.Execute("INSERT INTO TCSpecs (Number, Date, TCApplicationID) VALUES (@p0, @p1, @p2)", token + "-ТУ", Day, withSpec);
            InsertApplication(token + "-3", InsertNumbered("TCContracts", token + "-Д"));
            MainForm form = Start();

            string[][] stages = OnScreen<StageForm, string[][]>(Tool(form, "toolStrip1", "tsbStage"), f =>
            {
                // Find is used only to filter by the token; only the number cell and the Stage
                // cell of each row are read.
                Find(f, "txtNumber", token);
                return Grid(f).Rows.Cast<DataGridViewRow>()
                    .Select(r => new[] { (string) r.Cells[0].Value, (string) r.Cells["Stage"].Value }).ToArray();
            });

            Assert.Equal(new[]
            {
                new[] { token + "-1", "Заявка" },
                new[] { token + "-2", "Выданы ТУ" },
                new[] { token + "-3", "Договор" },
            }, stages.OrderBy(s => s[0]));
        }

        [Fact]
        public void ExecutionControlListsTheActsOfTheChosenApplicationAndOpensThemInTheActForm()
        {
            // Each execution gets its own application, numbered З1 and З2, so the acts can be tied
            // to one of them.
            int first = InsertExecution(token + "-З1");
            int second = InsertExecution(token + "-З2");
            // Both acts are inserted in one statement, and @p1 supplies the date of both.
            TestDatabase.Execute("INSERT INTO TCActs (Number, Date, TCApplicationExecutionID) VALUES (@p0, @p1, @p2), (@p3, @p1, @p4)",
                token + "-А1", Day, first, token + "-А2", second);
            MainForm form = Start();
            object[][] acts = null;
            Act opened = null;
            string title = null, execution = null;

            OnScreen<ActsForm, bool>(Tool(form, "toolStrip2", "tsbAct"), f =>
            {
                // The acts screen holds two list controls: executions on one side and the acts of
                // the selected execution on the other.
                Control executions = FormDriver.Find<Control>(f, "applicationExecutionControls");
                Control actsList = FormDriver.Find<Control>(f, "actsControls");
                Refresh(executions);
                DataGridView grid = Grid(executions);
                // Making the second execution's row current makes the acts list reload. The wait
                // on its btnFind then lets that reload finish before the rows are read.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>()
                    .Single(r => ((TCApplicationExecution) r.Tag).ID == second).Cells[0];
                var find = FormDriver.Find<Button>(actsList, "btnFind");
                FormDriver.WaitUntil(() => find.Enabled, "акты выбранной заявки");
                acts = Rows(actsList);

                Grid(actsList).CurrentCell = Grid(actsList).Rows[0].Cells[0];
                // The editor's timer is queued from inside the screen's callback, before btnShow
                // is clicked. It records the caption, the edited act and the text of its
                // execution, then closes the editor.
                FormDriver.WhenOpen<ActFormProxy>(e => true, editor =>
                {
                    title = editor.Text;
                    opened = (Act) FormDriver.Find<PropertyGrid>(editor, "propertyGrid").SelectedObject;
                    // The execution is turned into text through the TypeConverter of the act's
                    // TCApplicationExecution property. The assertion below expects that text to be
                    // the application number.
                    execution = TypeDescriptor.GetProperties(opened)["TCApplicationExecution"].Converter.ConvertToString(opened.TCApplicationExecution);
                    editor.Close();
                });
                FormDriver.ToolStripItem(actsList, "toolStrip", "btnShow").PerformClick();
                // The result is unused; the captured locals carry what the checks need.
                return true;
            });

            Assert.Equal(new[] { new object[] { token + "-А2", Day } }, acts);
            Assert.Equal(token + "-А2", opened.Number);
            Assert.Equal("Акт: " + token + "-А2", title);
            Assert.Equal(token + "-З2", execution);
        }

        [Fact]
        public void WorksAndConnectionApplicationsToolbarListsTheirRows()
        {
            // Both tables have Number and Date columns, so InsertNumbered serves for each.
            InsertNumbered("PIRAndSMR", token + "-ПИР");
            InsertNumbered("ConnectionApplications", token + "-П");
            MainForm form = Start();

            object[][] works = OnScreen<PIRAndSMRListForm, object[][]>(Tool(form, "toolStrip2", "tsbWorks"), f => Find(f, "txtNumber", token));
            object[][] connections = OnScreen<ConnectionApplicationListForm, object[][]>(Tool(form, "toolStrip2", "tsbConnect"), f => Find(f, "txtNumber", token));

            Assert.Equal(new[] { new object[] { token + "-ПИР", Day } }, works);
            Assert.Equal(new[] { new object[] { token + "-П", Day } }, connections);
        }

        [Fact]
        public void InvestMenuListsSpecItemsWithTheirWorkTypeAndCost()
        {
            // A spec, a work type and a cost are inserted separately. A spec item then joins them
            // by their returned IDs.
            object spec = TestDatabase.Scalar("INSERT INTO TCSpecs (Number, Date) VALUES (@p0, @p1) RETURNING ID", token + "-ТУ", Day);
            object workType = TestDatabase.Scalar("INSERT INTO TCWorkTypes (Name) VALUES ('Прокладка кабеля') RETURNING ID");
            object cost = TestDatabase.Scalar(
                "INSERT INTO TCWorkTypeCosts (Description, CostSum, CostMaterial, CostMechanical) VALUES ('Кабель до 1 кВ', 1500, 900, 100) RETURNING ID");
            TestDatabase.Execute("INSERT INTO TCSpecItems (SpecID, WorkTypeID, CostID) VALUES (@p0, @p1, @p2)", spec, workType, cost);
            MainForm form = Start();
            // A Placement other than None means the Invest menu item was laid out in the strip and
            // can be clicked.
            Assert.NotEqual(ToolStripItemPlacement.None, Menu(form, "mniInvest").Placement);

            object[][] items = OnScreen<InvestForm, object[][]>(Menu(form, "mniInvest"), f => Find(f, "txtSpec", token));

            // The cost columns come back as decimal, hence the m literals.
            Assert.Equal(new[] { new object[] { token + "-ТУ", "Прокладка кабеля", "Кабель до 1 кВ", 1500m, 900m, 100m } }, items);
        }

        [Fact]
        public void ChangedHostSettingsAskToRestart()
        {
            MainForm form = Start();
            string question = null;
            // Both timers are queued before the click. The setup dialog's modal loop runs the
            // first one, and the second answers the message box that appears after OK.
            FormDriver.WhenOpen<Form>(f => f.Name == "SetupDialog", dialog =>
            {
                FormDriver.Find<TextBox>(dialog, "txtTemplatePath").Text = "/tmp/tc-templates-" + token;
                FormDriver.Find<Button>(dialog, "btnOK").PerformClick();
            });
            FormDriver.WhenOpen<Form>(f => f.GetType().Name == "MessageBoxForm", box =>
            {
                question = box.Text;
                // Answering No declines the restart, so the main window must stay visible while
                // the new path is already in the settings file.
                box.DialogResult = DialogResult.No;
            });

            Menu(form, "mniSetup").PerformClick();

            Assert.Equal("Изменение настроек системы", question);
            Assert.Contains("TemplatePath=/tmp/tc-templates-" + token, File.ReadAllLines(TestDatabase.SettingsFile));
            Assert.True(form.Visible);
        }

        [Fact]
        public void ClosingSavesTheUserSettings()
        {
            MainForm form = Start();
            OnScreen<BuildingsForm, bool>(Menu(form, "mniHousings"), f =>
            {
                // The screen's size is changed before OnScreen closes it. The size it has at that
                // moment is what the user settings are expected to keep.
                f.Size = new Size(820, 530);
                return true;
            });

            // Closing the main window writes the user's settings. The Settings column holds them
            // as XML bytes with one formSettings element per form name.
            form.Close();
            Application.DoEvents();

            var settings = new XmlDocument();
            settings.Load(new MemoryStream((byte[]) TestDatabase.Scalar("SELECT Settings FROM Users WHERE Login = @p0", TestDatabase.User)));
            XmlNode buildings = settings.SelectSingleNode("//formSettings[@name='BuildingsForm']");
            Assert.Equal("820", buildings.Attributes["Width"].Value);
            Assert.Equal("530", buildings.Attributes["Height"].Value);
        }

        /// <summary>
        /// Shows the main window and waits until its start has finished
        /// </summary>
        private static MainForm Start()
        {
            // The start worker reports back through the context current when the window is made.
            if (!(SynchronizationContext.Current is WindowsFormsSynchronizationContext))
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            // The window is shown first; the wait on mnMain being enabled then covers the
            // background start.
            MainForm form = FormDriver.Show(new MainForm());
            FormDriver.WaitUntil(() => FormDriver.Find<MenuStrip>(form, "mnMain").Enabled, "запуск программы");
            return form;
        }

        /// <summary>
        /// Clicks item, waits for the screen it opens, runs work on it and closes it; what work
        /// returns or throws comes back here
        /// </summary>
        private static TResult OnScreen<TScreen, TResult>(ToolStripItem item, Func<TScreen, TResult> work) where TScreen : Form
        {
            // result stays default only if the screen never opens, in which case the opened
            // assertion fails first.
            TResult result = default(TResult);
            ExceptionDispatchInfo error = null;
            bool opened = false;
            // The match accepts any visible open form of type TScreen, since only one such screen
            // is open at a time.
            FormDriver.WhenOpen<TScreen>(f => true, screen =>
            {
                opened = true;
                try
                {
                    result = work(screen);
                }
                catch (Exception ex)
                {
                    error = ExceptionDispatchInfo.Capture(ex);
                }
                finally
                {
                    // Closing in finally ends the screen's modal loop even after a failure, so
                    // PerformClick below returns and the captured error can be rethrown.
                    screen.Close();
                }
            });

            item.PerformClick();

            error?.Throw();
            Assert.True(opened, typeof(TScreen).Name + " не открылось");
            return result;
        }

        private static ToolStripItem Menu(MainForm form, string item)
        {
            // The name lookup searches only mnMain's own items, not nested drop-down items.
            return FormDriver.ToolStripItem(form, "mnMain", item);
        }

        private static ToolStripItem Tool(MainForm form, string toolStrip, string item)
        {
            return FormDriver.ToolStripItem(form, toolStrip, item);
        }

        private static string[] StatusTexts(MainForm form)
        {
            // Every status strip item's text, in strip order.
            return FormDriver.Find<StatusStrip>(form, "statusStrip1").Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
        }

        /// <summary>
        /// Types text into the condition box, finds, and gives the rows' cell values
        /// </summary>
        private static object[][] Find(Control list, string condition, string text)
        {
            // condition names the filter box that this screen uses, for example txtName or
            // txtNumber.
            FormDriver.Find<TextBox>(list, condition).Text = text;
            var find = FormDriver.Find<Button>(list, "btnFind");
            find.PerformClick();
            // btnFind is disabled while the list reloads, so its re-enabling marks the rows as
            // current.
            FormDriver.WaitUntil(() => find.Enabled, "обновление списка");
            return Rows(list);
        }

        private static void Refresh(Control list)
        {
            // The refresh button is likewise disabled while the list reloads.
            ToolStripItem refresh = FormDriver.ToolStripItem(list, "toolStrip", "btnRefresh");
            refresh.PerformClick();
            FormDriver.WaitUntil(() => refresh.Enabled, "обновление списка");
        }

        private static DataGridView Grid(Control list)
        {
            return FormDriver.Find<DataGridView>(list, "dataGridView");
        }

        private static object[][] Rows(Control list)
        {
            // Each row becomes an array of its cell values. Sorting by the first cell's text keeps
            // comparisons independent of grid order; a null first cell sorts as an empty string.
            return Grid(list).Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray())
                .OrderBy(r => Convert.ToString(r[0])).ToArray();
        }

        private static int InsertBuilding(string name, string localition, string street, string house)
        {
            // The address is inserted first and its ID links the building to it.
            object addressId = TestDatabase.Scalar(
                "INSERT INTO Addresses (Localition, Street, BuildingString) VALUES (@p0, @p1, @p2) RETURNING ID",
                localition, street, house);
            return (int) TestDatabase.Scalar("INSERT INTO Buildings (Name, AddressID) VALUES (@p0, @p1) RETURNING ID",
                name, addressId);
        }

        /// <summary>
        /// A row of a table with Number and Date columns
        /// </summary>
        private static int InsertNumbered(string table, string number)
        {
            // The table name goes into the SQL text because it cannot be a parameter; the number
            // and Day are passed as parameters.
            return (int) TestDatabase.Scalar("INSERT INTO " + table + " (Number, Date) VALUES (@p0, @p1) RETURNING ID", number, Day);
        }

        private int InsertApplication(string number, int? contract)
        {
            // Every application gets its own consuming object with the same token name. Rows of
            // one test therefore all show the same object text.
            object consumer = TestDatabase.Scalar("INSERT INTO ConsumingObjects (Name) VALUES (@p0) RETURNING ID", token + " Объект");
            return (int) TestDatabase.Scalar(
                "INSERT INTO TCApplications (Number, Date, ConsumingObjectID, TCContractID) VALUES (@p0, @p1, @p2, @p3) RETURNING ID",
                number, Day, consumer, contract);
        }

        private int InsertExecution(string applicationNumber)
        {
            // The application is inserted first so the execution row can refer to its ID.
            return (int) TestDatabase.Scalar("INSERT INTO TCApplicationExecutions (TCApplicationID, Date) VALUES (@p0, @p1) RETURNING ID",
                InsertApplication(applicationNumber, null), Day);
        }
    }
}
