using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Lanrinix.InfoPower.TechnologicalConnection.Forms;

namespace Lanrinix.InfoPower.TechnologicalConnection.Dialogs
{
    /// <summary>
    /// Выбор объекта по наименованию (свойство Name): поле наименования с автодополнением по
    /// наименованиям объектов базы, список подходящих объектов, "OK" и "Отмена". Флаги
    /// конструктора добавляют кнопки: "Очистить" (выбор можно оставить пустым), "Создать"
    /// (новый объект с набранным наименованием) и "Изменить" (выбранный объект).
    /// </summary>
    public partial class BaseChooseDialog<T> : Form where T : class
    {
        private const string NameProperty = "Name";

        private readonly bool allowEmpty;

        /// <summary>
        /// Все объекты типа, прочитанные при открытии окна
        /// </summary>
        private readonly List<T> objects = new List<T>();

        private T current;

        /// <summary>
        /// Выбор обязателен, кнопок "Очистить", "Создать" и "Изменить" нет
        /// </summary>
        public BaseChooseDialog()
            : this(null, false, false, false)
        {
        }

        /// <summary>
        /// current - объект, выбранный при открытии; allowEmpty - выбор можно оставить пустым
        /// ("Очистить", после "OK" Current - null); allowCreate - "Создать" открывает редактор
        /// нового объекта с набранным наименованием, сохранённый объект выбирается; allowEdit -
        /// "Изменить" открывает редактор выбранного объекта
        /// </summary>
        public BaseChooseDialog(T current, bool allowEmpty, bool allowCreate, bool allowEdit)
        {
            InitializeComponent();
            this.current = current;
            this.allowEmpty = allowEmpty;
            btnClear.Visible = allowEmpty;
            btnCreate.Visible = allowCreate;
            btnEdit.Visible = allowEdit;
            UseAutoComplite = true;
        }

        /// <summary>
        /// Выбранный объект: после "OK" - объект из списка (null, если выбор оставлен пустым)
        /// </summary>
        public T Current
        {
            get { return current; }
        }

        /// <summary>
        /// Автодополнение наименования по наименованиям объектов базы
        /// </summary>
        public bool UseAutoComplite
        {
            get { return txtName.AutoCompleteMode != AutoCompleteMode.None; }
            set { txtName.AutoCompleteMode = value ? AutoCompleteMode.SuggestAppend : AutoCompleteMode.None; }
        }

        private T Selected
        {
            get { return (T) lstObjects.SelectedItem; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                objects.AddRange(Program.InfoPowerRepository.Session.CreateCriteria(typeof(T)).List<T>());
            }
            catch (Exception ex)
            {
                Program.TCLog.Log("Не удалось прочитать список объектов", LogLevel.Warning, true, ex);
            }
            if (current != null && objects.Find(o => SameObject(o, current)) == null)
            {
                objects.Add(current);
            }
            objects.Sort((a, b) => String.Compare(GetName(a), GetName(b), StringComparison.CurrentCultureIgnoreCase));
            foreach (T obj in objects)
            {
                txtName.AutoCompleteCustomSource.Add(GetName(obj));
            }
            if (current == null)
            {
                ShowMatching();
            }
            else
            {
                ShowObject(objects.Find(o => SameObject(o, current)));
            }
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            ShowMatching();
        }

        /// <summary>
        /// Список объектов, в наименовании которых есть набранный текст; выбирается объект с
        /// точно таким наименованием, иначе остаётся выбранный, если он в списке
        /// </summary>
        private void ShowMatching()
        {
            string text = txtName.Text.Trim();
            T selected = Selected;
            List<T> matching = objects.FindAll(o => GetName(o).IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0);
            T exact = matching.Find(o => String.Equals(GetName(o), text, StringComparison.CurrentCultureIgnoreCase));
            lstObjects.BeginUpdate();
            lstObjects.Items.Clear();
            lstObjects.Items.AddRange(matching.ToArray());
            lstObjects.EndUpdate();
            SelectObject(exact ?? selected);
        }

        /// <summary>
        /// Наименование объекта в поле и объект, выбранный в списке
        /// </summary>
        private void ShowObject(T obj)
        {
            txtName.Text = GetName(obj);
            ShowMatching();
            SelectObject(obj);
        }

        /// <summary>
        /// Выбирает объект в списке; нет объекта в списке - ничего не выбрано
        /// </summary>
        private void SelectObject(T obj)
        {
            lstObjects.SelectedIndex = obj == null ? -1 : lstObjects.Items.IndexOf(obj);
            UpdateButtons();
        }

        private void lstObjects_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateButtons();
        }

        private void UpdateButtons()
        {
            btnOK.Enabled = allowEmpty || Selected != null;
            btnEdit.Enabled = Selected != null;
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            txtName.Text = String.Empty;
            SelectObject(null);
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            T obj = (T) Activator.CreateInstance(typeof(T), true);
            typeof(T).GetProperty(NameProperty).SetValue(obj, txtName.Text.Trim(), null);
            using (var editor = new BaseEditorFormGeneric<T>(obj))
            {
                editor.Text = "Новый объект";
                if (editor.ShowDialog(this) != DialogResult.OK || editor.EditObject == null)
                {
                    return;
                }
            }
            objects.Add(obj);
            txtName.AutoCompleteCustomSource.Add(GetName(obj));
            ShowObject(obj);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            T obj = Selected;
            if (obj == null)
            {
                return;
            }
            using (var editor = new BaseEditorFormGeneric<T>(obj))
            {
                editor.Text = GetName(obj);
                if (editor.ShowDialog(this) != DialogResult.OK || editor.EditObject == null)
                {
                    return;
                }
            }
            txtName.AutoCompleteCustomSource.Add(GetName(obj));
            ShowObject(obj);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (Selected == null && !allowEmpty)
            {
                return;
            }
            current = Selected;
            DialogResult = DialogResult.OK;
        }

        private static string GetName(T obj)
        {
            PropertyInfo property = obj == null ? null : typeof(T).GetProperty(NameProperty);
            object name = property == null ? null : property.GetValue(obj, null);
            return name == null ? String.Empty : name.ToString();
        }

        private static bool SameObject(T a, T b)
        {
            var metadata = Program.InfoPowerRepository.SessionFactory.GetClassMetadata(typeof(T));
            return ReferenceEquals(a, b) || Equals(metadata.GetIdentifier(a), metadata.GetIdentifier(b));
        }
    }
}
