/*
 * Drives the buildings list through FormDriver against a live database, with TestDatabase used for
 * direct SQL inserts and checks. The constructor resets the host, starts the program and saves a
 * new user in a transaction before making it current. Each test prefixes its building names with
 * the token, and Find filters on that token, so rows from other tests stay out of the list. A
 * message box answer or a WhenOpen handler is registered before the click that raises the box or
 * opens the modal form. Dispose closes every form the test left open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Lanrinix.InfoPower.Hibernate.Objects;
using Lanrinix.InfoPower.TechnologicalConnection.Forms;
using LanrinixControls;
using Xunit;

namespace Lanrinix.InfoPower.TechnologicalConnection.Tests
{
    /// <summary>
    /// The buildings list as a user works with it: each test owns the buildings it inserts, told
    /// apart by a token in their names, and a new user with empty settings.
    /// </summary>
    public class BuildingsFormTests : IDisposable
    {
        private static readonly string[] DefaultHeads = { "Наименование", "Населённый пункт", "Улица", "Дом", "Корпус", "Строение" };

        /// <summary>
        /// The first 8 of the 32 hex digits of a new Guid, unique enough to mark this test's user
        /// and buildings.
        /// </summary>
        private readonly string token = Guid.NewGuid().ToString("N").Substring(0, 8);

        public BuildingsFormTests()
        {
            // Reset must come before StartInit so that the repository and settings are built fresh
            // for this test.
            HostFixture.Reset();
            Program.StartInit();
            // The user gets no Settings or Group, so form sizes and grid layouts start from their
            // defaults.
            var user = new User { Login = "tester-" + token };
            Program.InfoPowerRepository.BeginTransaction();
            Program.InfoPowerRepository.Session.Save(user);
            Program.InfoPowerRepository.CommitTransaction();
            // Set only after the commit, so forms opened by the test find the user already stored.
            Program.CurrentUser = user;
        }

        public void Dispose()
        {
            // Closes forms left open, including modal editors, so the next test starts with none
            // showing.
            FormDriver.CloseAll();
        }

        [Fact]
        public void FindShowsOnlyMatchingBuildingsAndTheirCount()
        {
            InsertBuilding(token + " Школа", "Томск", "Ленина", "5");
            InsertBuilding(token + " Почта", "Томск", "Ленинградская", "12");
            InsertBuilding(token + " Баня", "Томск", "Мира", "1");
            var form = FormDriver.Show(new BuildingsForm());

            // Upper-case "ЛЕНИН" matches "Ленина" and "Ленинградская" but not "Мира", so the
            // street condition is a case-insensitive part match: two rows, count label "2".
            FormDriver.Find<TextBox>(form, "txtStreet").Text = "ЛЕНИН";
            Find(form);

            // Sorted because the row order of the list is not part of what is checked.
            Assert.Equal(new[] { token + " Почта", token + " Школа" }, Names(form).OrderBy(n => n));
            Assert.Equal("2", FormDriver.Find<Label>(form, "labelCountObjects").Text);
        }

        [Fact]
        public void ClearEmptiesTheConditions()
        {
            var form = FormDriver.Show(new BuildingsForm());
            // Each condition box gets a value so that Clear has something to empty.
            foreach (string name in new[] { "txtName", "txtLocalition", "txtStreet" })
                FormDriver.Find<TextBox>(form, name).Text = "Томск";

            FormDriver.Find<Button>(form, "btnClear").PerformClick();

            Assert.All(new[] { "txtName", "txtLocalition", "txtStreet" },
                name => Assert.Equal(string.Empty, FormDriver.Find<TextBox>(form, name).Text));
        }

        [Fact]
        public void AfterTheDeleteQuestionShowOpensAModalEditorAndTheSavedBuildingRefreshesItsRow()
        {
            int id = InsertBuilding(token + " Школа", "Томск", "Ленина", "5");
            var form = FormDriver.Show(new BuildingsForm());
            Find(form);
            var grid = FormDriver.Find<DataGridView>(form, "dataGridView");
            // Making the first row current gives both the delete and the show buttons their
            // target.
            grid.CurrentCell = grid.Rows[0].Cells[0];
            // Answering No to the delete question keeps the building, so Show then works on a row
            // that still exists.
            FormDriver.AnswerMessageBox(DialogResult.No);
            FormDriver.ToolStripItem(form, "toolStrip", "btnDel").PerformClick();
            BuildingForm editor = null;
            bool modal = false, idReadOnly = false;
            // Registered before btnShow, because the editor opens modally and the click does not
            // return until it closes.
            FormDriver.WhenOpen<BuildingForm>(f => true, f =>
            {
                editor = f;
                modal = f.Modal;
                // Editing through TypeDescriptor on the PropertyGrid's object follows the same
                // path a user's edit in the grid takes.
                object building = FormDriver.Find<PropertyGrid>(f, "propertyGrid").SelectedObject;
                PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(building);
                idReadOnly = properties["ID"].IsReadOnly;
                properties["Name"].SetValue(building, token + " Гимназия");
                FormDriver.Find<Button>(f, "btnSave").PerformClick();
            });

            FormDriver.ToolStripItem(form, "toolStrip", "btnShow").PerformClick();

            Assert.True(modal);
            Assert.True(idReadOnly);
            // The caption is read after the editor closed and still shows the name the building
            // had when it opened.
            Assert.Equal("Здание: " + token + " Школа", editor.Text);
            Assert.Equal(token + " Гимназия", grid.Rows[0].Cells[0].Value);
            // Both the list row and the stored record must carry the name saved in the editor.
            Assert.Equal(token + " Гимназия", TestDatabase.Scalar("SELECT Name FROM Buildings WHERE ID = @p0", id));
        }

        [Fact]
        public void AfterAFailedSaveTheEditorSavesTheCorrectedBuilding()
        {
            int id = InsertBuilding(token + " Школа", "Томск", "Ленина", "5");
            var form = FormDriver.Show(new BuildingsForm());
            Find(form);
            FormDriver.WhenOpen<BuildingForm>(f => true, f =>
            {
                object building = FormDriver.Find<PropertyGrid>(f, "propertyGrid").SelectedObject;
                PropertyDescriptor name = TypeDescriptor.GetProperties(building)["Name"];
                // A 256-character name is meant to make the first save fail; its error box is
                // answered OK and the editor stays open on the same object.
                name.SetValue(building, new string('Я', 256));
                FormDriver.AnswerMessageBox(DialogResult.OK);
                FormDriver.Find<Button>(f, "btnSave").PerformClick();
                // The corrected name is then saved from the same editor without reopening it.
                name.SetValue(building, token + " Гимназия");
                using (FormDriver.AnswerMessageBox(DialogResult.OK))
                    FormDriver.Find<Button>(f, "btnSave").PerformClick();
                // A second failure leaves the editor open
                if (f.EditObject == null)
                    f.Close();
            });

            FormDriver.ToolStripItem(form, "toolStrip", "btnShow").PerformClick();

            // Only the database is checked, because the aim is that the retry after a failure
            // actually stores the record.
            Assert.Equal(token + " Гимназия", TestDatabase.Scalar("SELECT Name FROM Buildings WHERE ID = @p0", id));
        }

        [Fact]
        public void ARowWhoseBuildingIsGoneStaysOutOfTheListAfterAColumnChange()
        {
            int gone = InsertBuilding(token + " Склад", "Томск", "Мира", "1");
            InsertBuilding(token + " Гараж", "Томск", "Мира", "3");
            var form = FormDriver.Show(new BuildingsForm());
            Find(form);
            var grid = FormDriver.Find<DataGridView>(form, "dataGridView");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => ((Building) r.Tag).ID == gone).Cells[0];
            // Deleted behind the form's back, so the list still shows a row for a record that no
            // longer exists.
            TestDatabase.Execute("DELETE FROM Buildings WHERE ID = @p0", gone);
            FormDriver.AnswerMessageBox(DialogResult.OK);
            // Show on the missing building raises a message, answered OK, and the row leaves the
            // list: the count drops to 1.
            FormDriver.ToolStripItem(form, "toolStrip", "btnShow").PerformClick();
            Assert.Equal("1", FormDriver.Find<Label>(form, "labelCountObjects").Text);
            FormDriver.WhenOpen<EditDataGridViewMapForm>(f => true, dialog => FormDriver.Find<Button>(dialog, "btnOK").PerformClick());

            // Changing the columns rebuilds the grid; the gone building must not come back with
            // it.
            FormDriver.Field<ToolStripMenuItem>(form, "tsmiTakeColoumns").PerformClick();

            Assert.Equal(new[] { token + " Гараж" }, Names(form));
        }

        [Fact]
        public void DeleteAfterYesRemovesTheRowTheRecordAndTheRowInAnotherList()
        {
            int gone = InsertBuilding(token + " Склад", "Томск", "Мира", "1");
            int kept = InsertBuilding(token + " Гараж", "Томск", "Мира", "3");
            // A list closed before the delete, opened modally as the main window opens it
            var closed = new BuildingsForm();
            // The handler runs once ShowDialog opens the form: it fills the list and closes it, so
            // this list is left as it stood before the delete.
            FormDriver.WhenOpen<BuildingsForm>(f => f == closed, f => { Find(f); f.Close(); });
            closed.ShowDialog();
            var first = FormDriver.Show(new BuildingsForm());
            Find(first);
            var other = FormDriver.Show(new BuildingsForm());
            Find(other);
            // A delete pressed while the list is being refreshed is not carried out
            var find = FormDriver.Find<Button>(first, "btnFind");
            // btnFind stays disabled while the refresh runs; the delete is pressed in that window.
            find.PerformClick();
            using (FormDriver.AnswerMessageBox(DialogResult.Yes))
                FormDriver.ToolStripItem(first, "toolStrip", "btnDel").PerformClick();
            // After the refresh both buildings must still be stored, showing that the delete
            // pressed during it was dropped.
            FormDriver.WaitUntil(() => find.Enabled, "обновление списка");
            Assert.Equal(2L, TestDatabase.Scalar("SELECT count(*) FROM Buildings WHERE Name LIKE @p0", token + "%"));
            var grid = FormDriver.Find<DataGridView>(first, "dataGridView");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => ((Building) r.Tag).ID == gone).Cells[0];

            // The Yes answer confirms the delete of the building made current above.
            FormDriver.AnswerMessageBox(DialogResult.Yes);
            FormDriver.ToolStripItem(first, "toolStrip", "btnDel").PerformClick();

            Assert.Equal(new[] { token + " Гараж" }, Names(first));
            Assert.Equal("1", FormDriver.Find<Label>(first, "labelCountObjects").Text);
            Assert.Equal(0L, TestDatabase.Scalar("SELECT count(*) FROM Buildings WHERE ID = @p0", gone));
            // The second open list drops the row too, while the closed list keeps its two rows.
            Assert.Equal(new[] { token + " Гараж" }, Names(other));
            Assert.Equal(2, Names(closed).Length);
        }

        [Fact]
        public void PrintWritesTheHeadsAndRowsToTheWorkbook()
        {
            // A folder of its own, named after the token, so the only CSV found there is this
            // test's workbook.
            string folder = Path.Combine(Path.GetTempPath(), "tc-excel-" + token);
            Environment.SetEnvironmentVariable("TC_EXCEL_OUTPUT", folder);
            try
            {
                InsertBuilding(token + " Школа", "Томск", "Ленина", "5");
                InsertBuilding(token + " Почта", "Северск", "Мира", "12");
                var form = FormDriver.Show(new BuildingsForm());
                Find(form);

                ToolStripItem print = FormDriver.ToolStripItem(form, "toolStrip", "btnPrint");
                print.PerformClick();
                // Waits until printing has finished, shown by the print button being enabled
                // again, and until the workbook file exists.
                FormDriver.WaitUntil(() => print.Enabled && Directory.Exists(folder) && Directory.GetFiles(folder, "*.csv").Length > 0,
                    "файл книги Excel");

                string[] lines = File.ReadAllLines(Directory.GetFiles(folder, "*.csv").Single());
                Assert.Equal(string.Join(",", DefaultHeads), lines[0]);
                // Each row has six cells; Корпус and Строение are empty, hence the two trailing
                // commas.
                Assert.Equal(new[] { token + " Почта,Северск,Мира,12,,", token + " Школа,Томск,Ленина,5,," },
                    lines.Skip(1).OrderBy(l => l));
            }
            finally
            {
                Environment.SetEnvironmentVariable("TC_EXCEL_OUTPUT", null);
            }
        }

        [Fact]
        public void ChosenColumnsInTheirOrderAreShownAndKeptInTheUserSettings()
        {
            InsertBuilding(token + " Школа", "Томск", "Ленина", "5");
            var form = FormDriver.Show(new BuildingsForm());
            Find(form);

            FormDriver.WhenOpen<EditDataGridViewMapForm>(f => true, dialog =>
            {
                var list = FormDriver.Find<CheckedListBox>(dialog, "lstColumns");
                // Only "Наименование" and "Адрес: Дом" stay checked; btnUp then moves "Адрес: Дом"
                // to the top of the list.
                for (int i = 0; i < list.Items.Count; i++)
                    list.SetItemChecked(i, list.Items[i].ToString() == "Наименование" || list.Items[i].ToString() == "Адрес: Дом");
                list.SelectedIndex = list.Items.IndexOf("Адрес: Дом");
                while (list.SelectedIndex > 0)
                    FormDriver.Find<Button>(dialog, "btnUp").PerformClick();
                FormDriver.Find<Button>(dialog, "btnOK").PerformClick();
            });
            FormDriver.Field<ToolStripMenuItem>(form, "tsmiTakeColoumns").PerformClick();

            Assert.Equal(new[] { "Дом", "Наименование" }, Heads(form));
            var row = FormDriver.Find<DataGridView>(form, "dataGridView").Rows[0];
            Assert.Equal(new object[] { "5", token + " Школа" }, row.Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            XmlNodeList items = Program.CurrentUserSettings.SelectNodes(
                "//formSettings[@name='BuildingsForm']/control[@name='dataGridView']/map/item/@property");
            // The saved map lists property paths in column order: "Адрес: Дом" is stored as
            // Address.BuildingString.
            Assert.Equal(new[] { "Address.BuildingString", "Name" }, items.Cast<XmlNode>().Select(n => n.Value));
        }

        [Fact]
        public void SavedColumnsAreShownUntilTheDefaultsAreRestored()
        {
            InsertBuilding(token + " Школа", "Томск", "Ленина", "5");
            // Settings loaded before the form opens, with a map of the street column alone.
            Program.CurrentUserSettings.LoadXml(
                "<settings><formSettings name='BuildingsForm'><control name='dataGridView'><map>" +
                "<item property='Address.Street' caption='Улица' /></map></control></formSettings></settings>");
            var form = FormDriver.Show(new BuildingsForm());
            Find(form);
            Assert.Equal(new[] { "Улица" }, Heads(form));

            // Restoring the defaults brings back the six columns, refills the rows and removes the
            // grid's saved control node.
            FormDriver.Field<ToolStripMenuItem>(form, "tsmiReorderColumns").PerformClick();

            Assert.Equal(DefaultHeads, Heads(form));
            Assert.Equal(new[] { token + " Школа" }, Names(form));
            Assert.Null(Program.CurrentUserSettings.SelectSingleNode("//formSettings[@name='BuildingsForm']/control"));
        }

        [Theory]
        [InlineData(typeof(BuildingsForm))]
        [InlineData(typeof(ContractsForm))]
        public void TheListLiesInsideItsWindowAtTheDefaultSizeAndWhenLarger(Type screen)
        {
            var form = FormDriver.Show((Form) Activator.CreateInstance(screen));
            AssertInside(form);

            // Growing the window by 200 by 150 and letting DoEvents run the layout checks that the
            // anchored controls stretch; the grid's right edge must stay within 10 pixels of the
            // client edge.
            form.Size = new Size(form.Width + 200, form.Height + 150);
            Application.DoEvents();

            AssertInside(form);
            Assert.InRange(form.ClientSize.Width - FormDriver.Find<DataGridView>(form, "dataGridView").Right, 0, 10);
        }

        [Fact]
        public void WindowSizeIsKeptInTheUserSettings()
        {
            var form = FormDriver.Show(new BuildingsForm());
            form.Size = new Size(810, 560);
            // Closing saves the size; DoEvents lets the close finish before the settings are read.
            form.Close();
            Application.DoEvents();

            XmlNode settings = Program.CurrentUserSettings.SelectSingleNode("//formSettings[@name='BuildingsForm']");
            Assert.Equal("810", settings.Attributes["Width"].Value);
            Assert.Equal("560", settings.Attributes["Height"].Value);
            var again = FormDriver.Show(new BuildingsForm());
            Assert.Equal(new Size(810, 560), again.Size);
        }

        /// <summary>
        /// Finds this test's buildings (by the token in their names) and waits for the list
        /// </summary>
        private void Find(BuildingsForm form)
        {
            FormDriver.Find<TextBox>(form, "txtName").Text = token;
            var find = FormDriver.Find<Button>(form, "btnFind");
            // Find runs asynchronously; btnFind is disabled until the list is filled.
            find.PerformClick();
            FormDriver.WaitUntil(() => find.Enabled, "обновление списка");
        }

        /// <summary>
        /// Every visible control, at every depth, must lie inside its parent's client area; Bounds
        /// are already in the parent's client coordinates.
        /// </summary>
        private static void AssertInside(Control parent)
        {
            foreach (Control control in parent.Controls.Cast<Control>().Where(c => c.Visible))
            {
                Assert.True(parent.ClientRectangle.Contains(control.Bounds),
                    control.Name + " " + control.Bounds + " вне " + parent.Name + " " + parent.ClientSize);
                AssertInside(control);
            }
        }

        /// <summary>
        /// Reads the Building kept in each row's Tag, so the names come back whatever columns are
        /// shown.
        /// </summary>
        private static string[] Names(BuildingsForm form)
        {
            return FormDriver.Find<DataGridView>(form, "dataGridView").Rows.Cast<DataGridViewRow>()
                .Select(r => ((Building) r.Tag).Name).ToArray();
        }

        private static string[] Heads(BuildingsForm form)
        {
            return FormDriver.Find<DataGridView>(form, "dataGridView").Columns.Cast<DataGridViewColumn>()
                .Select(c => c.HeaderText).ToArray();
        }

        private static int InsertBuilding(string name, string localition, string street, string house)
        {
            // The address goes in first because the building row refers to it by AddressID.
            object addressId = TestDatabase.Scalar(
                "INSERT INTO Addresses (Localition, Street, BuildingString) VALUES (@p0, @p1, @p2) RETURNING ID",
                localition, street, house);
            // Returns the new building's ID for later lookups and direct deletes.
            return (int) TestDatabase.Scalar("INSERT INTO Buildings (Name, AddressID) VALUES (@p0, @p1) RETURNING ID",
                name, addressId);
        }
    }
}
