/*
 * Ties the controls of a form or list control to properties of the objects it shows, driven by XML
 * whose element children each name a control. The constructor takes those elements from a given
 * node or from the owner's embedded .orc.xml resource. It rebuilds grid columns from a map child
 * and keeps every other named control with a property path as a filter condition.
 * ReflectControlToCriterias later turns the filled conditions into NHibernate restrictions,
 * resolving dotted paths through aliases. Static helpers walk dotted property paths by reflection
 * for types, objects and DisplayName captions, build a grid's default map, clear filter controls
 * and copy grid rows to an Excel sheet.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Lanrinix.ExcelConnector.Interfaces;
using Lanrinix.InfoPower.TechnologicalConnection;
using NHibernate;
using NHibernate.Criterion;

namespace LanrinixControls
{
    /// <summary>
    /// Связывает элементы управления формы со свойствами объектов по настройке .orc.xml
    /// </summary>
    public partial class ObjectReflector
    {
        /// <summary>
        /// Нет настройки .orc.xml для элемента управления
        /// </summary>
        public class NoXmlExeption : Exception
        {
            public NoXmlExeption(string message)
                : base(message)
            {
            }
        }

        /// <summary>
        /// Root of every FindControl search, and the source of the type used for the resource name
        /// and for objectType.
        /// </summary>
        private readonly Control owner;

        /// <summary>
        /// Тип объектов, которые показывает владелец: аргумент его обобщённого базового класса
        /// (BaseListForm&lt;T&gt;, BaseListControl&lt;T&gt;)
        /// </summary>
        private readonly Type objectType;

        /// <summary>
        /// Элементы условий отбора и пути к свойствам, которые они ограничивают
        /// </summary>
        private readonly List<KeyValuePair<Control, string>> conditions =
            new List<KeyValuePair<Control, string>>();

        /// <summary>
        /// settingsNode - узел с элементами control; null - взять его из ресурса
        /// "&lt;полное имя типа владельца&gt;.orc.xml" сборки владельца
        /// </summary>
        public ObjectReflector(Control owner, XmlNode settingsNode)
        {
            this.owner = owner;
            // GetListedType climbs the base types; if none is generic with one argument this is
            // null, and grid captions fall back to the last path segment.
            objectType = GetListedType(owner.GetType());
            if (settingsNode == null)
            {
                // Throws NoXmlExeption when the resource is missing or its root has no child.
                settingsNode = ReadResourceSettings(owner.GetType());
            }

            foreach (XmlNode controlNode in settingsNode.ChildNodes)
            {
                // Only element children are entries; text and comment nodes are skipped.
                if (controlNode.NodeType != XmlNodeType.Element)
                {
                    continue;
                }
                string property = Utils.GetAttributeValue(controlNode, "property");
                // FindControl gives null for a missing name or no match, and such entries are
                // dropped without error.
                Control control = FindControl(Utils.GetAttributeValue(controlNode, "control"));
                if (control is DataGridView)
                {
                    // A grid entry only sets columns and never becomes a condition, even with a
                    // property attribute; without a map child its columns stay as they are.
                    SetColumns((DataGridView) control, Utils.FindChildNodeByName(controlNode, "map"));
                }
                else if (control != null && !string.IsNullOrEmpty(property))
                {
                    // Conditions keep the XML order and are applied in that order; two entries for
                    // one control add two restrictions.
                    conditions.Add(new KeyValuePair<Control, string>(control, property));
                }
            }
        }

        /// <summary>
        /// Применяет сохранённую разметку таблиц: control[@name] / map / item[@property, @caption]
        /// </summary>
        public void AdditionalSettings(XmlNodeList controlNodes)
        {
            // A null list is allowed and changes nothing.
            if (controlNodes == null)
            {
                return;
            }
            foreach (XmlNode controlNode in controlNodes)
            {
                // Entries here name the grid by the name attribute, not control as in the
                // settings; entries that are not grids or lack a map are skipped.
                DataGridView grid = FindControl(Utils.GetAttributeValue(controlNode, "name")) as DataGridView;
                XmlNode map = Utils.FindChildNodeByName(controlNode, "map");
                if (grid != null && map != null)
                {
                    SetColumns(grid, map);
                }
            }
        }

        /// <summary>
        /// Добавляет в критерии ограничения по заполненным элементам условий отбора
        /// </summary>
        public void ReflectControlToCriterias(ICriteria crit)
        {
            foreach (KeyValuePair<Control, string> condition in conditions)
            {
                Control control = condition.Key;
                // Only TextBox and DateTimePicker conditions filter; other control kinds add
                // nothing.
                if (control is TextBox)
                {
                    // Whitespace-only text counts as empty; otherwise the trimmed text must occur
                    // anywhere in the value, ignoring case, so " ab " matches values containing
                    // ab.
                    string text = control.Text.Trim();
                    if (text.Length > 0)
                    {
                        crit.Add(Restrictions.InsensitiveLike(
                            CriteriaProperty(crit, condition.Value), text, MatchMode.Anywhere));
                    }
                }
                else if (control is DateTimePicker)
                {
                    DateTimePicker picker = (DateTimePicker) control;
                    // A picker filters only when it shows a checkbox that is ticked, so a picker
                    // without one never restricts.
                    if (picker.ShowCheckBox && picker.Checked)
                    {
                        // The path is resolved once so both bounds use the same alias.
                        string property = CriteriaProperty(crit, condition.Value);
                        // The bounds cover the whole picked day whatever the time: a value at
                        // 14:30 on day D gives D 00:00 inclusive to D+1 00:00 exclusive.
                        crit.Add(Restrictions.Ge(property, picker.Value.Date));
                        crit.Add(Restrictions.Lt(property, picker.Value.Date.AddDays(1)));
                    }
                }
            }
        }

        /// <summary>
        /// Очищает элементы условий отбора внутри container
        /// </summary>
        public static void ClearControl(Control container)
        {
            // Only direct children are inspected here; any other control, such as a panel, is
            // searched recursively, and pickers without a checkbox keep their value.
            foreach (Control control in container.Controls)
            {
                if (control is TextBox)
                {
                    control.Text = string.Empty;
                }
                else if (control is DateTimePicker)
                {
                    DateTimePicker picker = (DateTimePicker) control;
                    if (picker.ShowCheckBox)
                    {
                        picker.Checked = false;
                    }
                }
                else
                {
                    ClearControl(control);
                }
            }
        }

        /// <summary>
        /// Пишет таблицу на лист: заголовки (если writeHeads) и значения ячеек строк, начиная со
        /// строки rowOffset + 1 и столбца firstColumn (нумерация Excel, с 1)
        /// </summary>
        public static void ReflectDataGridViewToExcel(string[] heads, DataGridViewRow[] rows,
            IWorkSheet ws, int rowOffset, int firstColumn, bool writeHeads)
        {
            // rowOffset is the count of rows left above: rowOffset 0 with writeHeads puts heads in
            // row 1 and the first data row in row 2, starting at column firstColumn.
            int excelRow = rowOffset + 1;
            if (writeHeads)
            {
                for (int i = 0; i < heads.Length; i++)
                {
                    ws.SetCellValue(excelRow, firstColumn + i, heads[i]);
                }
                excelRow++;
            }
            foreach (DataGridViewRow row in rows)
            {
                // Cells are placed by index, so heads line up only when given in cell order.
                for (int i = 0; i < row.Cells.Count; i++)
                {
                    object value = row.Cells[i].Value;
                    // Null cells are skipped and leave the sheet cell as it was.
                    if (value != null)
                    {
                        ws.SetCellValue(excelRow, firstColumn + i, value);
                    }
                }
                excelRow++;
            }
        }

        /// <summary>
        /// Тип, которому принадлежит последнее свойство пути "A.B.C"; в property остаётся имя
        /// последнего свойства. Null, если одного из свойств пути нет.
        /// </summary>
        public static Type GetLowLevelObjectType(Type type, ref string property)
        {
            // Each segment but the last is resolved to its property type: on ConsumingObject,
            // "Building.Address.Street" goes Building to Building, Address to AddressBase, returns
            // AddressBase and leaves property "Street". A single name returns type unchanged, and
            // the last name itself is not checked.
            string[] names = property.Split('.');
            for (int i = 0; i < names.Length - 1; i++)
            {
                PropertyInfo info = GetPropertyByName(type, names[i]);
                if (info == null)
                    return null;
                type = info.PropertyType;
            }
            property = names[names.Length - 1];
            return type;
        }

        /// <summary>
        /// Объект, которому принадлежит последнее свойство пути "A.B.C"; в property остаётся имя
        /// последнего свойства. Null, если одно из промежуточных значений пусто.
        /// </summary>
        public static object GetLowLevelObject(object obj, ref string property)
        {
            string[] names = property.Split('.');
            // The walk stops early on a null start, a missing property or a null value, and
            // property is still cut to the last name.
            for (int i = 0; i < names.Length - 1 && obj != null; i++)
            {
                PropertyInfo info = GetPropertyByName(obj.GetType(), names[i]);
                obj = info == null ? null : info.GetValue(obj, null);
            }
            property = names[names.Length - 1];
            return obj;
        }

        public static PropertyInfo GetPropertyByName(Type type, string name)
        {
            // Type.GetProperty matches public properties by exact, case-sensitive name and gives
            // null when there is none.
            return type.GetProperty(name);
        }

        /// <summary>
        /// Подпись свойства по пути: DisplayName последнего свойства, иначе его имя
        /// </summary>
        internal static string GetCaption(Type type, string path)
        {
            // Copied because GetLowLevelObjectType rewrites its ref argument, and path is still
            // needed for the fallback.
            string property = path;
            Type owner = type == null ? null : GetLowLevelObjectType(type, ref property);
            PropertyInfo info = owner == null ? null : GetPropertyByName(owner, property);
            if (info == null)
            {
                // Unresolved paths show their last segment: "Building.Name" gives "Name", and a
                // path without dots is returned whole.
                return path.Substring(path.LastIndexOf('.') + 1);
            }
            DisplayNameAttribute[] attrs =
                (DisplayNameAttribute[]) info.GetCustomAttributes(typeof(DisplayNameAttribute), true);
            // For "Building.Address" on ConsumingObject this finds Address on Building and returns
            // its DisplayName "Адрес"; a property without the attribute shows its own name.
            return attrs.Length > 0 ? attrs[0].DisplayName : info.Name;
        }

        /// <summary>
        /// Разметка таблицы gridName по умолчанию из ресурса .orc.xml типа владельца: элемент map
        /// документа doc с элементами item (property, caption); null, если ресурс её не задаёт
        /// </summary>
        public static XmlNode GetDefaultMap(Type ownerType, string gridName, XmlDocument doc)
        {
            // The resource is read again on each call, and a missing or empty one throws
            // NoXmlExeption.
            Type listedType = GetListedType(ownerType);
            foreach (XmlNode controlNode in ReadResourceSettings(ownerType).ChildNodes)
            {
                // The first element whose control attribute equals gridName is used and the rest
                // are ignored.
                if (controlNode.NodeType != XmlNodeType.Element ||
                    Utils.GetAttributeValue(controlNode, "control") != gridName)
                {
                    continue;
                }
                // Nodes are created in doc so the caller can insert the map into that document.
                XmlElement map = doc.CreateElement("map");
                foreach (XmlNode item in Utils.FindChildNodeByName(controlNode, "map").ChildNodes)
                {
                    string property = item.NodeType == XmlNodeType.Element ? Utils.GetAttributeValue(item, "property") : null;
                    if (string.IsNullOrEmpty(property))
                    {
                        continue;
                    }
                    XmlElement newItem = doc.CreateElement("item");
                    newItem.SetAttribute("property", property);
                    // A missing caption is computed from the listed type, so every copied item
                    // carries an explicit caption.
                    newItem.SetAttribute("caption", Utils.GetAttributeValue(item, "caption") ?? GetCaption(listedType, property));
                    map.AppendChild(newItem);
                }
                return map;
            }
            // Null when no entry names the grid.
            return null;
        }

        private static XmlNode ReadResourceSettings(Type ownerType)
        {
            // The resource must be embedded in the owner's assembly under the runtime type's full
            // name plus ".orc.xml", so a subclass needs its own resource.
            string resource = ownerType.FullName + ".orc.xml";
            using (System.IO.Stream stream = ownerType.Assembly.GetManifestResourceStream(resource))
            {
                if (stream == null)
                {
                    throw new NoXmlExeption("Не найден ресурс настройки " + resource);
                }
                var doc = new XmlDocument();
                doc.Load(stream);
                // Первый дочерний элемент корня содержит элементы control
                if (doc.DocumentElement == null || doc.DocumentElement.FirstChild == null)
                {
                    throw new NoXmlExeption("Пустая настройка " + resource);
                }
                // Only the root's first child is returned; later siblings are never read.
                return doc.DocumentElement.FirstChild;
            }
        }

        private static Type GetListedType(Type ownerType)
        {
            for (Type type = ownerType; type != null; type = type.BaseType)
            {
                // The nearest generic type with one argument wins: a form deriving from
                // BaseListForm<Spec> gives Spec, and an owner that is itself such a generic gives
                // its own argument.
                if (type.IsGenericType && type.GetGenericArguments().Length == 1)
                {
                    return type.GetGenericArguments()[0];
                }
            }
            return null;
        }

        private Control FindControl(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            // The owner's own name matches before its children are searched.
            if (owner.Name == name)
            {
                return owner;
            }
            // Find with true searches all descendants; when names repeat the first match is taken.
            Control[] found = owner.Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>
        /// Столбцы таблицы по элементам item карты: путь к свойству и подпись
        /// </summary>
        private void SetColumns(DataGridView grid, XmlNode map)
        {
            // A null map leaves the grid untouched.
            if (map == null)
            {
                return;
            }
            // Existing columns are removed, so a map replaces the layout rather than adding to it.
            grid.Columns.Clear();
            foreach (XmlNode item in map.ChildNodes)
            {
                if (item.NodeType != XmlNodeType.Element)
                {
                    continue;
                }
                string property = Utils.GetAttributeValue(item, "property");
                if (string.IsNullOrEmpty(property))
                {
                    continue;
                }
                var column = new DataGridViewTextBoxColumn();
                // The full dotted path is both the column name and its data property name.
                column.Name = property;
                column.DataPropertyName = property;
                // An explicit caption wins; otherwise GetCaption resolves the path on objectType.
                column.HeaderText = Utils.GetAttributeValue(item, "caption") ?? GetCaption(objectType, property);
                // Порядок строк должен совпадать с порядком списка объектов формы
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                grid.Columns.Add(column);
            }
        }

        /// <summary>
        /// Имя свойства для критериев; для пути "A.B.C" создаются псевдонимы A и B, результат "B.C"
        /// </summary>
        private static string CriteriaProperty(ICriteria crit, string path)
        {
            // A plain name is returned as is. For "Building.Address.Street" aliases are made for
            // Building (alias Building) and Building.Address (alias Address), and "Address.Street"
            // is returned. Each step joins the previous alias with the next name, so aliases are
            // named exactly like the properties.
            string[] names = path.Split('.');
            if (names.Length == 1)
            {
                return path;
            }
            for (int i = 0; i < names.Length - 1; i++)
            {
                string associationPath = i == 0 ? names[0] : names[i - 1] + "." + names[i];
                Utils.CreateAliases(crit, associationPath, names[i]);
            }
            return names[names.Length - 2] + "." + names[names.Length - 1];
        }
    }
}
