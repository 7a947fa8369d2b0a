/*
 * Exercises Utils through the program's NHibernate session: access rights, spec item templates,
 * queries, and helpers for grids, controls and form settings. The constructor resets the host,
 * runs Program.StartInit and saves the current user and settings, and Dispose puts them back,
 * because tests replace these static values. Rows are written with raw SQL through TestDatabase,
 * getting their ids back, and then loaded through the session as mapped objects. InsertChain
 * builds the full chain from building to spec item that the template tests read, including host
 * objects and dictionaries referenced by number.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Lanrinix.InfoPower.Hibernate.Objects;
using NHibernate;
using NHibernate.Criterion;
using Xunit;

namespace Lanrinix.InfoPower.TechnologicalConnection.Tests
{
    /// <summary>
    /// The jobs of Utils through the program's session and the AlleRio stand-in: each test owns the
    /// rows it inserts, told apart by a token in their names.
    /// </summary>
    public class UtilsTests : IDisposable
    {
        // Host rows of these tests: an object, its property and a dictionary of their own
        private const int HostObjectId = 70001;
        /// <summary>
        /// Used as the RefTypeID of work type parameter 2; its rows 7101 and 7102 are what a {2}
        /// placeholder can resolve to.
        /// </summary>
        private const int VoltageDictionary = 187;

        /// <summary>
        /// Fixed dates make template output predictable: {Spec.Date} is compared with SpecDate's
        /// short date in the current culture.
        /// </summary>
        private static readonly DateTime ApplicationDate = new DateTime(2024, 2, 20);
        private static readonly DateTime SpecDate = new DateTime(2024, 3, 10);

        /// <summary>
        /// Maps each entity type to the element under DeleteObjects that GetDeleteRight reads for
        /// it; Act is left out, and the tests show it is refused.
        /// </summary>
        private static readonly Dictionary<Type, string> DeleteElements = new Dictionary<Type, string>
        {
            { typeof(Building), "Buildings" },
            { typeof(ConsumingObject), "ConsumingObjects" },
            { typeof(TCApplication), "TCApplications" },
            { typeof(Spec), "Specs" },
            { typeof(TCContract), "Contracts" },
            { typeof(PIRAndSMR), "PIRandSMR" },
            { typeof(ConnectionApplication), "ConnectionApplications" },
            { typeof(SealAccount), "SealAccounts" },
            { typeof(InspectionEPU), "InspectionEPU" },
            { typeof(CheckingInspection), "CheckingInspection" },
        };

        private readonly string token = Guid.NewGuid().ToString("N").Substring(0, 8);
        private readonly User previousUser;
        private readonly XmlDocument previousSettings;

        /// <summary>
        /// The user and settings are saved after StartInit, so Dispose restores the state StartInit
        /// left, not the state before it.
        /// </summary>
        public UtilsTests()
        {
            HostFixture.Reset();
            Program.StartInit();
            previousUser = Program.CurrentUser;
            previousSettings = Program.CurrentUserSettings;
        }

        /// <summary>
        /// Without this, a user set by one test would decide the rights seen by the next.
        /// </summary>
        public void Dispose()
        {
            Program.CurrentUser = previousUser;
            Program.CurrentUserSettings = previousSettings;
        }

        // Access rights

        [Fact]
        public void EachSectionIsGrantedByItsOwnRightOnly()
        {
            // One setter for each section's nullable right; the loop below uses them to set
            // exactly one right to true and the rest to false.
            var rights = new Dictionary<Edited, Action<AccessRights, bool?>>
            {
                { Edited.Aplication, (r, v) => r.TCApplications = v },
                { Edited.Spec, (r, v) => r.TCSpecs = v },
                { Edited.Contract, (r, v) => r.TCContracts = v },
                { Edited.ConsumingObject, (r, v) => r.ConsumingObjects = v },
                { Edited.Act, (r, v) => r.TCActs = v },
                { Edited.PIRAndSMR, (r, v) => r.PirAndSMR = v },
                { Edited.ConnectionApplication, (r, v) => r.ConnectionApplication = v },
                { Edited.Organization, (r, v) => r.Organization = v },
                { Edited.Individual, (r, v) => r.Individual = v },
                { Edited.SealAccount, (r, v) => r.SealAccount = v },
                { Edited.InspectionEPU, (r, v) => r.InspectionEPU = v },
                { Edited.CheckingInspection, (r, v) => r.CheckingInspection = v },
            };
            Edited[] sections = (Edited[]) Enum.GetValues(typeof(Edited));
            // Fails when a value is added to Edited without a setter here, so no section goes
            // untested.
            Assert.Equal(sections.Length, rights.Count);

            foreach (Edited section in sections)
            {
                var accessRights = new AccessRights();
                foreach (var right in rights)
                    right.Value(accessRights, right.Key == section);
                Program.CurrentUser = UserWith(accessRights);

                // Only the section whose right was set to true may pass GetAccessFor.
                Assert.Equal(new List<Edited> { section }, sections.Where(Utils.GetAccessFor).ToList());
            }

            // Rights never set refuse as false ones do
            Program.CurrentUser = UserWith(new AccessRights());
            // Every right here is null, and none grants access.
            Assert.Empty(sections.Where(Utils.GetAccessFor));
        }

        [Fact]
        public void AccessIsRefusedToAUserWithoutRights()
        {
            // A user with no group, then a group with null AccessRights: both refuse rather than
            // throw.
            Program.CurrentUser = new User { Login = "tester-" + token };
            Assert.False(Utils.GetAccessFor(Edited.Spec));

            Program.CurrentUser = UserWith(null);
            Assert.False(Utils.GetAccessFor(Edited.Spec));
        }

        [Fact]
        public void AccessIsRefusedWithoutAUser()
        {
            // No current user also refuses.
            Program.CurrentUser = null;

            Assert.False(Utils.GetAccessFor(Edited.Spec));
        }

        [Fact]
        public void ShowRightIsTheValueOfThePagesBookmark()
        {
            // Show rights are read from ShowBookMarks in the UTF-8 XML of SettingXML; an element
            // under DeleteObjects is not a show right.
            Program.CurrentUser = UserWith(new AccessRights
            {
                SettingXML = Bytes("<AccessRights><ShowBookMarks><Specs>true</Specs><Contracts>false</Contracts></ShowBookMarks>" +
                    "<DeleteObjects><Acts>true</Acts></DeleteObjects></AccessRights>")
            });

            Assert.True(Utils.GetShowRightFor("Specs"));
            Assert.False(Utils.GetShowRightFor("Contracts"));
            // Acts is absent from ShowBookMarks, so it is refused even though DeleteObjects grants
            // it.
            Assert.False(Utils.GetShowRightFor("Acts"));
        }

        [Fact]
        public void DeleteRightOfEachTypeIsItsOwnElement()
        {
            // For each type, every mapped element is written, with "true" only for that type's
            // element; bool.ToString gives "True", so ToLower is applied.
            foreach (var granted in DeleteElements)
            {
                Program.CurrentUser = UserWith(new AccessRights
                {
                    SettingXML = Bytes("<AccessRights><ShowBookMarks /><DeleteObjects>" +
                        string.Concat(DeleteElements.Select(e => "<" + e.Value + ">" + (e.Key == granted.Key).ToString().ToLower() + "</" + e.Value + ">")) +
                        "</DeleteObjects></AccessRights>")
                });

                // Only the granted type passes GetDeleteRight, which shows each type reads its own
                // element and no other.
                Assert.Equal(new[] { granted.Key }, DeleteElements.Keys.Where(Utils.GetDeleteRight));
            }

            // An element left out refuses as a false one does
            Program.CurrentUser = UserWith(new AccessRights
            {
                SettingXML = Bytes("<AccessRights><ShowBookMarks><Buildings>true</Buildings></ShowBookMarks><DeleteObjects /></AccessRights>")
            });
            // An empty DeleteObjects refuses every type.
            Assert.Empty(DeleteElements.Keys.Where(Utils.GetDeleteRight));
        }

        [Fact]
        public void DeleteRightIsRefusedWithoutDeleteObjectsAndForTypesItDoesNotName()
        {
            // With no DeleteObjects element at all, Building is refused even though its bookmark
            // is shown.
            Program.CurrentUser = UserWith(new AccessRights
            {
                SettingXML = Bytes("<AccessRights><ShowBookMarks><Buildings>true</Buildings></ShowBookMarks></AccessRights>")
            });
            Assert.False(Utils.GetDeleteRight(typeof(Building)));

            Program.CurrentUser = UserWith(new AccessRights
            {
                SettingXML = Bytes("<AccessRights><ShowBookMarks /><DeleteObjects><Act>true</Act><Acts>true</Acts></DeleteObjects></AccessRights>")
            });
            // Act is refused even with both Act and Acts set to true, because no element is read
            // for it.
            Assert.False(Utils.GetDeleteRight(typeof(Act)));
        }

        [Fact]
        public void RightsKeptInTheSettingsAreRefusedWithoutThem()
        {
            // No user, no group, a group without rights, and rights with TCSpecs but no
            // SettingXML: every case refuses both kinds of right.
            foreach (User user in new[]
            {
                null,
                new User { Login = "tester-" + token },
                UserWith(null),
                UserWith(new AccessRights { TCSpecs = true }),
            })
            {
                Program.CurrentUser = user;

                Assert.False(Utils.GetShowRightFor("Specs"));
                Assert.False(Utils.GetDeleteRight(typeof(Spec)));
            }
        }

        // Spec templates

        [Fact]
        public void TemplateReadsTheItemTheSpecItsApplicationAndContract()
        {
            // Loaded through the program's session, so the template follows the mapped references
            // to spec, application and contract.
            SpecItem item = LoadSpecItem(InsertChain("Individual", "Иванов И. И.").Item);

            // The numbers carry the token with the suffixes InsertChain gives them: -ТУ for the
            // spec, -З for the application, -Д for the contract.
            Assert.Equal(
                "Работа " + item.ID + " по ТУ " + token + "-ТУ от " + SpecDate.ToShortDateString() +
                " на заявку " + token + "-З по договору " + token + "-Д",
                Utils.ParseSpecItemTemplate(item,
                    "Работа {ID} по ТУ {Spec.Number} от {Spec.Date} на заявку {TCApplication.Number} по договору {Contract.Number}"));
        }

        [Fact]
        public void TemplateFollowsAPathFromTheConsumingObject()
        {
            SpecItem item = LoadSpecItem(InsertChain("Individual", "Иванов И. И.").Item);

            // A dotted path is followed one property at a time: consuming object, then building,
            // then address, then street.
            Assert.Equal(token + " котельная, ул. " + token + " Ленина",
                Utils.ParseSpecItemTemplate(item, "{ConsumingObject.Name}, ул. {ConsumingObject.Building.Address.Street}"));
        }

        [Fact]
        public void TemplateNamesTheApplicantWhetherPersonOrOrganisation()
        {
            SpecItem person = LoadSpecItem(InsertChain("Individual", "Иванов И. И.").Item);
            SpecItem organisation = LoadSpecItem(InsertChain("Organization", "ООО «Рассвет»").Item);
            // This chain has no LegalEntityID, so {LegalEntity} turns into an empty string.
            SpecItem nobody = LoadSpecItem(InsertChain(null, null).Item);

            Assert.Equal("Заявитель: Иванов И. И.", Utils.ParseSpecItemTemplate(person, "Заявитель: {LegalEntity}"));
            // A person's and an organisation's name are both read through the same placeholder.
            Assert.Equal("Заявитель: ООО «Рассвет»", Utils.ParseSpecItemTemplate(organisation, "Заявитель: {LegalEntity}"));
            Assert.Equal("Заявитель: ", Utils.ParseSpecItemTemplate(nobody, "Заявитель: {LegalEntity}"));
        }

        [Fact]
        public void TemplateReadsTheWorkTypesField()
        {
            SpecItem item = LoadSpecItem(InsertChain("Individual", "Иванов И. И.").Item);

            // {TCWorkType.Name} reads the work type of the item, which InsertChain names with the
            // token.
            Assert.Equal("Вид работ: " + token + " прокладка кабеля", Utils.ParseSpecItemTemplate(item, "Вид работ: {TCWorkType.Name}"));
        }

        [Fact]
        public void TemplateGivesTheChosenPartOfTheCost()
        {
            SpecItem item = LoadSpecItem(InsertChain("Individual", "Иванов И. И.").Item);

            // The cost part argument picks the column: Sum 1500.50, Material 700.25, Mechanical
            // 300, which is written as 300.00m because the text is expected with two decimals.
            Assert.Equal("Итого " + 1500.50m, Utils.ParseSpecItemTemplate(item, "Итого {CostID}", TCWorkTypeCostPart.Sum));
            Assert.Equal("Итого " + 700.25m, Utils.ParseSpecItemTemplate(item, "Итого {CostID}", TCWorkTypeCostPart.Material));
            Assert.Equal("Итого " + 300.00m, Utils.ParseSpecItemTemplate(item, "Итого {CostID}", TCWorkTypeCostPart.Mechanical));
            // Without a cost part, {CostID} gives 0.
            Assert.Equal("Итого 0", Utils.ParseSpecItemTemplate(item, "Итого {CostID}"));
        }

        [Fact]
        public void NumberedHostObjectParameterGivesTheObjectsNameOrProperty()
        {
            SpecItem item = LoadSpecItem(InsertChain("Individual", "Иванов И. И.").Item);

            // Parameter 1 holds the host object's id: {1} gives its name, and {1.Мощность} gives
            // that property from the object's properties.
            Assert.Equal("от ТП-70 мощностью 630 кВА", Utils.ParseSpecItemTemplate(item, "от {1} мощностью {1.Мощность}"));
        }

        [Fact]
        public void NumberedDictionaryParameterGivesTheHostsDescription()
        {
            SpecItem item = LoadSpecItem(InsertChain("Individual", "Иванов И. И.").Item);
            int unchosen = InsertChain("Individual", "Иванов И. И.").Item;
            // The second chain gets its own item, and its dictionary parameter is set to NULL, so
            // nothing is chosen for it.
            TestDatabase.Execute("UPDATE TCSpecItemParams SET ParamValue = NULL WHERE SpecItemID = @p0 AND CollectionItemNum = 2", unchosen);

            // Value 7102 is looked up in dictionary 187 and gives its description.
            Assert.Equal("напряжением 10 кВ", Utils.ParseSpecItemTemplate(item, "напряжением {2}"));
            // With no value, {2} is replaced by nothing rather than left in the text.
            Assert.Equal("напряжением ", Utils.ParseSpecItemTemplate(LoadSpecItem(unchosen), "напряжением {2}"));
        }

        [Fact]
        public void NumberedPlainParameterGivesItsValue()
        {
            SpecItem item = LoadSpecItem(InsertChain("Individual", "Иванов И. И.").Item);

            // Parameter 3 is plain, so its stored text is used as it is.
            Assert.Equal("длиной 120 м", Utils.ParseSpecItemTemplate(item, "длиной {3}"));
            // The work type has no parameter 9, and the placeholder is dropped.
            Assert.Equal("без параметра ", Utils.ParseSpecItemTemplate(item, "без параметра {9}"));
        }

        // Queries

        [Fact]
        public void UniqueNameIsTheNextFreeNumberOfTheDay()
        {
            // Names have the form yyyy-MM-dd- plus a two-digit number; the date part follows the
            // culture-free custom format.
            string today = DateTime.Now.ToString("yyyy-MM-dd") + "-";
            string yesterday = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd") + "-";
            // A session and transaction of its own, rolled back at the end, so deleting other
            // tests' inspections lasts only for this test.
            using (ISession session = Program.InfoPowerRepository.SessionFactory.OpenSession())
            using (ITransaction transaction = session.BeginTransaction())
            {
                // The other tests' inspections are put aside until the rollback
                session.CreateSQLQuery("DELETE FROM CheckingInspections").ExecuteUpdate();
                // With no inspections, the first number of the day is 01.
                Assert.Equal(today + "01", Utils.GenerateUniqName<CheckingInspection>("Number", "Date", session));

                session.Save(new CheckingInspection { Number = yesterday + "01", Date = DateTime.Now.AddDays(-1) });
                session.Save(new CheckingInspection { Number = today + "03", Date = DateTime.Now });
                // The flush writes the saved objects to the database, where the query inside
                // GenerateUniqName can see them.
                session.Flush();
                // Yesterday's 01 is ignored, and 02 is the first free number below today's 03.
                Assert.Equal(today + "02", Utils.GenerateUniqName<CheckingInspection>("Number", "Date", session));

                session.Save(new CheckingInspection { Number = today + "02", Date = DateTime.Now });
                session.Flush();
                // With 02 and 03 taken, the next free number is 04.
                Assert.Equal(today + "04", Utils.GenerateUniqName<CheckingInspection>("Number", "Date", session));

                transaction.Rollback();
            }
        }

        [Fact]
        public void AddressFindsTheOneBuildingTakingEmptyAndNullPartsAlike()
        {
            // The token makes the town unique, so only this test's buildings can match.
            string town = "Томск " + token;
            int withHousing = InsertBuilding(town, "Ленина", "5", "2", null);
            int withoutHousing = InsertBuilding(town, "Ленина", "5", null, "");
            int withoutStreet = InsertBuilding(town, null, "", null, null);
            InsertBuilding(town, "Мира", "5", null, null);

            // Housing "" and Estate null match the building stored with Housing null and Estate
            // "", so empty and null are treated alike; the building with housing 2 and the one on
            // Мира do not match.
            Assert.Equal(new[] { withoutHousing }, FindBuildings(new AddressBase
            {
                Localition = town, Street = "Ленина", BuildingString = "5", Housing = "", Estate = null, Fraction = "", Note = null
            }));
            // Housing 2 picks out the one building that has it.
            Assert.Equal(new[] { withHousing }, FindBuildings(new AddressBase
            {
                Localition = town, Street = "Ленина", BuildingString = "5", Housing = "2", Estate = "", Fraction = null, Note = ""
            }));
            // With only the town set, every other part is null, which matches the building whose
            // street is null and whose house is "".
            Assert.Equal(new[] { withoutStreet }, FindBuildings(new AddressBase { Localition = town }));
        }

        [Fact]
        public void ApplicationsOfAConsumingObjectAndTheirCount()
        {
            int busy = InsertConsumingObject(token + " котельная");
            int idle = InsertConsumingObject(token + " склад");
            int other = InsertConsumingObject(token + " гараж");
            InsertApplication(token + "-1", busy);
            InsertApplication(token + "-2", busy);
            InsertApplication(token + "-3", other);
            ISession session = Program.InfoPowerRepository.Session;
            var busyObject = session.Get<ConsumingObject>(busy);
            var idleObject = session.Get<ConsumingObject>(idle);

            Assert.Equal(new[] { token + "-1", token + "-2" },
                Utils.TCApplicationsForConsumingObject(busyObject, session).Select(a => a.Number).OrderBy(n => n));
            Assert.Equal(2L, Utils.TCApplicationsForConsumingCount(busyObject, session));
            Assert.Empty(Utils.TCApplicationsForConsumingObject(idleObject, session));
            // An object without applications gives an empty list and a count of 0.
            Assert.Equal(0L, Utils.TCApplicationsForConsumingCount(idleObject, session));
        }

        [Fact]
        public void RowsDroppedFromTheGridAreDeletedFromTheList()
        {
            Chain chain = InsertChain("Individual", "Иванов И. И.");
            // Two more items of the same spec; the grid will hold only the first and the third.
            int second = Id("INSERT INTO TCSpecItems (SpecID) VALUES (@p0)", chain.Spec);
            int third = Id("INSERT INTO TCSpecItems (SpecID) VALUES (@p0)", chain.Spec);
            var spec = Program.InfoPowerRepository.Session.Get<Spec>(chain.Spec);
            var grid = new DataGridView();
            grid.Columns.Add("ID", "Код");
            grid.Rows.Add(new object[] { chain.Item });
            grid.Rows.Add(new object[] { third });

            // Run inside the program's transaction; the commit is what makes the removal reach
            // TCSpecItems.
            Program.InfoPowerRepository.BeginTransaction();
            // The list is compared with the "ID" column: the item missing from the grid is removed
            // from spec.Items and deleted.
            Utils.ReflectDGVToList(grid, (System.Collections.IList) spec.Items, "ID", Program.InfoPowerRepository.Session);
            Program.InfoPowerRepository.CommitTransaction();

            Assert.Equal(new[] { chain.Item, third }, spec.Items.Select(i => i.ID).OrderBy(i => i));
            Assert.Equal(0L, TestDatabase.Scalar("SELECT count(*) FROM TCSpecItems WHERE ID = @p0", second));
            // Only the two items left in the grid remain in the table.
            Assert.Equal(2L, TestDatabase.Scalar("SELECT count(*) FROM TCSpecItems WHERE SpecID = @p0", chain.Spec));
        }

        [Fact]
        public void AliasesOfAShortAndALongPathFilterTheCriteria()
        {
            Chain chain = InsertChain("Individual", "Иванов И. И.");
            // A second chain gives another spec, which both filters must leave out.
            InsertChain("Individual", "Петров П. П.");
            ISession session = Program.InfoPowerRepository.Session;

            ICriteria byApplication = session.CreateCriteria(typeof(Spec));
            Utils.CreateAliases(byApplication, "TCApplication", "TCApplication");
            // The same path and alias are passed again; the criteria still runs and finds one
            // spec.
            Utils.CreateAliases(byApplication, "TCApplication", "TCApplication");
            byApplication.Add(Restrictions.Eq("TCApplication.ID", chain.Application));
            Assert.Equal(new[] { chain.Spec }, byApplication.List<Spec>().Select(s => s.ID));

            ICriteria byBuilding = session.CreateCriteria(typeof(Spec));
            // A three-step path with only the last alias named; filtering on Building.ID reaches
            // the building through application and consuming object.
            Utils.CreateAliases(byBuilding, "TCApplication.ConsumingObject.Building", "Building");
            byBuilding.Add(Restrictions.Eq("Building.ID", chain.Building));
            Assert.Equal(new[] { chain.Spec }, byBuilding.List<Spec>().Select(s => s.ID));
        }

        // Lists and forms

        [Fact]
        public void ItemNumberIsTheFirstGapOrTheNextOne()
        {
            // Numbers 1 and 3 leave a gap, so 2 is given.
            Assert.Equal(2, Utils.GenerateItemNum(new[] { Param(1), Param(3) }));
            // Numbers 2 and 1 are taken, whatever their order, so the next one, 3, is given.
            Assert.Equal(3, Utils.GenerateItemNum(new[] { Param(2), Param(1) }));
        }

        [Fact]
        public void ControlIsFoundByNameOnlyWhenItIsTheOnlyOne()
        {
            using (var form = new Form())
            {
                var left = new Panel();
                var right = new Panel();
                var name = new TextBox { Name = "txtName" };
                left.Controls.Add(name);
                left.Controls.Add(new Button { Name = "btnFind" });
                right.Controls.Add(new Button { Name = "btnFind" });
                form.Controls.Add(left);
                form.Controls.Add(right);

                // A null parent and a name not found both give null.
                Assert.Null(Utils.GetControlByName(null, "txtName"));
                Assert.Null(Utils.GetControlByName(form, "txtStreet"));
                Assert.Same(name, Utils.GetControlByName(form, "txtName"));
                // Two buttons share the name, each in its own panel, so the search covers nested
                // controls and throws rather than pick one.
                Assert.Throws<MultipleResultException>(() => Utils.GetControlByName(form, "btnFind"));
            }
        }

        [Fact]
        public void ParentOfTheTypeIsTheNearestOne()
        {
            using (var form = new Form())
            {
                var outer = new Panel();
                var inner = new Panel();
                var box = new GroupBox();
                var text = new TextBox();
                form.Controls.Add(outer);
                outer.Controls.Add(inner);
                inner.Controls.Add(box);
                box.Controls.Add(text);

                // The nearest Panel is inner, not outer; the search walks up parents.
                Assert.Same(inner, Utils.GetParentWithType<Panel>(text));
                Assert.Same(form, Utils.GetParentWithType<Form>(text));
                // No TabControl among the parents gives null.
                Assert.Null(Utils.GetParentWithType<TabControl>(text));
            }
        }

        [Fact]
        public void MaximisedWindowGetsItsStateAndTheSizeToRestoreTo()
        {
            var settings = new XmlDocument();
            // The formSettings element is found by the form's name; Width and Height are the size
            // to restore to, and State is the window state.
            settings.LoadXml("<settings><formSettings name='UtilsTestForm' Width='640' Height='480' State='Maximized' /></settings>");
            using (var form = new Form { Name = "UtilsTestForm", Size = new Size(300, 200) })
            {
                // Under Xvfb no window manager maximises a shown window, so the form is checked before it is shown
                Utils.LoadFormSetting(form, settings);

                Assert.Equal(FormWindowState.Maximized, form.WindowState);
                Assert.Equal(new Size(640, 480), form.Size);
            }
        }

        [Fact]
        public void RunFileLogsBadInputAndReturns()
        {
            const string message = "Некорректные даные для запуска файла";
            int before = CountInLog(message);

            Utils.RunFile(null, new byte[] { 1 });
            Utils.RunFile(string.Empty, new byte[] { 1 });
            Utils.RunFile("акт.txt", null);
            Utils.RunFile("акт.txt", new byte[0]);

            // Each of the four calls (null name, empty name, null content, empty content) writes
            // the message once and does not throw.
            Assert.Equal(before + 4, CountInLog(message));
        }

        private User UserWith(AccessRights rights)
        {
            // Passing null gives a group whose AccessRights is null.
            return new User { Login = "tester-" + token, Group = new UserGroup { Name = "Группа " + token, AccessRights = rights } };
        }

        private static byte[] Bytes(string xml)
        {
            return Encoding.UTF8.GetBytes(xml);
        }

        private static WorkTypeParam Param(int number)
        {
            // The number becomes the second part of the parameter's ItemID, which GenerateItemNum
            // reads.
            return new WorkTypeParam { ItemID = new WorkTypeParamId(new WorkType(), number) };
        }

        private static int CountInLog(string message)
        {
            string path = Path.Combine(COMConnector.LogPath, "TechnologicalConnection.log");
            // Before any logging the file may not exist; 0 then keeps the before-and-after count
            // right.
            if (!File.Exists(path))
                return 0;
            // FileShare.ReadWrite lets the file be read while another handle holds it open for
            // writing.
            using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                string[] lines = reader.ReadToEnd().Split('\n');
                return lines.Count(l => l.Contains(message));
            }
        }

        private static SpecItem LoadSpecItem(int id)
        {
            // Get goes through the program's shared session, the same one Utils works with.
            return Program.InfoPowerRepository.Session.Get<SpecItem>(id);
        }

        private static int[] FindBuildings(AddressBase address)
        {
            // AddressControlToBuilding gives a detached criteria, which is bound here to the
            // program's session to run it.
            return Utils.AddressControlToBuilding(address).GetExecutableCriteria(Program.InfoPowerRepository.Session)
                .List<Building>().Select(b => b.ID).ToArray();
        }

        private static int Id(string sql, params object[] args)
        {
            // RETURNING ID makes the insert give back the new row's id, cast to int.
            return (int) TestDatabase.Scalar(sql + " RETURNING ID", args);
        }

        private int InsertBuilding(string localition, string street, string house, string housing, string estate)
        {
            int address = Id("INSERT INTO Addresses (Localition, Street, BuildingString, Housing, Estate) VALUES (@p0, @p1, @p2, @p3, @p4)",
                localition, street, house, housing, estate);
            return Id("INSERT INTO Buildings (Name, AddressID) VALUES (@p0, @p1)", token + " здание", address);
        }

        private static int InsertConsumingObject(string name)
        {
            return Id("INSERT INTO ConsumingObjects (Name) VALUES (@p0)", name);
        }

        private static int InsertApplication(string number, int consumingObject)
        {
            return Id("INSERT INTO TCApplications (Number, Date, ConsumingObjectID) VALUES (@p0, @p1, @p2)",
                number, ApplicationDate, consumingObject);
        }

        private sealed class Chain
        {
            public int Building;
            public int Application;
            public int Spec;
            public int Item;
        }

        /// <summary>
        /// A spec item with its spec, application, contract, applicant (none when entityType is
        /// null), consuming object and building, its work type with a host object parameter (1), a
        /// dictionary parameter (2) and a plain one (3), and its cost
        /// </summary>
        private Chain InsertChain(string entityType, string entityName)
        {
            // The host rows are shared by every chain, and ON CONFLICT DO NOTHING lets InsertChain
            // run more than once.
            TestDatabase.Execute("INSERT INTO allerio_objects VALUES (@p0, 1, 'ТП-70', 'ул. Ленина, 70', false) ON CONFLICT DO NOTHING", HostObjectId);
            TestDatabase.Execute("INSERT INTO allerio_object_properties VALUES (@p0, 'Мощность', '630 кВА') ON CONFLICT DO NOTHING", HostObjectId);
            TestDatabase.Execute("INSERT INTO allerio_dictionaries VALUES (@p0, 7101, '0,4 кВ'), (@p0, 7102, '10 кВ') ON CONFLICT DO NOTHING", VoltageDictionary);

            var chain = new Chain();
            int address = Id("INSERT INTO Addresses (Localition, Street) VALUES (@p0, @p1)", "Томск", token + " Ленина");
            chain.Building = Id("INSERT INTO Buildings (Name, AddressID) VALUES (@p0, @p1)", token + " корпус", address);
            int consumingObject = Id("INSERT INTO ConsumingObjects (Name, BuildingID) VALUES (@p0, @p1)", token + " котельная", chain.Building);
            // With no entity type, no legal entity is written and the application gets a NULL
            // LegalEntityID.
            int? entity = entityType == null ? (int?) null
                : Id("INSERT INTO LegalEntities (EntityType, Name) VALUES (@p0, @p1)", entityType, entityName);
            int contract = Id("INSERT INTO TCContracts (Number, Date) VALUES (@p0, @p1)", token + "-Д", ApplicationDate);
            chain.Application = Id("INSERT INTO TCApplications (Number, Date, ConsumingObjectID, TCContractID, LegalEntityID) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4::integer)", token + "-З", ApplicationDate, consumingObject, contract, entity);
            chain.Spec = Id("INSERT INTO TCSpecs (Number, Date, TCApplicationID) VALUES (@p0, @p1, @p2)", token + "-ТУ", SpecDate, chain.Application);
            int workType = Id("INSERT INTO TCWorkTypes (Name) VALUES (@p0)", token + " прокладка кабеля");
            // Parameter 1 has class 1 and refers to a host object, parameter 2 has class 2 and
            // refers to dictionary 187 through RefTypeID, and parameter 3 has class 0 and is
            // plain.
            TestDatabase.Execute("INSERT INTO TCWorkTypeParams (WorkTypeID, CollectionItemNum, Name, ParamClass, RefTypeID) VALUES " +
                "(@p0, 1, 'Подстанция', 1, NULL), (@p0, 2, 'Напряжение', 2, @p1), (@p0, 3, 'Длина', 0, NULL)", workType, VoltageDictionary);
            // Each part of the cost has its own value, so a template that reads the wrong column
            // shows a different number.
            int cost = Id("INSERT INTO TCWorkTypeCosts (Description, CostSum, CostMaterial, CostMechanical) VALUES (@p0, 1500.50, 700.25, 300)", token);
            chain.Item = Id("INSERT INTO TCSpecItems (SpecID, WorkTypeID, CostID) VALUES (@p0, @p1, @p2)", chain.Spec, workType, cost);
            // All values are text: the host object's id, the dictionary key 7102, and the plain
            // value '120 м'.
            TestDatabase.Execute("INSERT INTO TCSpecItemParams (SpecItemID, WorkTypeID, CollectionItemNum, ParamValue) VALUES " +
                "(@p0, @p1, 1, @p2), (@p0, @p1, 2, '7102'), (@p0, @p1, 3, '120 м')", chain.Item, workType, HostObjectId.ToString());
            return chain;
        }
    }
}
