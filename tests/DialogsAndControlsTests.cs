/*
 * Each dialog and control is exercised the way a caller uses it: it is made, shown modally, and
 * its result or chosen object is read. The modal loop blocks the test thread, so the work on a
 * dialog is queued first with FormDriver.WhenOpen. WhenOpen's timer fires inside that loop, finds
 * the form and runs the test's actions on it. A failure inside those actions is captured, aborts
 * the dialog, and is rethrown after ShowDialog returns, so xUnit reports it on the test thread.
 * Rows are inserted with plain SQL through TestDatabase and read back the same way to check what
 * the dialogs saved.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Lanrinix.InfoPower.Hibernate.Objects;
using Lanrinix.InfoPower.TechnologicalConnection.Controls;
using Lanrinix.InfoPower.TechnologicalConnection.Dialogs;
using Lanrinix.InfoPower.TechnologicalConnection.Forms;
using Xunit;

namespace Lanrinix.InfoPower.TechnologicalConnection.Tests
{
    /// <summary>
    /// The dialogs and controls offered to callers, each opened as a caller does: made, shown with
    /// ShowDialog (driven from a timer inside the dialog's loop), and its result read. Each test
    /// owns the rows it inserts, told apart by a token in their names and numbers, and a new user
    /// with empty settings.
    /// </summary>
    public class DialogsAndControlsTests : IDisposable
    {
        /// <summary>
        /// A fixed date written into every Date column these tests insert, so the rows need no date
        /// of their own.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2024, 3, 1);

        /// <summary>
        /// Eight hex characters of a new GUID. xUnit makes a new instance of the class for each
        /// test, so each test gets its own token. Searching by it finds only the rows that test
        /// inserted, even when earlier tests left theirs behind.
        /// </summary>
        private readonly string token = Guid.NewGuid().ToString("N").Substring(0, 8);

        public DialogsAndControlsTests()
        {
            // Reset runs before StartInit. Anything StartInit reaches through COMConnector is then
            // built from the settings file that Reset has just written.
            HostFixture.Reset();
            Program.StartInit();
            // A login containing the token gives each test a distinct user row whose settings
            // start empty.
            var user = new User { Login = "tester-" + token };
            // The save is committed before any dialog is shown, so the user row exists in the
            // database while the dialogs run.
            Program.InfoPowerRepository.BeginTransaction();
            Program.InfoPowerRepository.Session.Save(user);
            Program.InfoPowerRepository.CommitTransaction();
            Program.CurrentUser = user;
            // Lists refresh in background workers, which report back through the current context.
            if (!(SynchronizationContext.Current is WindowsFormsSynchronizationContext))
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        /// <summary>
        /// xUnit calls Dispose after each test. CloseAll closes whatever forms the test left open,
        /// including ones left by a failed assertion.
        /// </summary>
        public void Dispose()
        {
            FormDriver.CloseAll();
        }

        [Fact]
        public void ContractDialogReturnsTheChosenContractAndNothingAfterCancel()
        {
            // Two contracts share the token, so the search lists both rows. The lookup by ID then
            // has to pick the right row rather than the only one.
            int chosen = InsertContract(token + "-1");
            InsertContract(token + "-2");

            var dialog = new ContractDialog();
            // ChooseContract runs inside the dialog's loop and ends it by pressing the choose
            // button, which closes the dialog with OK.
            DialogResult result = ShowDialog(dialog, f => ChooseContract(f, chosen, "btnChoose"));

            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(chosen, dialog.Contract.ID);

            // A fresh dialog is used for the cancel path. The cursor is still placed on a row
            // before cancelling, so a null Contract shows that cancelling discards the current
            // row.
            var cancelled = new ContractDialog();
            result = ShowDialog(cancelled, f => ChooseContract(f, chosen, "btnCancelChoose"));

            Assert.Equal(DialogResult.Cancel, result);
            Assert.Null(cancelled.Contract);
        }

        [Fact]
        public void ConsumingObjectDialogRequiresAChoiceOffersNoFlagButtonsAndCompletesTheName()
        {
            // The second name starts with the first, so both match the prefix typed below.
            int id = InsertConsumingObject(token + " Котельная");
            InsertConsumingObject(token + " Котельная №2");

            // Without a current object the dialog is expected to demand a choice. OK stays
            // disabled until a name is typed, and the clear, create and edit buttons are hidden.
            var dialog = new ConsumingObjectDialogProxy();
            DialogResult result = ShowDialog(dialog, f =>
            {
                Assert.False(FormDriver.Find<Button>(f, "btnClear").Visible);
                Assert.False(FormDriver.Find<Button>(f, "btnCreate").Visible);
                Assert.False(FormDriver.Find<Button>(f, "btnEdit").Visible);
                var name = FormDriver.Find<TextBox>(f, "txtName");
                Assert.Equal(AutoCompleteMode.SuggestAppend, name.AutoCompleteMode);
                Assert.Contains(token + " Котельная", name.AutoCompleteCustomSource.Cast<string>());
                var ok = FormDriver.Find<Button>(f, "btnOK");
                Assert.False(ok.Enabled);

                // The typed text differs from the stored name only in letter case. Both objects
                // are then listed, and the assertion on the result expects the first object, whose
                // name matches ignoring case.
                name.Text = token + " котельная";

                Assert.Equal(2, FormDriver.Find<ListBox>(f, "lstObjects").Items.Count);
                Assert.True(ok.Enabled);
                ok.PerformClick();
            });

            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(id, dialog.Current.ID);
        }

        [Fact]
        public void ConsumingObjectDialogForACurrentObjectMayBeLeftEmptyAndDoesNotCompleteTheName()
        {
            // The object is loaded from the program's own session. Assert.Same below can then
            // check that the list selects that very instance.
            int id = InsertConsumingObject(token + " Котельная");
            var current = Program.InfoPowerRepository.Session.Get<ConsumingObject>(id);

            // With a current object the name starts filled in, autocomplete is off, and clearing
            // is allowed.
            var dialog = new ConsumingObjectDialogProxy(current);
            DialogResult result = ShowDialog(dialog, f =>
            {
                var name = FormDriver.Find<TextBox>(f, "txtName");
                Assert.Equal(AutoCompleteMode.None, name.AutoCompleteMode);
                Assert.Equal(token + " Котельная", name.Text);
                Assert.Same(current, FormDriver.Find<ListBox>(f, "lstObjects").SelectedItem);

                // Clearing empties the name and the selection while OK stays clickable. The dialog
                // then returns OK with a null Current.
                FormDriver.Find<Button>(f, "btnClear").PerformClick();

                Assert.Equal(string.Empty, name.Text);
                Assert.Null(FormDriver.Find<ListBox>(f, "lstObjects").SelectedItem);
                FormDriver.Find<Button>(f, "btnOK").PerformClick();
            });

            Assert.Equal(DialogResult.OK, result);
            Assert.Null(dialog.Current);
        }

        [Fact]
        public void ConsumingObjectDialogCreatesAnObjectWithTheTypedNameAndChoosesIt()
        {
            int id = InsertConsumingObject(token + " Котельная");
            var dialog = new ConsumingObjectDialogProxy(Program.InfoPowerRepository.Session.Get<ConsumingObject>(id));

            DialogResult result = ShowDialog(dialog, f =>
            {
                // The name is typed before Create, and the editor's new object is expected to
                // start with this name.
                FormDriver.Find<TextBox>(f, "txtName").Text = token + " Подстанция";
                // The inner ShowDialog queues its timer before the open action clicks btnCreate.
                // That timer ticks inside the editor's own modal loop, which runs nested in the
                // consuming object dialog's loop. The match accepts any editor of this type, since
                // only one is open.
                ShowDialog<BaseEditorFormGeneric<ConsumingObject>>(f => true, editor =>
                {
                    var created = (ConsumingObject) FormDriver.Find<PropertyGrid>(editor, "propertyGrid").SelectedObject;
                    Assert.Equal(token + " Подстанция", created.Name);
                    FormDriver.Find<Button>(editor, "btnSave").PerformClick();
                }, () => FormDriver.Find<Button>(f, "btnCreate").PerformClick());

                // After saving, the new object is the selected item of the list. Its different ID
                // and the SQL read confirm that a new row was written.
                Assert.Equal(token + " Подстанция", ((ConsumingObject) FormDriver.Find<ListBox>(f, "lstObjects").SelectedItem).Name);
                FormDriver.Find<Button>(f, "btnOK").PerformClick();
            });

            Assert.Equal(DialogResult.OK, result);
            Assert.NotEqual(id, dialog.Current.ID);
            Assert.Equal(token + " Подстанция", TestDatabase.Scalar("SELECT Name FROM ConsumingObjects WHERE ID = @p0", dialog.Current.ID));
        }

        [Fact]
        public void ConsumingObjectDialogEditsTheCurrentObject()
        {
            int id = InsertConsumingObject(token + " Котельная");
            var dialog = new ConsumingObjectDialogProxy(Program.InfoPowerRepository.Session.Get<ConsumingObject>(id));

            DialogResult result = ShowDialog(dialog, f =>
            {
                // btnEdit opens the editor on the current object itself: the ID check shows it is
                // not a copy with a new row. Renaming and saving must then update both the name
                // box and the database row.
                ShowDialog<BaseEditorFormGeneric<ConsumingObject>>(f => true, editor =>
                {
                    var edited = (ConsumingObject) FormDriver.Find<PropertyGrid>(editor, "propertyGrid").SelectedObject;
                    Assert.Equal(id, edited.ID);
                    edited.Name = token + " Котельная ЖКХ";
                    FormDriver.Find<Button>(editor, "btnSave").PerformClick();
                }, () => FormDriver.Find<Button>(f, "btnEdit").PerformClick());

                Assert.Equal(token + " Котельная ЖКХ", FormDriver.Find<TextBox>(f, "txtName").Text);
                FormDriver.Find<Button>(f, "btnOK").PerformClick();
            });

            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(id, dialog.Current.ID);
            Assert.Equal(token + " Котельная ЖКХ", TestDatabase.Scalar("SELECT Name FROM ConsumingObjects WHERE ID = @p0", id));
        }

        [Fact]
        public void ToolStripEmployerSetsTheEmployeeFoundInTheFinderAndShowsTheName()
        {
            // The surname carries the token so the finder's list can be told apart from other
            // tests' employees.
            int id = (int) TestDatabase.Scalar(
                "INSERT INTO Employees (Surname, Initials, Position) VALUES (@p0, @p1, @p2) RETURNING ID",
                "Сидоров-" + token, "С. С.", "Мастер");
            // The control only gets its inner buttons and text box once it sits in a ToolStrip on
            // a shown form.
            var employer = new ToolStripEmployer { Width = 250 };
            var strip = new ToolStrip();
            strip.Items.Add(employer);
            var host = new Form();
            host.Controls.Add(strip);
            FormDriver.Show(host);

            // The finder is matched by its caption because no more specific form type is used for
            // it. The open action presses btnFind inside the control.
            ShowDialog<Form>(f => f.Text == "Выбор сотрудника", finder =>
            {
                var grid = FormDriver.Find<DataGridView>(finder, "dataGridView");
                // The finder's grid fills in the background. The test waits until a row whose Tag
                // is the inserted employee appears, then makes it current.
                FormDriver.WaitUntil(() => grid.Rows.Cast<DataGridViewRow>().Any(r => ((Employee) r.Tag).ID == id), "список сотрудников");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => ((Employee) r.Tag).ID == id).Cells[0];
                FormDriver.ToolStripItem(finder, "toolStrip", "btnChoose").PerformClick();
            }, () => FormDriver.Find<Button>(employer.Control, "btnFind").PerformClick());

            Assert.Equal(id, employer.Employee.ID);
            // The control shows the surname and the initials separated by one space.
            Assert.Equal("Сидоров-" + token + " С. С.", FormDriver.Find<TextBox>(employer.Control, "txtEmployee").Text);
        }

        [Fact]
        public void DelineationFormOpensTheDelineationByIdAndSavesTheEdit()
        {
            int id = (int) TestDatabase.Scalar("INSERT INTO Delineations (Number, Date) VALUES (@p0, @p1) RETURNING ID", token + "-1", Day);

            // The proxy is given only the ID and is expected to load the row itself. The number
            // read from the property grid proves that it did.
            DialogResult result = ShowDialog(new DelineationFormProxy(id), f =>
            {
                var delineation = (Delineation) FormDriver.Find<PropertyGrid>(f, "propertyGrid").SelectedObject;
                Assert.Equal(token + "-1", delineation.Number);
                delineation.Number = token + "-2";
                FormDriver.Find<Button>(f, "btnSave").PerformClick();
            });

            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(token + "-2", TestDatabase.Scalar("SELECT Number FROM Delineations WHERE ID = @p0", id));
        }

        [Fact]
        public void ColorComboBoxPaintsEachItemInItsColour()
        {
            // Three items with only two colours: the third item has no colour and is expected to
            // paint white.
            var combo = new ColorComboBox();
            combo.Items.AddRange(new object[] { "Красный", "Зелёный", "Без цвета" });
            var host = new Form();
            host.Controls.Add(combo);
            FormDriver.Show(host);
            combo.Init(new[] { Color.Red, Color.Lime });

            // The background of each item, right of its text
            int[] painted = Enumerable.Range(0, combo.Items.Count).Select(index =>
            {
                using (var bitmap = new Bitmap(200, 20))
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    // OnDrawItem is protected, so it is found on ComboBox by reflection. Invoke
                    // dispatches to the ColorComboBox override, which draws the item into a 200 by
                    // 20 bitmap.
                    typeof(ComboBox).GetMethod("OnDrawItem", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(combo,
                        new object[] { new DrawItemEventArgs(graphics, combo.Font, new Rectangle(0, 0, 200, 20), index, DrawItemState.None) });
                    // Point (180, 10) lies right of any of these short texts, so it reads the
                    // item's background rather than its glyphs.
                    return bitmap.GetPixel(180, 10).ToArgb();
                }
            }).ToArray();

            Assert.Equal(new[] { Color.Red.ToArgb(), Color.Lime.ToArgb(), Color.White.ToArgb() }, painted);
        }

        /// <summary>
        /// Finds this test's contracts in the contract dialog, puts the cursor on one and presses
        /// the choose mode's button
        /// </summary>
        private void ChooseContract(ContractDialog dialog, int id, string button)
        {
            // Typing the token into the number filter limits the search to this test's contracts.
            FormDriver.Find<TextBox>(dialog, "txtNumber").Text = token;
            var find = FormDriver.Find<Button>(dialog, "btnFind");
            find.PerformClick();
            // btnFind is disabled while the list refreshes. Waiting for it to be enabled again
            // means the grid holds the search result.
            FormDriver.WaitUntil(() => find.Enabled, "обновление списка");
            var grid = FormDriver.Find<DataGridView>(dialog, "dataGridView");
            // Each row's Tag holds its TCContract. Single fails if the ID is missing or listed
            // twice.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => ((TCContract) r.Tag).ID == id).Cells[0];
            FormDriver.ToolStripItem(dialog, "toolStrip", button).PerformClick();
        }

        /// <summary>
        /// Matches the given dialog by reference. ShowDialog returns only after the dialog closes,
        /// so its result is kept in a captured local.
        /// </summary>
        private static DialogResult ShowDialog<TForm>(TForm dialog, Action<TForm> act) where TForm : Form
        {
            DialogResult result = DialogResult.None;
            ShowDialog(f => f == dialog, act, () => result = dialog.ShowDialog());
            return result;
        }

        /// <summary>
        /// Runs open, which shows a modal dialog, and act on that dialog inside its loop; a failure
        /// of act closes the dialog and is thrown here
        /// </summary>
        private static void ShowDialog<TForm>(Func<TForm, bool> match, Action<TForm> act, Action open) where TForm : Form
        {
            // error and opened are set inside the timer callback and read here after open returns,
            // on the same thread.
            ExceptionDispatchInfo error = null;
            bool opened = false;
            // The timer is queued before open. Its ticks then run inside the modal loop that open
            // starts, where act finds the dialog.
            FormDriver.WhenOpen(match, dialog =>
            {
                opened = true;
                try
                {
                    act(dialog);
                }
                catch (Exception ex)
                {
                    // xUnit assertions throw, so a failed Assert inside act also lands here.
                    // ExceptionDispatchInfo keeps its original stack trace for the rethrow.
                    error = ExceptionDispatchInfo.Capture(ex);
                    // Setting DialogResult ends the modal loop, so open returns instead of hanging
                    // on a dialog the test can no longer drive.
                    dialog.DialogResult = DialogResult.Abort;
                }
            });

            open();

            // The captured failure is rethrown before the opened check. A failed assertion inside
            // the dialog is then reported as itself, not as a dialog that did not open.
            error?.Throw();
            Assert.True(opened, typeof(TForm).Name + " не открылось");
        }

        private static int InsertContract(string number)
        {
            // RETURNING gives the new row's ID as the scalar result, cast to int.
            return (int) TestDatabase.Scalar("INSERT INTO TCContracts (Number, Date) VALUES (@p0, @p1) RETURNING ID", number, Day);
        }

        private static int InsertConsumingObject(string name)
        {
            // Same shape as InsertContract: one row, with its new ID returned.
            return (int) TestDatabase.Scalar("INSERT INTO ConsumingObjects (Name) VALUES (@p0) RETURNING ID", name);
        }
    }
}
