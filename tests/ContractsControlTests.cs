/*
 * xUnit tests that drive the contracts window (ContractsForm) and a bare ContractsControl through
 * FormDriver, checking the grid against rows inserted straight into TCContracts through
 * TestDatabase. The constructor builds each test's state in order: HostFixture.Reset,
 * Program.StartInit, then a new User saved in its own transaction and made Program.CurrentUser, so
 * the column settings start empty. Contract numbers carry a per-instance token, and Find types
 * that token into the number filter, so the assertions expect only this test's rows. Dispose
 * closes the open forms through FormDriver.CloseAll.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Lanrinix.InfoPower.Hibernate.Objects;
using Lanrinix.InfoPower.TechnologicalConnection.Forms;
using Lanrinix.InfoPower.TechnologicalConnection.Forms.ListControls;
using LanrinixControls;
using Xunit;

namespace Lanrinix.InfoPower.TechnologicalConnection.Tests
{
    /// <summary>
    /// The list on a control (BaseListControl, here the contracts list) as a user works with it in
    /// the contracts window, and its choose mode as a choosing dialog uses it. Each test owns the
    /// contracts it inserts, told apart by a token in their numbers, and a new user with empty
    /// settings.
    /// </summary>
    public class ContractsControlTests : IDisposable
    {
        /// <summary>
        /// Contracts go in on Day or Day + 1, so a date condition of Day + 1 can split them.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2024, 3, 1);

        /// <summary>
        /// The first 8 of the 32 hex digits of a new Guid in "N" format, which has no hyphens.
        /// </summary>
        private readonly string token = Guid.NewGuid().ToString("N").Substring(0, 8);

        public ContractsControlTests()
        {
            HostFixture.Reset();
            Program.StartInit();
            var user = new User { Login = "tester-" + token };
            // The user is saved and committed before it becomes Program.CurrentUser, so the
            // settings the tests read and write belong to a user that already exists in the
            // database.
            Program.InfoPowerRepository.BeginTransaction();
            Program.InfoPowerRepository.Session.Save(user);
            Program.InfoPowerRepository.CommitTransaction();
            Program.CurrentUser = user;
        }

        public void Dispose()
        {
            FormDriver.CloseAll();
        }

        [Fact]
        public void FindShowsTheMatchingContractsAndClearEmptiesTheConditions()
        {
            // The two contracts differ only in date, so the single row expected after Find comes
            // from the date condition alone.
            InsertContract(token + "-1", Day);
            InsertContract(token + "-2", Day.AddDays(1));
            var form = FormDriver.Show(new ContractsForm());
            var date = FormDriver.Find<DateTimePicker>(form, "dtpDate");
            date.Value = Day.AddDays(1);
            // The picker's Checked flag must be set for its date to take part in the search;
            // btnClear is expected to turn it off again.
            date.Checked = true;

            Find(form);

            Assert.Equal(new[] { token + "-2" }, Numbers(form));
            Assert.Equal("1", FormDriver.Find<Label>(form, "labelCountObjects").Text);

            FormDriver.Find<Button>(form, "btnClear").PerformClick();

            Assert.Equal(string.Empty, FormDriver.Find<TextBox>(form, "txtNumber").Text);
            Assert.False(date.Checked);
        }

        [Fact]
        public void ShowOpensTheEditorAndTheSavedContractRefreshesItsRow()
        {
            int id = InsertContract(token + "-1", Day);
            var form = FormDriver.Show(new ContractsForm());
            Find(form);
            var grid = FormDriver.Find<DataGridView>(form, "dataGridView");
            // Find leaves one row for this test, and making it the current cell is what btnShow
            // acts on.
            grid.CurrentCell = grid.Rows[0].Cells[0];

            // The handler is registered before btnShow is clicked because that click opens the
            // editor; the handler changes Number in the edited object and saves it from inside.
            FormDriver.WhenOpen<BaseEditorFormGeneric<TCContract>>(f => true, editor =>
            {
                var contract = (TCContract) FormDriver.Find<PropertyGrid>(editor, "propertyGrid").SelectedObject;
                contract.Number = token + "-изм";
                FormDriver.Find<Button>(editor, "btnSave").PerformClick();
            });

            FormDriver.ToolStripItem(form, "toolStrip", "btnShow").PerformClick();

            // The check runs against both the grid row and the database row, so the save must
            // update the list as well as the record.
            Assert.Equal(token + "-изм", grid.Rows[0].Cells[0].Value);
            Assert.Equal(token + "-изм", TestDatabase.Scalar("SELECT Number FROM TCContracts WHERE ID = @p0", id));
        }

        [Fact]
        public void DeleteAfterYesRemovesTheRowTheRecordAndTheRowInAnotherList()
        {
            int gone = InsertContract(token + "-1", Day);
            InsertContract(token + "-2", Day);
            var first = FormDriver.Show(new ContractsForm());
            Find(first);
            // A second window with the same filter shows whether a deletion in one list also
            // removes the row from another list.
            var other = FormDriver.Show(new ContractsForm());
            Find(other);
            var grid = FormDriver.Find<DataGridView>(first, "dataGridView");
            // The row is picked by the ID kept in its Tag, because the grid's row order is not
            // known.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => ((TCContract) r.Tag).ID == gone).Cells[0];

            // The answer is queued before btnDel because the deletion asks for confirmation, and
            // only Yes is expected to delete.
            FormDriver.AnswerMessageBox(DialogResult.Yes);
            FormDriver.ToolStripItem(first, "toolStrip", "btnDel").PerformClick();

            Assert.Equal(new[] { token + "-2" }, Numbers(first));
            Assert.Equal("1", FormDriver.Find<Label>(first, "labelCountObjects").Text);
            Assert.Equal(0L, TestDatabase.Scalar("SELECT count(*) FROM TCContracts WHERE ID = @p0", gone));
            Assert.Equal(new[] { token + "-2" }, Numbers(other));
        }

        [Fact]
        public void PrintWritesTheHeadsAndRowsToTheWorkbook()
        {
            string folder = Path.Combine(Path.GetTempPath(), "tc-excel-" + token);
            Environment.SetEnvironmentVariable("TC_EXCEL_OUTPUT", folder);
            try
            {
                InsertContract(token + "-1", Day);
                var form = FormDriver.Show(new ContractsForm());
                Find(form);

                ToolStripItem print = FormDriver.ToolStripItem(form, "toolStrip", "btnPrint");
                print.PerformClick();
                // The test waits until Print is enabled again and a CSV file exists before it
                // reads the workbook.
                FormDriver.WaitUntil(() => print.Enabled && Directory.Exists(folder) && Directory.GetFiles(folder, "*.csv").Length > 0,
                    "файл книги Excel");

                string[] lines = File.ReadAllLines(Directory.GetFiles(folder, "*.csv").Single());
                Assert.Equal("Номер,Дата", lines[0]);
                // Only the start of the row is compared because the date cell is written with the
                // current culture, so its text differs from machine to machine; for example
                // "token-1,01.03.2024 0:00:00" on a Russian locale.
                Assert.StartsWith(token + "-1,", lines[1]);
                Assert.Equal(2, lines.Length);
            }
            finally
            {
                Environment.SetEnvironmentVariable("TC_EXCEL_OUTPUT", null);
            }
        }

        [Fact]
        public void ChosenColumnsAreKeptInTheUserSettingsUntilTheDefaultsAreRestored()
        {
            InsertContract(token + "-1", Day);
            var form = FormDriver.Show(new ContractsForm());
            Find(form);
            // The handler is registered before the menu item that opens the column dialog is
            // clicked; it leaves only the "Дата" item checked and confirms.
            FormDriver.WhenOpen<EditDataGridViewMapForm>(f => true, dialog =>
            {
                var list = FormDriver.Find<CheckedListBox>(dialog, "lstColumns");
                for (int i = 0; i < list.Items.Count; i++)
                    list.SetItemChecked(i, list.Items[i].ToString() == "Дата");
                FormDriver.Find<Button>(dialog, "btnOK").PerformClick();
            });
            var control = FormDriver.Find<ContractsControl>(form, "contractsControl");

            // The menu items are fields of the control rather than members of Controls, so they
            // are reached through FormDriver.Field.
            FormDriver.Field<ToolStripMenuItem>(control, "tsmiTakeColoumns").PerformClick();

            Assert.Equal(new[] { "Дата" }, Heads(form));
            Assert.Equal(new object[] { Day }, FormDriver.Find<DataGridView>(form, "dataGridView").Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            XmlNodeList items = Program.CurrentUserSettings.SelectNodes(
                "//formSettings[@name='ContractsControl']/control[@name='dataGridView']/map/item/@property");
            // Both the heads and the saved settings must change: the user's settings XML keeps the
            // chosen columns by property name ("Date"), not by header text.
            Assert.Equal(new[] { "Date" }, items.Cast<XmlNode>().Select(n => n.Value));

            // Restoring the defaults is expected to bring back both columns and to remove the
            // control's node from the user's settings entirely.
            FormDriver.Field<ToolStripMenuItem>(control, "tsmiReorderColumns").PerformClick();

            Assert.Equal(new[] { "Номер", "Дата" }, Heads(form));
            Assert.Equal(new[] { token + "-1" }, Numbers(form));
            Assert.Null(Program.CurrentUserSettings.SelectSingleNode("//formSettings[@name='ContractsControl']/control"));
        }

        [Fact]
        public void ChooseModeReportsTheChosenContractOrTheCancel()
        {
            InsertContract(token + "-1", Day);
            int chosen = InsertContract(token + "-2", Day);
            // The control is built and hosted by hand, without ContractsForm, with ChooseMode set
            // and InitReflect called before it goes on the form.
            var control = new ContractsControl { Name = "contractsControl", Dock = DockStyle.Fill, ChooseMode = true };
            control.InitReflect();
            var results = new List<KeyValuePair<DialogResult, TCContract>>();
            // Each Choose event records its DialogResult together with the contract that is
            // current at that moment.
            control.Choose += (sender, e) => results.Add(new KeyValuePair<DialogResult, TCContract>(e.DialogResult, control.CurrentSelected));
            var host = new Form();
            host.Controls.Add(control);
            FormDriver.Show(host);
            Find(host);
            var grid = FormDriver.Find<DataGridView>(host, "dataGridView");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => ((TCContract) r.Tag).ID == chosen).Cells[0];

            // btnShow is expected to be hidden in choose mode; the assertion on the open forms at
            // the end checks that the double click opens no editor either.
            Assert.False(FormDriver.ToolStripItem(host, "toolStrip", "btnShow").Visible);
            // A double click on a row, then the two buttons of the choose mode
            typeof(DataGridView).GetMethod("OnCellMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(0, grid.CurrentCell.RowIndex, 5, 5, new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)) });
            // The expected results in order are: the double click gives OK, btnChoose gives OK,
            // and btnCancelChoose gives Cancel. All three report the chosen contract, so
            // cancelling does not clear the current row.
            FormDriver.ToolStripItem(host, "toolStrip", "btnChoose").PerformClick();
            FormDriver.ToolStripItem(host, "toolStrip", "btnCancelChoose").PerformClick();

            Assert.Equal(new[] { DialogResult.OK, DialogResult.OK, DialogResult.Cancel }, results.Select(r => r.Key).ToArray());
            Assert.All(results, r => Assert.Equal(chosen, r.Value.ID));
            Assert.Empty(Application.OpenForms.OfType<BaseEditorFormGeneric<TCContract>>());
        }

        /// <summary>
        /// Finds this test's contracts (by the token in their numbers) and waits for the list
        /// </summary>
        private void Find(Form form)
        {
            FormDriver.Find<TextBox>(form, "txtNumber").Text = token;
            var find = FormDriver.Find<Button>(form, "btnFind");
            find.PerformClick();
            // btnFind being enabled again is taken as the end of the list refresh.
            FormDriver.WaitUntil(() => find.Enabled, "обновление списка");
        }

        /// <summary>
        /// The numbers are sorted so that the comparisons do not depend on the grid's row order.
        /// </summary>
        private static string[] Numbers(Form form)
        {
            return FormDriver.Find<DataGridView>(form, "dataGridView").Rows.Cast<DataGridViewRow>()
                .Select(r => ((TCContract) r.Tag).Number).OrderBy(n => n).ToArray();
        }

        /// <summary>
        /// The header texts are returned in the order of the Columns collection.
        /// </summary>
        private static string[] Heads(Form form)
        {
            return FormDriver.Find<DataGridView>(form, "dataGridView").Columns.Cast<DataGridViewColumn>()
                .Select(c => c.HeaderText).ToArray();
        }

        /// <summary>
        /// RETURNING gives back the new row's ID, which the tests use to pick rows and to query the
        /// record afterwards.
        /// </summary>
        private static int InsertContract(string number, DateTime date)
        {
            return (int) TestDatabase.Scalar("INSERT INTO TCContracts (Number, Date) VALUES (@p0, @p1) RETURNING ID", number, date);
        }
    }
}
