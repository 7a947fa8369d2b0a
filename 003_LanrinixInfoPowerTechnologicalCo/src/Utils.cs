/*
 * Shared static helpers for the technological-connection module. They save and restore form size
 * and window state in an XML settings document, build and count NHibernate criteria, and check
 * permissions from the current user's group rights and their XML settings. They also launch a file
 * held as bytes and fill spec templates from entity properties. Several helpers depend on global
 * state in Program: the session factory, the current user and the log. The template path runs from
 * ParseSpecItemTemplate through GetSpecItemParamValue and GetSpecParamValue to GetObjectProperty,
 * each step resolving more of a dotted placeholder. Rights XML is stored as bytes and rebuilt with
 * GetXmlDocumentFromBytes before every lookup.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Lanrinix.InfoPower.Hibernate.Objects;
using NHibernate.Criterion;
using NHibernate;
using NHibernate.Impl;
using Lanrinix.InfoPower.Hibernate.Interfaces;
using System.IO;
using System.Drawing;
using NHibernate.Engine;
using System.Collections;
using System.Diagnostics;
using Lanrinix.DynamicLinker;
using System.Security.Cryptography;
using Lanrinix.InfoPower.InfoSystem;
using NHibernate.Metadata;
using Lanrinix.InfoPower.Hibernate;
using LanrinixControls;

namespace Lanrinix.InfoPower.TechnologicalConnection
{
    // Класс с общими методами
    public static class Utils
    {
        /// <summary>
        /// Restores the size and window state that SaveFormSetting wrote for a form. The
        /// formSettings element is looked up anywhere in the document by the form's Name. A null
        /// document, a missing root or no matching element leaves the form unchanged.
        /// </summary>
        public static void LoadFormSetting(Form form, XmlDocument doc)
        {
            if (doc != null && doc.DocumentElement != null)
            {
                XmlNode formNode = doc.DocumentElement.SelectSingleNode("//formSettings[@name='" + form.Name + "']");

                if (formNode == null)
                    return;

                string _width = GetAttributeValue(formNode, "Width");
                string _height = GetAttributeValue(formNode, "Height");

                // Size is applied only when both Width and Height are present. int.Parse throws on
                // non-numeric text.
                if (_width != null && _height != null)
                {
                    form.Size = new Size(int.Parse(_width), int.Parse(_height));
                }

                string _windowState = GetAttributeValue(formNode, "State");
                if (_windowState != null)
                {
                    // State holds the enum name written by SaveFormSetting, for example
                    // "Maximized". Enum.Parse throws on an unknown name. It is applied after Size,
                    // so a maximized form keeps its saved normal size for when it is restored.
                    form.WindowState = (FormWindowState)Enum.Parse(typeof(FormWindowState), _windowState);
                }
            }
        }

        /// <summary>
        /// Writes Width, Height and State into the form's formSettings element, creating that
        /// element under the root on first save. Only the in-memory document changes; the caller
        /// must persist it.
        /// </summary>
        public static void SaveFormSetting(Form form, XmlDocument doc)
        {
            if (doc != null && doc.DocumentElement != null)
            {
                XmlNode formNode = doc.DocumentElement.SelectSingleNode("//formSettings[@name='" + form.Name + "']");

                if (formNode == null)
                {
                    formNode = doc.CreateElement("formSettings");
                    XmlAttribute aName = doc.CreateAttribute("name");
                    aName.InnerText = form.Name;
                    formNode.Attributes.Append(aName);

                    doc.DocumentElement.AppendChild(formNode);
                }

                // When a form is maximized or minimized, Width and Height give the current window,
                // so RestoreBounds is stored instead. This keeps the normal size that
                // LoadFormSetting later restores.
                if (form.WindowState == FormWindowState.Normal)
                {
                    AddAttributeValue(doc, formNode, "Width", form.Width.ToString());
                    AddAttributeValue(doc, formNode, "Height", form.Height.ToString());
                }
                else
                {
                    AddAttributeValue(doc, formNode, "Width", form.RestoreBounds.Width.ToString());
                    AddAttributeValue(doc, formNode, "Height", form.RestoreBounds.Height.ToString());
                }

                AddAttributeValue(doc, formNode, "State", form.WindowState.ToString());
            }
        }

        /// <summary>
        /// Returns the mapped identifier property name from the session factory held by
        /// Program.InfoPowerRepository, or null when the type has no mapping metadata.
        /// </summary>
        public static string GetClassID(Type type)
        {
            IClassMetadata metadata = Program.InfoPowerRepository.SessionFactory.GetClassMetadata(type);
            if (metadata == null)
                return null;

            return metadata.IdentifierPropertyName;
        }

        /// <summary>
        /// Counts the restrictions added to a criteria, not the rows it would return. It does this
        /// by casting to NHibernate's CriteriaImpl and counting its criterion entries. The result
        /// is zero for a criteria with no Add calls.
        /// </summary>
        public static int CriteriaCount(ICriteria crit)
        {
            CriteriaImpl impl = crit as CriteriaImpl;
            List<CriteriaImpl.CriterionEntry> exprList = impl.IterateExpressionEntries() as List<CriteriaImpl.CriterionEntry>;

            return exprList.Count;
        }

        // Подключения объектов потребления ТП
        public static IList<TCApplication> TCApplicationsForConsumingObject(ConsumingObject consumingObject, ISession session)
        {
            // Loads every TCApplication whose ConsumingObject equals the given object.
            ICriteria applicationCrit = session.CreateCriteria(typeof(TCApplication));
            applicationCrit.Add(Restrictions.Eq("ConsumingObject", consumingObject));

            return applicationCrit.List<TCApplication>();
        }

        public static long TCApplicationsForConsumingCount(ConsumingObject consumingObject, ISession session)
        {
            // Runs a count query as a filter over the object's TCApplications collection. The
            // database does the counting, so the collection itself does not have to be loaded.
            // NHibernate returns count(*) as a long.
            IQuery query = session.CreateFilter(consumingObject.TCApplications, "select count(*)");
            return query.UniqueResult<long>();
        }

        // Генерация уникального имени и номера для объектов с проверкой по базе
        public static string GenerateUniqName<T>(string numberField, string dateField, ISession session)
        {
            // The number is a prefix made of today's date in yyyy-MM-dd form plus a dash, followed
            // by a counter of at least two digits. For example, if three rows dated today exist,
            // the first candidate ends in "-04". If that value already exists in numberField,
            // "-05" is tried next, and so on. D2 only pads, so a counter of 100 or more gives
            // three digits.
            ICriteria crit;
            string pref = string.Format("{0}-", DateTime.Now.ToString("yyyy-MM-dd"));
            // Between includes both ends, from today's midnight to tomorrow's midnight. A row
            // dated exactly at tomorrow's midnight is also counted.
            crit = session.CreateCriteria(typeof(T)).SetProjection(Projections.RowCount())
                .Add(Restrictions.Between(dateField, DateTime.Now.Date, DateTime.Now.Date.AddDays(1.0)));

            // The RowCount projection returns a boxed int.
            int i = (int)crit.UniqueResult();
            i++;

            bool isValueExist = true;
            string value = pref + i.ToString("D2");
            while (isValueExist)
            {
                // The candidate contains only digits and dashes, so Like applies no wildcards here
                // and works as an exact match.
                crit = session.CreateCriteria(typeof(T)).SetProjection(Projections.RowCount()).Add(Restrictions.Like(numberField, value));

                isValueExist = (int)crit.UniqueResult() > 0;
                if (isValueExist)
                {
                    i++;
                    value = pref + i.ToString("D2");
                }
            }

            return value;
        }

        // Перенос элементов DGV в список (при нажатии на кнопку OK)
        public static void ReflectDGVToList(DataGridView dgv, IList list, string idName, ISession session)
        {
            // Removes from the list, and deletes from the session, every item whose idName value
            // matches no grid row in the column of the same name. The loop runs backwards so that
            // RemoveAt does not shift items still waiting to be checked. Both values are compared
            // as strings via ToString. Rows that exist only in the grid are not added to the list
            // here.
            for (int i = list.Count - 1; i >= 0; i--)
            {
                object symItem = list[i];
                bool rowExist = false;
                foreach (DataGridViewRow row in dgv.Rows)
                {
                    // The grid's placeholder row for new input is skipped because it holds no
                    // saved item.
                    if (!row.IsNewRow && DynamicLink.InvokeGetProperty(symItem, idName).ToString() == row.Cells[idName].Value.ToString())
                    {
                        rowExist = true;
                        break;
                    }
                }

                if (!rowExist)
                {
                    list.RemoveAt(i);
                    // Delete only schedules the removal; it reaches the database when the session
                    // flushes.
                    session.Delete(symItem);
                }
            }
        }

        /// <summary>
        /// Adds aliases for a dotted association path unless an alias named shortNamePath already
        /// exists. A path of one or two segments gets a single alias, shortNamePath on
        /// fullNamePath. A longer path gets one alias per segment, named after that segment. The
        /// first alias is on names[0]; each later one is on the previous segment plus the current
        /// one. For example, "A.B.C" gives A on "A", B on "A.B" and C on "B.C", so each step starts
        /// from the alias made just before it. Segments that already have an alias are skipped.
        /// </summary>
        public static void CreateAliases(ICriteria crit, string fullNamePath, string shortNamePath)
        {
            bool alExist = FindAlias(crit, shortNamePath);

            if (!alExist)
            {
                string[] names = fullNamePath.Split('.');

                if (names.Length > 2)
                {
                    // This starting value is replaced on every pass of the loop.
                    string parentAlias = names[0];
                    for (int i = 0; i < names.Length; i++)
                    {
                        parentAlias = i == 0 ? names[0] : names[i - 1] + "." + names[i];

                        if (!FindAlias(crit, names[i]))
                        {
                            crit.CreateAlias(parentAlias, names[i]);
                        }
                    }
                }
                else
                {
                    crit.CreateAlias(fullNamePath, shortNamePath);
                }
            }
        }

        /// <summary>
        /// Aliases created with CreateAlias appear as subcriteria of the CriteriaImpl, so matching
        /// their Alias tells whether a name is already in use. The criteria must be a CriteriaImpl.
        /// </summary>
        private static bool FindAlias(ICriteria crit, string alias)
        {
            foreach (ICriteria sCrit in (crit as CriteriaImpl).IterateSubcriteria())
            {
                if (alias == sCrit.Alias)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Edit right for one kind of document. It returns false when there is no user, no group or
        /// no AccessRights; otherwise it returns the flag that matches ed. Values of Edited not
        /// listed in the switch fall to default and are always allowed.
        /// </summary>
        public static bool GetAccessFor(Edited ed)
        {
            if (Program.CurrentUser != null)
            {
                if (Program.CurrentUser.Group == null || Program.CurrentUser.Group.AccessRights == null)
                {
                    return false;
                }
                else
                {
                    AccessRights rights = Program.CurrentUser.Group.AccessRights;
                    switch (ed)
                    {
                        case Edited.Aplication:
                            return rights.TCApplications == true;
                        case Edited.Spec:
                            return rights.TCSpecs == true;
                        case Edited.Contract:
                            return rights.TCContracts == true;
                        case Edited.ConsumingObject:
                            return rights.ConsumingObjects == true;
                        case Edited.Act:
                            return rights.TCActs == true;
                        case Edited.PIRAndSMR:
                            return rights.PirAndSMR == true;
                        case Edited.ConnectionApplication:
                            return rights.ConnectionApplication == true;
                        case Edited.Organization:
                            return rights.Organization == true;
                        case Edited.Individual:
                            return rights.Individual == true;
                        case Edited.SealAccount:
                            return rights.SealAccount == true;
                        case Edited.InspectionEPU:
                            return rights.InspectionEPU == true;
                        case Edited.CheckingInspection:
                            return rights.CheckingInspection == true;
                        default:
                            return true;
                    }
                }
            }
            else
            {
                return false;
            }
        }

        public static bool GetShowRightFor( string pageName)
        {
            // Show right for a bookmark page, read from ShowBookMarks/pageName in the group's
            // rights XML. The element's text must parse as a boolean true. A missing element gives
            // false. If the ShowBookMarks node itself is absent, bookMarks is null and the lookup
            // throws. Text that is not a boolean makes bool.Parse throw. pageName is used as an
            // XPath step, so it must be a valid element name.
            if (Program.CurrentUser != null && Program.CurrentUser.Group != null)
            {
                UserGroup userGroup = Program.CurrentUser.Group;
                if (userGroup.AccessRights == null || userGroup.AccessRights.SettingXML == null)
                    return false;

                XmlDocument doc = Utils.GetXmlDocumentFromBytes( userGroup.AccessRights.SettingXML);
                XmlNode bookMarks = doc.DocumentElement.SelectSingleNode("ShowBookMarks");
                XmlNode bookMark = bookMarks.SelectSingleNode(pageName);

                if (bookMark == null || !bool.Parse(bookMark.InnerText))
                    return false;

                return true;
            }

            return false;
        }

        /// <summary>
        /// Delete right for an entity type, read from the DeleteObjects section of the group's
        /// rights XML. Each supported type maps to one child element name. The comparison is on the
        /// exact Type, so subclasses and any type not listed return false.
        /// </summary>
        public static bool GetDeleteRight(Type type)
        {
            if (Program.CurrentUser != null && Program.CurrentUser.Group != null)
            {
                UserGroup userGroup = Program.CurrentUser.Group;
                if (userGroup.AccessRights == null || userGroup.AccessRights.SettingXML == null)
                    return false;

                XmlDocument doc = Utils.GetXmlDocumentFromBytes(userGroup.AccessRights.SettingXML);
                XmlNode root = doc.DocumentElement.SelectSingleNode("DeleteObjects");
                if(root == null)
                    return false;

                // Same test as in GetShowRightFor: the child element must exist and its text must
                // parse to true.
                Predicate<string> checkEditRight = delegate(string name)
                {
                    XmlNode bookMark = root.SelectSingleNode(name);

                    if (bookMark == null || !bool.Parse(bookMark.InnerText))
                        return false;

                    return true;
                };

                if (type == typeof(Building))
                    return checkEditRight("Buildings");

                if (type == typeof(ConsumingObject))
                    return checkEditRight("ConsumingObjects");

                if (type == typeof(TCApplication))
                    return checkEditRight("TCApplications");

                if (type == typeof(Spec))
                    return checkEditRight("Specs");

                if (type == typeof(TCContract))
                    return checkEditRight("Contracts");

                if (type == typeof(PIRAndSMR))
                    return checkEditRight("PIRandSMR");

                if (type == typeof(ConnectionApplication))
                    return checkEditRight("ConnectionApplications");

                if (type == typeof(SealAccount))
                    return checkEditRight("SealAccounts");

                if (type == typeof(InspectionEPU))
                    return checkEditRight("InspectionEPU");

                if (type == typeof(CheckingInspection))
                    return checkEditRight("CheckingInspection");
            }

            return false;
        }
 
        // Запуск файла, переданного в виде массива байтов
        public static void RunFile(string fileName, byte[] data)
        {
            // A missing name or empty data is logged as an error and nothing is launched.
            if (fileName == null || fileName == string.Empty || data == null || data.Length == 0)
            {
                Program.TCLog.Log("Некорректные даные для запуска файла", LogLevel.Error, false);
                return;
            }

            // Each call creates a new folder in the temp directory, named from a random file name
            // with its extension dropped. This way the same fileName used twice does not collide
            // with FileMode.CreateNew, which throws if the file already exists. The written files
            // are not removed here.
            string tempFolder = Path.GetTempPath() + Path.GetFileNameWithoutExtension(Path.GetRandomFileName());
            string fullFileName = Path.Combine(tempFolder, fileName);
            Directory.CreateDirectory(tempFolder);

            FileStream file = new FileStream(fullFileName, FileMode.CreateNew, FileAccess.Write);
            file.Write(data, 0, data.Length);
            file.Close();

            // ErrorDialog makes Windows show its own error dialog if the file cannot be started.
            // The process is not waited on.
            Process process = new Process();
            process.StartInfo.FileName = fullFileName;
            process.StartInfo.ErrorDialog = true;

            process.Start();
        }

        // Автоподбор ширины выпадающего списка ComboBox
        public static void ComboBox_DropDown(object sender, EventArgs e)
        {
            // Handler for ComboBox.DropDown, and sender must be a ComboBox. It widens the
            // drop-down list to the widest item text, measured with the combo's font. Because
            // width starts at the current DropDownWidth, the list never gets narrower.
            ComboBox combo = sender as ComboBox;

            int width = combo.DropDownWidth;
            using (Graphics g = combo.CreateGraphics())
            {
                for (int i = 0; i < combo.Items.Count; i++)
                {
                    width = Math.Max((int)g.MeasureString(combo.GetItemText(combo.Items[i]), combo.Font).Width, width);
                }
            }

            combo.DropDownWidth = width;
        }

        /// <summary>
        /// Appends value to the list stored under key, creating the list on first use. Duplicate
        /// values are kept.
        /// </summary>
        public static void AddValueInTreeLikeDictionary<T1, T2>(IDictionary<T1, List<T2>> dic, T1 key, T2 value)
        {
            List<T2> list;
            if (dic.ContainsKey(key))
            {
                dic.TryGetValue(key, out list);
                list.Add(value);
            }
            else
            {
                list = new List<T2>();
                list.Add(value);

                dic.Add(key, list);
            }
        }

        /// <summary>
        /// Builds a criteria for buildings whose address matches adrBase field by field. Location
        /// must be equal, and Street must be equal or both null. Each text part must be equal when
        /// filled in; when it is empty or null, the stored value may be either empty or NULL. For
        /// example, an empty Housing matches rows where Housing is '' or NULL. The criteria is
        /// detached and needs a session to run.
        /// </summary>
        public static DetachedCriteria AddressControlToBuilding(AddressBase adrBase)
        {
            DetachedCriteria crit = DetachedCriteria.For<Building>();
                crit.Add(Restrictions.Eq("AddressBase.Localition", adrBase.Localition));

            if (adrBase.Street == null)
                crit.Add(Restrictions.IsNull("AddressBase.Street"));
            else
                crit.Add(Restrictions.Eq("AddressBase.Street", adrBase.Street));

            if (adrBase.BuildingString != string.Empty && adrBase.BuildingString != null)
                crit.Add(Restrictions.Eq("AddressBase.BuildingString", adrBase.BuildingString));
            else
                crit.Add(
                    Restrictions.Or(
                        Restrictions.Eq("AddressBase.BuildingString", string.Empty),
                        Restrictions.IsNull("AddressBase.BuildingString")));

            if (adrBase.Housing != string.Empty && adrBase.Housing != null)
                crit.Add(Restrictions.Eq("AddressBase.Housing", adrBase.Housing));
            else
                crit.Add(
                    Restrictions.Or(
                        Restrictions.Eq("AddressBase.Housing", string.Empty),
                        Restrictions.IsNull("AddressBase.Housing")));

            if (adrBase.Estate != string.Empty && adrBase.Estate != null)
                crit.Add(Restrictions.Eq("AddressBase.Estate", adrBase.Estate));
            else
                crit.Add(
                    Restrictions.Or(
                        Restrictions.Eq("AddressBase.Estate", string.Empty),
                        Restrictions.IsNull("AddressBase.Estate")));

            if (adrBase.Fraction != string.Empty && adrBase.Fraction != null)
                crit.Add(Restrictions.Eq("AddressBase.Fraction", adrBase.Fraction));
            else
                crit.Add(
                    Restrictions.Or(
                        Restrictions.Eq("AddressBase.Fraction", string.Empty),
                        Restrictions.IsNull("AddressBase.Fraction")));

            if (adrBase.Note != string.Empty && adrBase.Note != null)
                crit.Add(Restrictions.Eq("AddressBase.Note", adrBase.Note));
            else
                crit.Add(
                    Restrictions.Or(
                        Restrictions.Eq("AddressBase.Note", string.Empty),
                        Restrictions.IsNull("AddressBase.Note")));

            // The alias is added after the restrictions. Restrictions are resolved only when the
            // criteria runs, so they may refer to AddressBase before the alias exists.
            crit.CreateAlias("Address", "AddressBase");
            return crit;
        }
        #region XML Utils

        public static XmlDocument GetXmlDocumentFromBytes(byte[] array)
        {
            // A null array gives a null document, so callers must check the result.
            if (array != null)
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, Load does not fetch external resources such as DTDs referenced
                // by the XML.
                doc.XmlResolver = null;
                Stream st = new MemoryStream(array);
                doc.Load(st);

                return doc;
            }
            return null;
        }

        /// <summary>
        /// Counterpart of GetXmlDocumentFromBytes. It saves the document to a memory stream,
        /// rewinds it and copies out all of its bytes.
        /// </summary>
        public static byte[] GetBytesFromXML(XmlDocument doc)
        {
            Stream stream = new MemoryStream();
            doc.Save(stream);
            byte[] result = new byte[stream.Length];
            stream.Seek(0, SeekOrigin.Begin);
            stream.Read(result, 0, (int)stream.Length);

            return result;
        }

        /// <summary>
        /// Returns null when the node is null or has no attribute with that name.
        /// </summary>
        public static string GetAttributeValue(XmlNode node, string attributeName)
        {
            if (node == null)
            {
                return null;
            }

            XmlAttribute attr = node.Attributes[attributeName];
            if (attr == null)
            {
                return null;
            }

            return attr.Value;
        }

        /// <summary>
        /// Sets an attribute's text, creating and appending the attribute if the node lacks it. The
        /// node must have an attribute collection, as an element does.
        /// </summary>
        public static void AddAttributeValue(XmlDocument doc, XmlNode node, string attributeName, string attributeValue)
        {
            XmlAttribute attr = node.Attributes[attributeName];
            if (attr == null)
            {
                attr = doc.CreateAttribute(attributeName);
                node.Attributes.Append(attr);
            }
            attr.InnerText = attributeValue;
        }

        /// <summary>
        /// Looks only at direct children and returns the first whose Name matches, or null.
        /// </summary>
        public static XmlNode FindChildNodeByName(XmlNode parent, string name)
        {
            for (int i = 0; i < parent.ChildNodes.Count; i++)
            {
                if (parent.ChildNodes[i].Name == name)
                {
                    return parent.ChildNodes[i];
                }
            }

            return null;
        }
        #endregion
        #region Reflection Utils
        /// <summary>
        /// Reads public property propName, looked up on tp, from obj. A DateTime value is formatted
        /// as a short date in the current culture; any other value uses ToString. The result is an
        /// empty string for an empty name, a null object, a property tp does not have, or a null
        /// value. The type is passed separately so callers can supply one resolved from a nested
        /// path.
        /// </summary>
        public static string GetObjectProperty(object obj, Type tp, string propName)
        {
            string result = string.Empty;

            if (propName == string.Empty || propName == null) return result;
            if (obj == null) return result;

            System.Reflection.PropertyInfo propInfo = tp.GetProperty(propName);
            if (propInfo != null)
            {
                object val = propInfo.GetValue(obj, null);
                if (val != null)
                {
                    if (val is DateTime)
                    {
                        result = ((DateTime)val).ToShortDateString();
                    }
                    else
                    {
                        result = val.ToString();
                    }
                }
            }

            return result;
        }
        #endregion

        #region Security Utils

        /// <summary>
        /// Hashes the password's bytes in Encoding.Default with MD5. BitConverter writes the 16
        /// hash bytes as uppercase hex pairs joined by dashes, giving 47 characters.
        /// </summary>
        public static string EncodePassword(string originalPassword)
        {
            Byte[] originalBytes, encodedBytes;
            MD5 md5;
            md5 = new MD5CryptoServiceProvider();
            originalBytes = Encoding.Default.GetBytes(originalPassword);
            encodedBytes = md5.ComputeHash(originalBytes);
            //Get hash result after compute it      
            return BitConverter.ToString(encodedBytes);
        }

        #endregion

        #region Template working methods
        /// <summary>
        /// Resolves a placeholder that has already been split on dots. p[0] picks the root object
        /// reached from spec, and p[1] names the property to read. For example, {"Contract", "X"}
        /// reads property X of spec.TCApplication.Contract. An unknown root gives an empty string.
        /// </summary>
        public static string GetSpecParamValue(Spec spec, string[] p)
        {
            if (p.Length == 0)
                return string.Empty;

            switch (p[0])
            {
                case "Spec":
                    if(p.Length <= 1)
                        return string.Empty;
                    return GetObjectProperty(spec, typeof(Spec), p[1]);


                case "TCApplication":
                    if (p.Length <= 1)
                        return string.Empty;

                    return GetObjectProperty(spec.TCApplication, typeof(TCApplication), p[1]);

                case "ConsumingObject":
                    // Only ConsumingObject accepts a deeper path. The remaining segments are
                    // joined back together, so {"ConsumingObject","A","B"} becomes "A.B".
                    if (p.Length < 2)
                        return string.Empty;

                    string objectProp = p[1];
                    for (int i = 2; i < p.Length; i++)
                    {
                        objectProp += ("." + p[i]);
                    }

                    string propertyForSearch = objectProp;
                    object obj = ObjectReflector.GetLowLevelObject(spec.TCApplication.ConsumingObject, ref propertyForSearch);
                    // The path is reset before the second call because the first call takes it by
                    // ref and may change it. Whatever the type call leaves in it is the property
                    // name passed to GetObjectProperty.
                    propertyForSearch = objectProp;
                    Type tp = ObjectReflector.GetLowLevelObjectType(typeof(ConsumingObject), ref propertyForSearch);
                
                    return GetObjectProperty(obj, tp, propertyForSearch);

                case "Contract":
                    if (p.Length <= 1)
                        return string.Empty;

                    return GetObjectProperty(spec.TCApplication.Contract, typeof(TCContract), p[1]);

                // LegalEntity ignores any further segments. It returns the Name of an Individual
                // or an Organization, and an empty string for anything else.
                case "LegalEntity":
                    LegalEntity entity = spec.TCApplication.LegalEntity;
                    if (entity is Individual)
                    {
                        return (entity as Individual).Name;
                    }
                    else if (entity is Organization)
                    {
                        return (entity as Organization).Name;
                    }
                    return string.Empty;
            }
            return string.Empty;
        }

        /// <summary>
        /// Resolves one placeholder for a spec item. A SpecItem property whose name equals the
        /// whole string wins first. Otherwise the first segment decides: spec-level roots go to
        /// GetSpecParamValue, TCWorkType reads from WorkType, CostID picks a cost part, and a
        /// number selects an item parameter.
        /// </summary>
        public static string GetSpecItemParamValue(SpecItem item, string paramValue, TCWorkTypeCostPart? part)
        {
            string[] p = paramValue.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            if (p.Length == 0) return string.Empty;

            System.Reflection.PropertyInfo info = typeof(SpecItem).GetProperty(paramValue);
            if (info != null)
            {
                object val = info.GetValue(item, null);
                if (val != null)
                {
                    return val.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }

            switch (p[0])
            {
                case "Spec":
                case "TCApplication":
                case "ConsumingObject":
                case "Contract":
                case "LegalEntity":
                    return GetSpecParamValue(item.Spec, p);
                case "TCWorkType":
                    // This branch returns null rather than empty. When the value is used as a
                    // string.Format argument, null still prints as empty text.
                    if (item.WorkType == null)
                        return null;

                    return GetObjectProperty(item.WorkType, typeof(WorkType), p[1]);
                case "CostID":
                    // Without a cost type or a part, the result stays 0 and is returned as "0".
                    decimal result = 0;
                    if (item.CostType != null && 
                        part != null)
                        switch (part.Value)
                        {
                            case TCWorkTypeCostPart.Sum:
                                result = item.CostType.CostSum;
                                break;
                            case TCWorkTypeCostPart.Material:
                                result = item.CostType.CostMaterial;
                                break;
                            case TCWorkTypeCostPart.Mechanical:
                                result = item.CostType.CostMechanical;
                                break;
                        }
                    return result.ToString();
                default:
                    int itemNum;
                    // A numeric first segment is an item number, as in "3" or "3.X". For a
                    // PowerObject parameter, the stored value is an object id: "3" returns the
                    // object's Name and "3.X" returns its property X. A value that does not parse
                    // leaves the id at 0. For a dictionary parameter, the value is a dictionary
                    // item id and its Description is returned. For any other class, the raw
                    // ParamValue is returned.
                    if (int.TryParse(p[0], out itemNum))
                    {
                        SpecItemParam param = item.ParamByItemNum(itemNum);
                        if (param != null)
                        {
                            if (param.Id.WorkTypeParam.ParamClass == (short)DataClass.PowerObject)
                            {
                                int objectID = 0;
                                int.TryParse(param.ParamValue, out objectID);
                                AlleRio.IPowerObject pObject = COMConnector.PIS.get_ObjectByID(objectID);
                                if (pObject != null)
                                {
                                    if (p.Length > 1)
                                    {
                                        object value = pObject.get_ObjProperties(p[1]);

                                        if (value != null)
                                        {
                                            return value.ToString();
                                        }
                                    }
                                    else
                                    {
                                        return pObject.Name;
                                    }
                                }
                            }
                            else if (param.Id.WorkTypeParam.ParamClass == (short)DataClass.Dictonary)
                            {
                                int dictItemID;
                                if (int.TryParse(param.ParamValue, out dictItemID))
                                {
                                    DictItem dictItem = new DictItem(param.Id.WorkTypeParam.RefTypeID.Value,
                                        dictItemID);
                                    if (dictItem != null)
                                    {
                                        return dictItem.Description;
                                    }
                                }
                            }
                            else
                            {
                                return param.ParamValue;
                            }
                        }
                    }
                        break;
            }

            return string.Empty;
        }

        public static string GetSpecItemParamValue(SpecItem item, string paramValue)
        {
            return GetSpecItemParamValue(item, paramValue, null);
        }

        /// <summary>
        /// Replaces each placeholder in braces with its resolved value. Splitting on both braces
        /// puts literal text at even indexes and placeholder text at odd ones. Each placeholder is
        /// then renumbered as a string.Format slot. For example, "Cost {CostID} of {3}" splits into
        /// "Cost ", "CostID", " of ", "3", "" and becomes "Cost {0} of {1}". Two arguments are made
        /// (5 / 2), holding the values for CostID and 3. Since every brace splits the text, the
        /// only braces string.Format sees are the generated ones.
        /// </summary>
        public static string ParseSpecItemTemplate(SpecItem item, string template, TCWorkTypeCostPart? part)
        {
            string result = string.Empty;
            string[] p = template.Split(new char[] { '{', '}' });

            string preparedTemplate = string.Empty;
            int i;
            for (i = 0; i < p.Length; i++)
            {
                if (i % 2 == 1)
                    preparedTemplate += ("{" + ((i - 1) / 2).ToString() + "}");
                else
                    preparedTemplate += p[i];
            }

            object[] arguments = new object[p.Length / 2];
            for (i = 1; i < p.Length; i += 2)
            {
                arguments[i / 2] = GetSpecItemParamValue(item, p[i], part);
            }

            result = string.Format(preparedTemplate, arguments);

            return result;
        }

        public static string ParseSpecItemTemplate(SpecItem item, string template)
        {
            return ParseSpecItemTemplate(item, template, null);
        }

        #endregion

        #region WinForms Utils
        /// <summary>
        /// Searches all descendants, not just direct children, by Name. No match gives null, one
        /// match gives the control, and more than one throws MultipleResultException.
        /// </summary>
        public static Control GetControlByName(Control baseControl, string controlName)
        {
            if (baseControl == null)
                return null;

            switch (baseControl.Controls.Find(controlName, true).Length)
            {
                case 0:
                    return null;
                case 1:
                    return baseControl.Controls.Find(controlName, true)[0];
                default:
                    throw new MultipleResultException("Несколько потомков базового элемента управления удовлетворяют переданному поисковому критерию");
            }

        }

        /// <summary>
        /// Walks up the Parent chain and returns the first ancestor of type T, or null if none is
        /// found. The control itself is not tested, and it must not be null.
        /// </summary>
        public static T GetParentWithType<T> (Control control) where T: class
        {
            T result = default (T);

            while (control.Parent != null)
            {
                if (control.Parent is T)
                {
                    result = control.Parent as T;
                    break;
                }
                else
                    control = control.Parent;
            }
            return result;
        }

        #endregion

        #region List utils
        /// <summary>
        /// Returns the lowest free 1-based item number. Numbers from 1 to Count that are held by
        /// ICollectionItem entries are marked as used, and the first unmarked number is returned;
        /// if all are used, the result is Count + 1. For example, a list of three items numbered 1,
        /// 2 and 4 marks slots 0 and 1, ignores 4 as beyond the array, and returns 3.
        /// </summary>
        public static int GenerateItemNum (IList collection)
        {
            bool[] used = new bool [collection.Count];

            for (int i = 0; i < used.Length; i++)
            {
                used[i] = false;
            }

            foreach (object it in collection)
            {
                ICollectionItem item = it as ICollectionItem;

                if(item != null)
                {
                    int itemNum = item.ItemID.CollectionItemNum - 1;
                    if (itemNum < used.Length)
                        used[itemNum] = true;
                }
            }

            for (int i = 0; i < used.Length; i++)
            {
                if (!used[i])
                    return i + 1;
            }

            return collection.Count + 1;
        }

        #endregion

    }
}
