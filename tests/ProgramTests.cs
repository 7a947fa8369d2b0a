/*
 * Exercises the static Program class end to end: start-up, saving and reloading the entities the
 * screens list, per-user settings, and grid columns taken from a user group's settings. xUnit
 * builds a new instance for each test, so every test gets its own token, runs HostFixture.Reset
 * and Program.StartInit in the constructor, and closes shown forms in Dispose. Rows are written
 * through Program.InfoPowerRepository inside BeginTransaction and CommitTransaction, and the
 * session is cleared before reading back, so those checks read rows from the database rather than
 * objects held in the session.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Lanrinix.InfoPower.Hibernate.Objects;
using Lanrinix.InfoPower.TechnologicalConnection.Forms;
using Xunit;

namespace Lanrinix.InfoPower.TechnologicalConnection.Tests
{
    public class ProgramTests : IDisposable
    {
        /// <summary>
        /// The first eight hex digits of a fresh GUID (the "N" format has no hyphens), such as
        /// "3f2a9c1e". Names, numbers and logins built from it differ between tests and runs, and
        /// it has no quote character, so it can sit inside the XPath literal in the settings test.
        /// </summary>
        private readonly string token = Guid.NewGuid().ToString("N").Substring(0, 8);

        public ProgramTests()
        {
            HostFixture.Reset();
            Program.StartInit();
        }

        public void Dispose()
        {
            FormDriver.CloseAll();
        }

        [Fact]
        public void StartInitOpensTheSessionOnTheHostsDatabaseAndLogsIntoItsFolder()
        {
            // Reading the Setting row keyed "Power.TechnologicalConnection" and checking its
            // Version shows that StartInit left an open session on a database holding that row.
            Assert.Equal("1.0.0", Program.InfoPowerRepository.Session.Get<Setting>("Power.TechnologicalConnection").Version);

            // The token makes the message unique, so finding it in the file shows that this call
            // wrote it and not an earlier run.
            Program.TCLog.Log("Проверка журнала " + token, LogLevel.Warning, false);

            string path = Path.Combine(COMConnector.LogPath, "TechnologicalConnection.log");
            // FileShare.ReadWrite lets this open succeed while the logger may still hold the file
            // open for writing.
            using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                Assert.Contains("Проверка журнала " + token, reader.ReadToEnd());
            }
        }

        [Fact]
        public void EntitiesTheScreensListAreSavedAndReadBack()
        {
            // Builds one linked graph: act to execution to application, which points to the
            // consuming object (and its building with an address) and to the contract; a spec item
            // ties a spec of that application to a work type and a cost.
            var building = new Building { Name = token, Address = new AddressBase { Localition = "Томск", Street = "Ленина" } };
            var consumingObject = new ConsumingObject { Name = "Котельная " + token, Building = building };
            var contract = new TCContract { Number = "Д-" + token, Date = DateTime.Today };
            var application = new TCApplication { Number = "З-" + token, Date = DateTime.Today, ConsumingObject = consumingObject, Contract = contract };
            var spec = new Spec { Number = "ТУ-" + token, Date = DateTime.Today, TCApplication = application };
            var workType = new WorkType { Name = "Прокладка кабеля" };
            var cost = new WorkTypeCost { Description = "Кабель 10 кВ", CostSum = 150.5m, CostMaterial = 100m, CostMechanical = 50.5m };
            var specItem = new SpecItem { Spec = spec, WorkType = workType, CostType = cost };
            var execution = new TCApplicationExecution { TCApplication = application, Date = DateTime.Today };
            var act = new Act { Number = "А-" + token, Date = DateTime.Today, TCApplicationExecution = execution };
            var works = new PIRAndSMR { Number = "П-" + token, Date = DateTime.Today };
            var connection = new ConnectionApplication { Number = "П-" + token, Date = DateTime.Today };
            var session = Program.InfoPowerRepository.Session;
            Program.InfoPowerRepository.BeginTransaction();
            // Each entity is saved after every entity it references, for example building before
            // consumingObject and application before spec and execution.
            foreach (object entity in new object[] { building, consumingObject, contract, application, spec, workType, cost, specItem, execution, act, works, connection })
                session.Save(entity);
            Program.InfoPowerRepository.CommitTransaction();
            // Clearing the session drops the cached instances, so the Get calls below load fresh
            // objects from the committed rows.
            session.Clear();

            var loadedAct = session.Get<Act>(act.ID);
            // Walking five references from the act down to the address street checks that every
            // link in the chain was stored and resolves on load.
            Assert.Equal("Ленина", loadedAct.TCApplicationExecution.TCApplication.ConsumingObject.Building.Address.Street);
            Assert.Equal("Д-" + token, loadedAct.TCApplicationExecution.TCApplication.Contract.Number);
            var loadedItem = session.Get<SpecItem>(specItem.ID);
            Assert.Equal("ТУ-" + token, loadedItem.Spec.Number);
            Assert.Equal("З-" + token, loadedItem.Spec.TCApplication.Number);
            Assert.Equal("Прокладка кабеля", loadedItem.WorkType.Name);
            // 50.5m comes back unchanged, so the mechanical cost keeps its fractional part through
            // the round trip.
            Assert.Equal(50.5m, loadedItem.CostType.CostMechanical);
            Assert.Equal("П-" + token, session.Get<PIRAndSMR>(works.ID).Number);
            Assert.Equal(DateTime.Today, session.Get<ConnectionApplication>(connection.ID).Date);
        }

        [Fact]
        public void UserSettingsAreSavedInTheUsersRowAndLoadedBack()
        {
            var user = SaveUser(null);
            Program.CurrentUser = user;
            // A user with no saved settings still gets a document whose root element is
            // "settings".
            Assert.Equal("settings", Program.CurrentUserSettings.DocumentElement.Name);
            Program.CurrentUserSettings.DocumentElement.AppendChild(Program.CurrentUserSettings.CreateElement("formSettings"))
                .Attributes.Append(Program.CurrentUserSettings.CreateAttribute("name")).Value = "Проверка" + token;

            Program.SaveUserSettings();
            // Dropping the current user and clearing the session before assigning the reloaded
            // user means the final check sees settings read back from the user's stored row.
            Program.CurrentUser = null;
            Program.InfoPowerRepository.Session.Clear();
            Program.CurrentUser = Program.InfoPowerRepository.Session.Get<User>(user.UserID);

            Assert.NotNull(Program.CurrentUserSettings.SelectSingleNode("//formSettings[@name='Проверка" + token + "']"));
        }

        [Fact]
        public void ListColumnsFallBackToTheGroupsSettings()
        {
            // The group's settings map a single property, Address.Street, to the caption "Улица
            // группы" for the dataGridView control of BuildingsForm.
            var group = new UserGroup
            {
                Name = "Группа " + token,
                Settings = Utils.GetBytesFromXML(Xml(
                    "<settings><formSettings name='BuildingsForm'><control name='dataGridView'><map>" +
                    "<item property='Address.Street' caption='Улица группы' /></map></control></formSettings></settings>"))
            };
            Program.InfoPowerRepository.BeginTransaction();
            Program.InfoPowerRepository.Session.Save(group);
            Program.InfoPowerRepository.CommitTransaction();
            // The user is saved with this group and no settings of its own, so any column layout
            // on the form can only come from the group.
            Program.CurrentUser = SaveUser(group);

            var form = FormDriver.Show(new BuildingsForm());

            var grid = FormDriver.Find<DataGridView>(form, "dataGridView");
            // One map item gives exactly one column, whose header is the caption from the group
            // map.
            Assert.Equal(1, grid.ColumnCount);
            Assert.Equal("Улица группы", grid.Columns[0].HeaderText);
        }

        /// <summary>
        /// Commits the user in its own transaction so it has a UserID and a stored row; the login
        /// is unique per test through the token.
        /// </summary>
        private User SaveUser(UserGroup group)
        {
            var user = new User { Login = "user-" + token, Group = group };
            Program.InfoPowerRepository.BeginTransaction();
            Program.InfoPowerRepository.Session.Save(user);
            Program.InfoPowerRepository.CommitTransaction();
            return user;
        }

        /// <summary>
        /// LoadXml throws XmlException on malformed text, so a typo in a test's XML fails that test
        /// at once.
        /// </summary>
        private static XmlDocument Xml(string text)
        {
            var doc = new XmlDocument();
            doc.LoadXml(text);
            return doc;
        }
    }
}
