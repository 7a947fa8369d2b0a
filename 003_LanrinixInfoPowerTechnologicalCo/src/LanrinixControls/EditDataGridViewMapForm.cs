/*
 * Edits the column map of a grid. The constructor lists the item elements already in map first,
 * checked and in their saved order, then every other readable property path of type, unchecked.
 * The user reorders and checks rows, and OK rewrites map's item children from the checked rows.
 * The lstColumns items, paths and captions are three parallel lists that must stay aligned by
 * index. The map node is changed in place, and the ref parameter is only read. Closing goes
 * through DialogResult, and Close is called only when the form is shown modelessly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Lanrinix.InfoPower.TechnologicalConnection;

namespace LanrinixControls
{
    /// <summary>
    /// Выбор колонок таблицы и их порядка: свойства типа (и свойства связанных объектов на один
    /// уровень), по OK элементы item карты map переписываются отмеченными колонками
    /// </summary>
    public partial class EditDataGridViewMapForm : Form
    {
        private readonly Type type;
        /// <summary>
        /// Its item children describe the columns. If it is null, OK changes nothing.
        /// </summary>
        private readonly XmlNode map;

        /// <summary>
        /// Пути к свойствам и подписи колонок в порядке строк lstColumns
        /// </summary>
        private readonly List<string> paths = new List<string>();
        /// <summary>
        /// Holds the map's caption for a row when it had one, otherwise the reflected caption.
        /// </summary>
        private readonly List<string> captions = new List<string>();

        public EditDataGridViewMapForm(Type type, ref XmlNode map)
        {
            InitializeComponent();
            this.type = type;
            this.map = map;

            if (map != null)
            {
                foreach (XmlNode item in map.ChildNodes)
                {
                    // Comments, text and elements with other names are skipped, so only item
                    // children become preselected rows.
                    if (item.NodeType != XmlNodeType.Element || item.Name != "item")
                    {
                        continue;
                    }
                    string property = Utils.GetAttributeValue(item, "property");
                    // A blank property or one already listed is dropped, so duplicate item entries
                    // collapse to the first.
                    if (!string.IsNullOrEmpty(property) && !paths.Contains(property))
                    {
                        AddColumn(property, Utils.GetAttributeValue(item, "caption"), true);
                    }
                }
            }
            // Appended after the map's columns so that the preselected ones keep their saved order
            // at the top.
            foreach (string property in GetPropertyPaths(type))
            {
                if (!paths.Contains(property))
                {
                    AddColumn(property, null, false);
                }
            }
        }

        private void AddColumn(string property, string caption, bool isChecked)
        {
            paths.Add(property);
            // Only a null caption falls back to the reflected caption; an empty one is kept as is.
            captions.Add(caption ?? ObjectReflector.GetCaption(type, property));
            lstColumns.Items.Add(GetListText(property), isChecked);
        }

        /// <summary>
        /// Текст строки списка: подписи свойств пути через двоеточие ("Адрес: Улица")
        /// </summary>
        private string GetListText(string property)
        {
            // For "X.Y" it takes the captions of "X" and "X.Y" and joins them as "captionX:
            // captionY".
            string[] names = property.Split('.');
            string text = string.Empty;
            for (int i = 0; i < names.Length; i++)
            {
                string caption = ObjectReflector.GetCaption(type, string.Join(".", names, 0, i + 1));
                text += i == 0 ? caption : ": " + caption;
            }
            return text;
        }

        /// <summary>
        /// Свойства типа; у связанных объектов (не коллекций) ещё и их простые свойства
        /// </summary>
        private static List<string> GetPropertyPaths(Type type)
        {
            var result = new List<string>();
            foreach (PropertyInfo info in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                // Write-only properties and indexers are skipped.
                if (!info.CanRead || info.GetIndexParameters().Length > 0)
                {
                    continue;
                }
                // This test must come before the IEnumerable one, because string implements
                // IEnumerable and would otherwise be dropped as a collection.
                if (IsSimple(info.PropertyType))
                {
                    result.Add(info.Name);
                }
                else if (!typeof(IEnumerable).IsAssignableFrom(info.PropertyType))
                {
                    // A non-collection object adds its own path plus one level of simple nested
                    // paths: a property X whose type has a string Y yields "X" and "X.Y".
                    // Collections are skipped.
                    result.Add(info.Name);
                    foreach (PropertyInfo nested in info.PropertyType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                    {
                        if (nested.CanRead && nested.GetIndexParameters().Length == 0 && IsSimple(nested.PropertyType))
                        {
                            result.Add(info.Name + "." + nested.Name);
                        }
                    }
                }
            }
            return result;
        }

        private static bool IsSimple(Type type)
        {
            // Unwraps Nullable<T>, so int? and DateTime? count as simple.
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) ||
                type == typeof(DateTime);
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            MoveSelected(-1);
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            MoveSelected(1);
        }

        private void MoveSelected(int shift)
        {
            int index = lstColumns.SelectedIndex;
            int target = index + shift;
            // Does nothing when no row is selected or when the move would leave the list; for
            // example, Up on the first row gives target -1.
            if (index < 0 || target < 0 || target >= lstColumns.Items.Count)
            {
                return;
            }

            // The text, check state, path and caption are captured before removal and reinserted
            // at target in all three lists, which keeps their indices aligned.
            object text = lstColumns.Items[index];
            bool isChecked = lstColumns.GetItemChecked(index);
            string property = paths[index];
            string caption = captions[index];

            lstColumns.Items.RemoveAt(index);
            paths.RemoveAt(index);
            captions.RemoveAt(index);

            lstColumns.Items.Insert(target, text);
            // Needed because Items.Insert adds the row unchecked.
            lstColumns.SetItemChecked(target, isChecked);
            paths.Insert(target, property);
            captions.Insert(target, caption);
            // Reselecting target lets repeated clicks keep moving the same row.
            lstColumns.SelectedIndex = target;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // At least one checked column is required; otherwise the dialog stays open.
            if (lstColumns.CheckedIndices.Count == 0)
            {
                MessageBox.Show("Отметьте хотя бы одну колонку.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (map != null)
            {
                // Walks backwards so that removing a child does not shift the indices still to
                // visit; nodes not named item stay in place.
                for (int i = map.ChildNodes.Count - 1; i >= 0; i--)
                {
                    if (map.ChildNodes[i].Name == "item")
                    {
                        map.RemoveChild(map.ChildNodes[i]);
                    }
                }
                // Checked rows are appended in list order, so the new map order is the on-screen
                // order.
                for (int i = 0; i < lstColumns.Items.Count; i++)
                {
                    if (lstColumns.GetItemChecked(i))
                    {
                        XmlElement item = map.OwnerDocument.CreateElement("item");
                        item.SetAttribute("property", paths[i]);
                        item.SetAttribute("caption", captions[i]);
                        map.AppendChild(item);
                    }
                }
            }

            DialogResult = DialogResult.OK;
            // ShowDialog closes the form itself once DialogResult is set, so only a modeless form
            // needs Close.
            if (!Modal)
            {
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            if (!Modal)
            {
                Close();
            }
        }
    }
}
