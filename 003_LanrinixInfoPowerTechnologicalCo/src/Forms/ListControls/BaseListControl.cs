/*
 * Generic list control that loads objects of type T through NHibernate criteria on a background
 * worker and shows them in dataGridView. The user can view, delete, export to Excel and rearrange
 * columns. InitReflect must run first: it creates the reflector that RefreshList uses to turn the
 * condition panel into criteria, and it subscribes to Program.ObjectChange. viewedObjects and the
 * grid rows are kept index-aligned, so every removal touches both. In choose mode, double clicks
 * and the choose buttons raise Choose instead of opening an editor. Column layouts live in the
 * current user's settings XML, with the user's group settings as a fallback.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using Lanrinix.ExcelConnector.Interfaces;
using LanrinixControls;
using NHibernate;
using NHibernate.Criterion;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms.ListControls
{
    /// <summary>
    /// Список объектов одного типа на элементе управления: поиск по условиям, просмотр, удаление,
    /// печать и выбор колонок, как у BaseListForm&lt;T&gt;, и режим выбора объекта (событие Choose).
    /// Владелец вызывает InitReflect, когда элемент создан (как Form_Load у списочной формы).
    /// Разметка колонок хранится в настройках пользователя под именем типа элемента.
    /// </summary>
    public class BaseListControl<T> : BaseListControl where T : class
    {
        /// <summary>
        /// Created only by InitReflect; RefreshList and the column menu dereference it, so they
        /// depend on InitReflect having succeeded.
        /// </summary>
        private ObjectReflector reflector;

        /// <summary>
        /// Set only through ChooseMode; decides whether a double click chooses the row or opens it.
        /// </summary>
        private bool chooseMode;

        /// <summary>
        /// Объекты строк таблицы в том же порядке
        /// </summary>
        private IList<T> viewedObjects = new List<T>();

        private ICriterion condition;

        private Func<T, BaseEditorFormGeneric<T>> editForm;

        /// <summary>
        /// Запрошено обновление, пока шло предыдущее: оно повторяется по его окончании
        /// </summary>
        private bool refreshAgain;

        /// <summary>
        /// Last object reported through CurrentChanged; comparing against it keeps the event from
        /// firing when the current row keeps the same object.
        /// </summary>
        private T lastCurrent;

        /// <summary>
        /// Выбор в режиме выбора: OK - двойной щелчок по строке или "Выбрать", Cancel - "Отмена"
        /// </summary>
        public event EventHandler<ChooseResult> Choose;

        /// <summary>
        /// Сменился объект текущей строки
        /// </summary>
        public event EventHandler CurrentChanged;

        public BaseListControl()
        {
            // Refresh and Find share one handler, so both simply run RefreshList.
            btnRefresh.Click += btnRefresh_Click;
            btnFind.Click += btnRefresh_Click;
            btnClear.Click += btnClear_Click;
            btnShow.Click += btnShow_Click;
            btnDel.Click += btnDel_Click;
            btnPrint.Click += btnPrint_Click;
            btnChoose.Click += btnChoose_Click;
            btnCancelChoose.Click += btnCancelChoose_Click;
            tsmiTakeColoumns.Click += tsmiTakeColoumns_Click;
            tsmiReorderColumns.Click += tsmiReorderColumns_Click;
            dataGridView.MouseClick += dataGridView_MouseClick;
            dataGridView.CellMouseDoubleClick += dataGridView_CellMouseDoubleClick;
            dataGridView.CurrentCellChanged += dataGridView_CurrentCellChanged;
            backgroundRefresh.DoWork += backgroundRefresh_DoWork;
            backgroundRefresh.RunWorkerCompleted += backgroundRefresh_RunWorkerCompleted;
            backgroundPrint.DoWork += backgroundPrint_DoWork;
            backgroundPrint.RunWorkerCompleted += backgroundPrint_RunWorkerCompleted;
            // The event is static, so without this unsubscribe it would keep the disposed control
            // reachable and keep calling into it.
            Disposed += delegate { Program.ObjectChange -= Program_ObjectChange; };
        }

        #region Properties

        /// <summary>
        /// Режим выбора: вместо просмотра объекта - кнопки "Выбрать" и "Отмена"
        /// </summary>
        public bool ChooseMode
        {
            set
            {
                chooseMode = value;
                btnShow.Visible = !value;
                btnChoose.Visible = value;
                btnCancelChoose.Visible = value;
            }
        }

        /// <summary>
        /// Объект текущей строки; null, если строки нет
        /// </summary>
        public T CurrentSelected
        {
            // Relies on every row's Tag holding its T object; the cast fails for a row built
            // without one.
            get { return dataGridView.CurrentRow == null ? null : (T) dataGridView.CurrentRow.Tag; }
        }

        /// <summary>
        /// Условие, которое добавляется к условиям поиска при каждом обновлении
        /// </summary>
        public ICriterion Condition
        {
            set { condition = value; }
        }

        /// <summary>
        /// Форма просмотра объекта; без неё - BaseEditorFormGeneric&lt;T&gt;
        /// </summary>
        public Func<T, BaseEditorFormGeneric<T>> EditForm
        {
            set { editForm = value; }
        }

        /// <summary>
        /// Appended to the delete failure message; the base returns an empty string and subclasses
        /// may override it to name the object.
        /// </summary>
        protected virtual string ObjectName
        {
            get { return String.Empty; }
        }

        #endregion

        /// <summary>
        /// Строит колонки и условия по ресурсу .orc.xml и настройкам пользователя
        /// </summary>
        public void InitReflect()
        {
            // If NoXmlExeption is thrown, the list is logged and disabled and setup stops, so the
            // condition panel is not cleared and ObjectChange stays unsubscribed.
            try
            {
                reflector = new ObjectReflector(this, null);
                // GetGridSetting may return null when neither the user nor the group has a saved
                // layout.
                reflector.AdditionalSettings(GetGridSetting());
            }
            catch (ObjectReflector.NoXmlExeption ex)
            {
                Program.TCLog.Log("Список \"" + SettingsName + "\" не будет показан.", LogLevel.Error, true, ex);
                Enabled = false;
                return;
            }
            ObjectReflector.ClearControl(grbConditions);
            // Removing before adding keeps a single subscription when InitReflect is called more
            // than once.
            Program.ObjectChange -= Program_ObjectChange;
            Program.ObjectChange += Program_ObjectChange;
        }

        #region Refreshing list

        /// <summary>
        /// Обновляет список по условиям поиска
        /// </summary>
        public void RefreshList()
        {
            // Only one query runs at a time. A request during a run just sets refreshAgain, so any
            // number of such requests collapse into one repeat after the run completes.
            if (backgroundRefresh.IsBusy)
            {
                refreshAgain = true;
                return;
            }
            // Both buttons stay disabled until RunWorkerCompleted re-enables them, whether or not
            // the query failed.
            btnRefresh.Enabled = false;
            btnFind.Enabled = false;
            // The criteria is built on the UI thread from the condition controls; only its listing
            // runs on the worker.
            ICriteria crit = Program.InfoPowerRepository.Session.CreateCriteria(typeof(T));
            reflector.ReflectControlToCriterias(crit);
            if (condition != null)
            {
                crit.Add(condition);
            }
            backgroundRefresh.RunWorkerAsync(crit);
        }

        private void backgroundRefresh_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so the query and row creation do not block the UI; the
            // rows are added to the grid only in RunWorkerCompleted.
            IList<T> list = ((ICriteria) e.Argument).List<T>();
            // The list and its rows travel together in one KeyValuePair, so row i still matches
            // list item i when both are shown.
            e.Result = new KeyValuePair<IList<T>, DataGridViewRow[]>(list, dataGridView.CreateRowsFromList(list));
        }

        private void backgroundRefresh_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the old rows and viewedObjects stay as they were; the failure is only
            // logged.
            if (e.Error != null)
            {
                Program.TCLog.Log("Не удалось обновить список объектов", LogLevel.Warning, true, e.Error);
            }
            else
            {
                var result = (KeyValuePair<IList<T>, DataGridViewRow[]>) e.Result;
                ShowRows(result.Key, result.Value);
            }
            btnRefresh.Enabled = true;
            btnFind.Enabled = true;
            // The repeat reads the condition panel as it is now, not as it was when the repeat was
            // requested.
            if (refreshAgain)
            {
                refreshAgain = false;
                RefreshList();
            }
        }

        private void ShowRows(IList<T> list, DataGridViewRow[] rows)
        {
            // Replaces the list and the grid together so that row index i keeps matching
            // viewedObjects[i].
            viewedObjects = list;
            dataGridView.NewRows(rows);
            labelCountObjects.Text = dataGridView.RowCount.ToString();
            // Called directly so that CurrentChanged fires whenever reloading the rows changed the
            // current object; lastCurrent makes a redundant call harmless.
            dataGridView_CurrentCellChanged(dataGridView, EventArgs.Empty);
        }

        #endregion

        #region Buttons

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            RefreshList();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            ObjectReflector.ClearControl(grbConditions);
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // Ignored in choose mode, where the view button is hidden and a double click chooses
            // instead.
            if (chooseMode || dataGridView.CurrentRow == null)
            {
                return;
            }
            // Refresh rereads the object's state from the database, because Get can return the
            // instance already cached in the session.
            T item = Program.InfoPowerRepository.Session.Get<T>(GetId(dataGridView.CurrentRow));
            try
            {
                if (item != null)
                {
                    Program.InfoPowerRepository.Session.Refresh(item);
                }
            }
            catch (UnresolvableObjectException)
            {
                // An UnresolvableObjectException from Refresh is treated the same as a null from
                // Get: the object is gone.
                item = null;
            }
            if (item == null)
            {
                MessageBox.Show("Объект был удалён из системы");
                // Removed from viewedObjects and the grid at the same index, which keeps the two
                // aligned.
                viewedObjects.RemoveAt(dataGridView.CurrentRow.Index);
                dataGridView.Rows.Remove(dataGridView.CurrentRow);
                labelCountObjects.Text = dataGridView.Rows.Count.ToString();
                return;
            }

            BaseEditorFormGeneric<T> frm = editForm == null ? new BaseEditorFormGeneric<T>(item) : editForm(item);
            // When the editor closes, editForm_FormClosing writes the edited object back into its
            // rows.
            frm.FormClosing += editForm_FormClosing;
            frm.ShowDialog(FindForm());
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            if (dataGridView.CurrentRow == null)
            {
                return;
            }
            if (MessageBox.Show("Вы действительно хотите удалить выделенный объект?", "Удаление",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            // Wait cursor for the synchronous delete; the finally block restores it even on
            // failure.
            Cursor prev = Cursor;
            Cursor = Cursors.WaitCursor;
            T item = Program.InfoPowerRepository.Session.Get<T>(GetId(dataGridView.CurrentRow));
            Program.InfoPowerRepository.BeginTransaction();
            try
            {
                Program.InfoPowerRepository.Session.Delete(item);
                Program.InfoPowerRepository.CommitTransaction();

                // Rows are removed only after a successful commit, so a failed delete leaves the
                // list unchanged.
                viewedObjects.RemoveAt(dataGridView.CurrentRow.Index);
                dataGridView.Rows.Remove(dataGridView.CurrentRow);
                // Notifies other lists; passing this as the source makes this control's own
                // Program_ObjectChange ignore the event.
                Program.OnObjectChange(Actions.Delete, item, this);
            }
            catch (Exception ex)
            {
                Program.TCLog.Log("Не удалось удалить объект " + ObjectName, LogLevel.Warning, true, ex);
                // After the rollback, Clear detaches every object in the shared session, so later
                // Get calls reload from the database.
                Program.InfoPowerRepository.RollbackTransaction();
                Program.InfoPowerRepository.Session.Clear();
            }
            finally
            {
                Cursor = prev;
            }
            // Runs on both paths; after a failure the count is unchanged.
            labelCountObjects.Text = dataGridView.Rows.Count.ToString();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Headers and row references are copied into arrays on the UI thread, so the worker
            // reads arrays instead of the grid's collections.
            string[] heads = new string[dataGridView.ColumnCount];
            for (int i = 0; i < dataGridView.ColumnCount; i++)
            {
                heads[i] = dataGridView.Columns[i].HeaderText;
            }
            DataGridViewRow[] rows = new DataGridViewRow[dataGridView.RowCount];
            dataGridView.Rows.CopyTo(rows, 0);
            // Blocks a second export until backgroundPrint completes.
            btnPrint.Enabled = false;
            backgroundPrint.RunWorkerAsync(new KeyValuePair<string[], DataGridViewRow[]>(heads, rows));
        }

        private void backgroundPrint_DoWork(object sender, DoWorkEventArgs e)
        {
            var data = (KeyValuePair<string[], DataGridViewRow[]>) e.Argument;
            IApplication app = new Lanrinix.ExcelConnector.MSO.Application(false);
            try
            {
                // Excel is kept hidden with screen updating off while the sheet is filled.
                app.Visible = false;
                app.ScreenUpdating = false;
                IWorkBook wb = app.WorkBooks.Add();
                ObjectReflector.ReflectDataGridViewToExcel(data.Key, data.Value, wb.Sheets[1], 0, 1, true);
            }
            catch (Exception ex)
            {
                Program.TCLog.Log("Ошибка работы с экселом", LogLevel.Error, true, ex);
            }
            // Reached after success or after a logged failure, so Excel is left visible to the
            // user either way.
            app.Visible = true;
            app.ScreenUpdating = true;
        }

        private void backgroundPrint_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnPrint.Enabled = true;
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            if (dataGridView.CurrentRow != null)
            {
                // OK is raised only when there is a current row; otherwise nothing happens.
                OnChoose(DialogResult.OK);
            }
        }

        private void btnCancelChoose_Click(object sender, EventArgs e)
        {
            // Cancel is raised whether or not a row is selected.
            OnChoose(DialogResult.Cancel);
        }

        private void OnChoose(DialogResult result)
        {
            // With no subscriber, choosing does nothing.
            if (Choose != null)
            {
                Choose(this, new ChooseResult(result));
            }
        }

        #endregion

        #region Grid

        private void dataGridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Row index -1 is the header row, so double clicks there are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            if (chooseMode)
            {
                btnChoose_Click(sender, e);
            }
            else
            {
                btnShow_Click(sender, e);
            }
        }

        private void dataGridView_CurrentCellChanged(object sender, EventArgs e)
        {
            T current = CurrentSelected;
            // Compared by reference, which T allows because it is constrained to a class.
            if (current != lastCurrent)
            {
                lastCurrent = current;
                if (CurrentChanged != null)
                {
                    CurrentChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Показывает меню колонок по щелчку правой кнопкой в левом верхнем углу таблицы
        /// </summary>
        private void dataGridView_MouseClick(object sender, MouseEventArgs e)
        {
            // Requires Program.CurrentUser, because the column menu writes into the current user's
            // settings.
            if (e.Button == MouseButtons.Right && Program.CurrentUser != null)
            {
                DataGridView.HitTestInfo hti = dataGridView.HitTest(e.X, e.Y);
                // Both indexes are -1 only for the top-left header cell.
                if (hti.ColumnIndex == -1 && hti.RowIndex == -1)
                {
                    contextMenuStrip1.Show(dataGridView, e.Location);
                }
            }
        }

        /// <summary>
        /// Сохранённый объект из формы просмотра обновляет свою строку
        /// </summary>
        private void editForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            T changedObject = ((BaseEditorFormGeneric<T>) sender).EditObject;
            if (changedObject == null)
            {
                return;
            }
            foreach (DataGridViewRow row in dataGridView.Rows)
            {
                // Identifiers are boxed objects, so Equals compares their values; every row with
                // the same id is updated.
                if (Equals(GetId(row), GetId(changedObject)))
                {
                    dataGridView.ReflectObjectToDataGridRow(changedObject, row);
                }
            }
        }

        /// <summary>
        /// Убирает строку объекта, удалённого в другом списке
        /// </summary>
        private void Program_ObjectChange(Actions action, int id, object obj, Control source)
        {
            // Reacts only to deletes of this exact T that came from another source. GetClass
            // returns the real class behind an NHibernate proxy, so a proxy of T still matches.
            if (action != Actions.Delete || source == this || NHibernateUtil.GetClass(obj) != typeof(T))
            {
                return;
            }
            foreach (DataGridViewRow row in dataGridView.Rows)
            {
                // The cast assumes T's identifier is an int. The loop returns right after the
                // first removal because the row collection has just been modified.
                if (id == (int) GetId(row))
                {
                    viewedObjects.RemoveAt(row.Index);
                    dataGridView.Rows.Remove(row);
                    labelCountObjects.Text = dataGridView.Rows.Count.ToString();
                    return;
                }
            }
        }

        private object GetId(DataGridViewRow row)
        {
            return GetId((T) row.Tag);
        }

        private static object GetId(T obj)
        {
            // Reads the identifier through NHibernate class metadata, so any mapped T works
            // without a known id property.
            return Program.InfoPowerRepository.SessionFactory.GetClassMetadata(typeof(T)).GetIdentifier(obj);
        }

        #endregion

        #region Columns

        /// <summary>
        /// Имя настроек списка: элемент formSettings с этим именем хранит разметку таблицы
        /// </summary>
        private string SettingsName
        {
            // The runtime type name, so each subclass gets its own formSettings entry.
            get { return GetType().Name; }
        }

        private string ControlPath
        {
            get { return "//formSettings[@name='" + SettingsName + "']/control"; }
        }

        /// <summary>
        /// Выбор колонок и их порядка; выбранная разметка сохраняется в настройках пользователя
        /// </summary>
        private void tsmiTakeColoumns_Click(object sender, EventArgs e)
        {
            XmlDocument doc = Program.CurrentUserSettings;
            // Without a saved node for this grid, a default map is built for the type and is
            // attached to the settings only after OK.
            XmlNode controlNode = doc.DocumentElement.SelectSingleNode(ControlPath + "[@name='" + dataGridView.Name + "']");
            XmlNode map = controlNode == null
                ? ObjectReflector.GetDefaultMap(GetType(), dataGridView.Name, doc)
                : Utils.FindChildNodeByName(controlNode, "map");
            // map is passed by ref, so the form can hand back a different node.
            var frm = new EditDataGridViewMapForm(typeof(T), ref map);
            if (frm.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // A new map is stored as formSettings/control, creating this list's formSettings
            // element first if it is absent.
            if (controlNode == null && map != null)
            {
                XmlElement formSettings = (XmlElement) doc.DocumentElement.SelectSingleNode(
                    "//formSettings[@name='" + SettingsName + "']");
                if (formSettings == null)
                {
                    formSettings = doc.CreateElement("formSettings");
                    formSettings.SetAttribute("name", SettingsName);
                    doc.DocumentElement.AppendChild(formSettings);
                }
                XmlElement newControlNode = doc.CreateElement("control");
                newControlNode.SetAttribute("name", dataGridView.Name);
                newControlNode.AppendChild(map);
                formSettings.AppendChild(newControlNode);
            }
            // Reapplies the layout and rebuilds rows from viewedObjects without querying the
            // database again.
            reflector.AdditionalSettings(GetGridSetting());
            ShowRows(viewedObjects, dataGridView.CreateRowsFromList(viewedObjects));
        }

        /// <summary>
        /// Сброс разметки колонок к разметке из ресурса
        /// </summary>
        private void tsmiReorderColumns_Click(object sender, EventArgs e)
        {
            XmlDocument doc = Program.CurrentUserSettings;
            XmlNode controlNode = doc.DocumentElement.SelectSingleNode(ControlPath + "[@name='" + dataGridView.Name + "']");
            if (controlNode == null)
            {
                return;
            }
            // With the user's node gone, GetGridSetting falls back to the group's layout.
            controlNode.ParentNode.RemoveChild(controlNode);
            XmlNodeList nodes = GetGridSetting();
            // With no group layout either, a default map is wrapped in a detached controls element
            // and given to the reflector without being saved to the settings.
            if (nodes == null || nodes.Count == 0)
            {
                XmlElement controls = doc.CreateElement("controls");
                XmlElement control = doc.CreateElement("control");
                control.SetAttribute("name", dataGridView.Name);
                control.AppendChild(ObjectReflector.GetDefaultMap(GetType(), dataGridView.Name, doc));
                controls.AppendChild(control);
                nodes = controls.ChildNodes;
            }
            reflector.AdditionalSettings(nodes);
            ShowRows(viewedObjects, dataGridView.CreateRowsFromList(viewedObjects));
        }

        /// <summary>
        /// Разметка из настроек пользователя, а без неё - из настроек его группы
        /// </summary>
        private XmlNodeList GetGridSetting()
        {
            XmlNodeList nodes = null;
            XmlDocument doc = Program.CurrentUserSettings;
            // Missing user settings leave nodes null, which sends the lookup on to the group.
            if (doc != null && doc.DocumentElement != null)
            {
                nodes = doc.DocumentElement.SelectNodes(ControlPath);
            }
            // The group's settings bytes are read only when the user has no matching node, and are
            // never written back here.
            if ((nodes == null || nodes.Count == 0) && Program.CurrentUser != null && Program.CurrentUser.Group != null)
            {
                doc = Utils.GetXmlDocumentFromBytes(Program.CurrentUser.Group.Settings);
                if (doc != null && doc.DocumentElement != null)
                {
                    nodes = doc.DocumentElement.SelectNodes(ControlPath);
                }
            }
            // May be null or empty when neither the user nor the group has a layout.
            return nodes;
        }

        #endregion
    }
}
