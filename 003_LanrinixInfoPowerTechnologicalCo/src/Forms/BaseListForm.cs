/*
 * Lists NHibernate-mapped objects of type THibernate in a grid. Search controls in grbConditions
 * are turned into an ICriteria by the reflector, the query runs on backgroundRefresh, and the
 * resulting rows replace the grid while viewedObjects keeps the same objects in the same order.
 * Show, delete and print work on the rows currently in the grid. The column layout comes from the
 * user's XML settings, then from the user group's settings, or else from an XML resource embedded
 * for the derived form. Derived forms plug in through the virtual hooks, and delete broadcasts
 * through Program.ObjectChange keep other open lists in step.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using Lanrinix.InfoPower.Hibernate.Objects;
using Lanrinix.ExcelConnector.Interfaces;
using Lanrinix.ExcelConnector.MSO;
using LanrinixControls;
using NHibernate.Type;
using NHibernate;
using System.Xml;
using LanrinixControls.DataGridViewControls;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    /// <summary>
    /// THibernate is the mapped type that is queried, edited and deleted. The grid, buttons,
    /// workers and menu items used here are not declared in this class, so they come from the
    /// non-generic base BaseListForm.
    /// </summary>
    public class BaseListForm<THibernate> : BaseListForm where THibernate : class
    {
        /// <summary>
        /// Created in Form_Load outside design mode, so it is null until the form has loaded;
        /// RefreshList and both column menu handlers use it.
        /// </summary>
        protected ObjectReflector reflector;

        private bool chooseMode;

        /// <summary>
        /// Element i is the object shown in grid row i. Every removal takes the same index out of
        /// both, and each refresh replaces the whole list.
        /// </summary>
        protected IList<THibernate> viewedObjects = new List<THibernate>();

        /// <summary>
        /// When false, dataGridView_MouseClick never shows the column menu.
        /// </summary>
        private bool allowChooseColumns = true;

        /// <summary>
        /// Designer wiring runs first, then HandInitializeComponent adds the remaining handlers,
        /// including Form_Load.
        /// </summary>
        public BaseListForm()
        {
            InitializeComponent();
            HandInitializeComponent();
        }

        protected virtual void Form_Load(object sender, EventArgs e)
        {
            // In the designer no reflector is built and no user settings are read.
            if ( !DesignMode )
            {
                try
                {
                    // A missing XML description raises NoXmlExeption, which is logged with the
                    // window title before the form is closed.
                    reflector = new ObjectReflector(this, null);
                    reflector.AdditionalSettings(GetGridSetting());
                }
                catch ( ObjectReflector.NoXmlExeption ex )
                {
                    Program.TCLog.Log(
                        string.Format("Загрузка окна \"{0}\" будет отменена.", Text),
                        LogLevel.Error, true, ex);
                    Close();
                }

                // Restores saved form settings from the current user's document.
                Utils.LoadFormSetting(this, Program.CurrentUserSettings);
            }

            // Runs in design mode as well, so the condition controls always start empty.
            ObjectReflector.ClearControl(grbConditions);

            // Removed again when the form closes, so the static event does not keep it.
            Program.ObjectChange +=
                new Program.ObjectSaveEventHandler(Program_ObjectChange);
        }

        /// <summary>
        /// Обработчик события изменения объекта
        /// </summary>
        private void Program_ObjectChange(Actions action, int id,
            object obj, Control source)
        {
            // Only deletions of exactly THibernate are handled, because GetType equality excludes
            // subclasses. Events raised by this same form are skipped, since btnDel_Click has
            // already removed its own row.
            if ( obj.GetType() == typeof(THibernate) && action == Actions.Delete &&
                !Equals(source) )
            {
                int index = -1;
                foreach ( DataGridViewRow row in dataGridView.Rows )
                {
                    // The row id is unboxed to int, so for these rows GetId must return a boxed
                    // int or this cast throws.
                    if ( id == (int) GetId(row) )
                    {
                        index = row.Index;
                        break;
                    }
                }
                // When the deleted object is not shown here, nothing changes. Otherwise the object
                // and the row are removed at the same index to keep them aligned.
                if ( index != -1 )
                {
                    viewedObjects.RemoveAt(index);
                    dataGridView.Rows.RemoveAt(index);
                    labelCountObjects.Text = dataGridView.Rows.Count.ToString();
                }
            }
        }

        #region Properties

        /// <summary>
        /// Write-only. When true, btnShow_Click and double-click never open an editor.
        /// </summary>
        public bool ChooseMode
        {
            set { chooseMode = value; }
        }

        public bool AllowChooseColumns
        {
            set { allowChooseColumns = value; }
        }

        #endregion

        #region Designer
        /// <summary>
        /// btnFind is wired to the same handler as btnRefresh, so both run RefreshList. The
        /// SetChildIndex calls fix the docking order of the grid, conditions and toolbar.
        /// </summary>
        private void InitializeComponent()
        {
            this.grbConditions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClear
            // 
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnFind
            // 
            this.btnFind.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // dataGridView
            // 
            this.dataGridView.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridView_MouseClick);
            this.dataGridView.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_CellMouseDoubleClick);
            // 
            // BaseListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(592, 450);
            this.Name = "BaseListForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BaseListForm_FormClosing);
            this.Controls.SetChildIndex(this.dataGridView, 0);
            this.Controls.SetChildIndex(this.grbConditions, 0);
            this.Controls.SetChildIndex(this.toolStrip, 0);
            this.grbConditions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Wires Load, the toolbar buttons, both column menu items and the refresh and print
        /// workers to their handlers.
        /// </summary>
        private void HandInitializeComponent()
        {
            Load += new EventHandler(Form_Load);
            btnRefresh.Click += new EventHandler(btnRefresh_Click);
            btnDel.Click += new EventHandler(btnDel_Click);
            btnShow.Click += new EventHandler(btnShow_Click);
            btnClear.Click += new EventHandler(btnClear_Click);
            btnPrint.Click += new EventHandler(btnPrint_Click);
            
            tsmiTakeColoumns.Click += new EventHandler(tsmiTakeColoumns_Click);
            tsmiReorderColumns.Click += new EventHandler(tsmiReorderColumns_Click);

            backgroundRefresh.DoWork += new DoWorkEventHandler(backgroundWorker_DoWork);
            backgroundRefresh.RunWorkerCompleted +=
                new RunWorkerCompletedEventHandler(backgroundWorker_RunWorkerCompleted);
            backgroundPrint.DoWork += new DoWorkEventHandler(backgroundPrint_DoWork);
            backgroundPrint.RunWorkerCompleted +=
                new RunWorkerCompletedEventHandler(backgroundPrint_RunWorkerCompleted);
        }

        #endregion

        #region Refreshing list

        /// <summary>
        /// Обновляет список объектов
        /// </summary>
        protected void RefreshList()
        {
            // Both refresh buttons stay disabled until backgroundWorker_RunWorkerCompleted turns
            // them back on. This stops a second RunWorkerAsync while the worker is busy, which
            // would throw InvalidOperationException.
            btnRefresh.Enabled = false;
            btnFind.Enabled = false;
            // The criteria are built on the UI thread from the condition controls and the
            // AditionalCriteria hook. Only the query and building the rows are left to the worker.
            ICriteria crit = Program.InfoPowerRepository.Session.CreateCriteria(typeof(THibernate));
            reflector.ReflectControlToCriterias(crit);
            AditionalCriteria(crit);        // Добавленные условия для выбора
            backgroundRefresh.RunWorkerAsync(crit);
        }

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The list returned by the query replaces viewedObjects. The list hook can then change
            // it before rows are built, so the rows match the filtered list.
            ICriteria crit = (ICriteria) e.Argument;
            viewedObjects = crit.List<THibernate>();
            AditionalCriteria(viewedObjects);       // Объекты для отображения
            DataGridViewRow[] rows = dataGridView.CreateRowsFromList(viewedObjects);
            // The rows are handed to the completion handler, which puts them into the grid on the
            // UI thread.
            e.Result = rows;
        }

        /// <summary>
        /// Завершение получения данных об объектах
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the error is logged and the grid keeps its previous rows. The buttons
            // below are re-enabled in both cases.
            if ( e.Error != null )
            {
                Program.TCLog.Log("Не удалось обновить список объектов",
                    LogLevel.Warning, true, e.Error);
            }
            else
            {
                dataGridView.NewRows((DataGridViewRow[]) e.Result);
                // PaintRow pairs row i with viewedObjects[i]. This relies on NewRows keeping the
                // order that CreateRowsFromList produced.
                for ( int i = 0; i < viewedObjects.Count; i++ )
                {
                    DataGridViewRow row = dataGridView.Rows[i];
                    PaintRow(row, viewedObjects[i]);
                }
                labelCountObjects.Text = dataGridView.RowCount.ToString();
                OnAfterRefreshList();
            }
            btnRefresh.Enabled = true;
            btnFind.Enabled = true;
        }

        /// <summary>
        /// Rebuilds the grid from a list already in memory without querying the database. The
        /// completion handler is called directly with no error, so painting, the count label and
        /// OnAfterRefreshList run as after a normal refresh.
        /// </summary>
        private void SimpleRefresh(IList<THibernate> list)
        {
            DataGridViewRow[] rows = dataGridView.CreateRowsFromList(list);
            backgroundWorker_RunWorkerCompleted(null, new RunWorkerCompletedEventArgs(rows, null, false));
        }

        #endregion

        /// <summary>
        /// Hook called only after a refresh that succeeded, once rows are painted and counted.
        /// </summary>
        protected virtual void OnAfterRefreshList()
        {
        }

        #region Заполнение рабочего книги Excel

        /// <summary>
        /// The headers and the snapshot of rows taken in btnPrint_Click reach the worker through
        /// one PrintDataContainer argument.
        /// </summary>
        private void backgroundPrint_DoWork(object sender, DoWorkEventArgs e)
        {
            PrintDataContainer container = (PrintDataContainer) e.Argument;
            PrintOutList(container.heads, container.rows);
        }

        //Печать списка
        private void PrintOutList(string[] heads, DataGridViewRow[] rows)
        {
            // Excel stays hidden with screen updating off while the first sheet of a new workbook
            // is filled.
            IApplication app = new Lanrinix.ExcelConnector.MSO.Application(false);
            try
            {
                app.Visible = false;
                app.ScreenUpdating = false;
                IWorkBook wb = app.WorkBooks.Add();
                IWorkSheet ws = wb.Sheets[1];

                ObjectReflector.ReflectDataGridViewToExcel(heads,
                    rows, ws, 0, 1, true);
            }
            catch ( Exception ex )
            {
                Program.TCLog.Log("Ошибка работы с экселом",
                    LogLevel.Error, true, ex);
            }
            // Reached after a failure as well, because the catch only logs, so Excel is shown in
            // either case.
            app.Visible = true;
            app.ScreenUpdating = true;
        }

        private void backgroundPrint_RunWorkerCompleted(
            object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs whether or not the export failed, because PrintOutList catches its own errors.
            btnPrint.Enabled = true;
        }

        /// <summary>
        /// Сброс разметки столбцов к настройкам по умолчанию
        /// </summary>
        private void tsmiReorderColumns_Click(object sender, EventArgs e)
        {
            // Resets the grid layout by deleting the user's saved control entry for this grid and
            // applying whatever applies next.
            XmlDocument doc;
            XmlNode node;
            XmlNode controlNode;
            ReadXmlSetting(out doc, out node, out controlNode);
            // With no saved entry for this grid there is nothing to reset.
            if ( controlNode == null ) return;
            // The formSettings element must exist here, because controlNode was found beneath it.
            XmlNode nodeFormSetting =
                doc.DocumentElement.SelectSingleNode("//formSettings[@name='" + Name + "']");
            nodeFormSetting.RemoveChild(controlNode);
            Program.CurrentUserSettings = doc;
            // After the removal, GetGridSetting can still return other control entries of this
            // form, or the group's settings.
            XmlNodeList nodes = GetGridSetting();
            if ( nodes == null || nodes.Count == 0 )
            {
                // Builds a wrapper that is never saved, so the reflector gets an XmlNodeList with
                // one control element named after the grid and holding the resource's default map.
                XmlNode controlsNode = doc.CreateElement("control");
                XmlNode controlNew = doc.CreateElement("control");
                XmlAttribute attr = doc.CreateAttribute("name");
                attr.InnerText = dataGridView.Name;
                controlNew.Attributes.Append(attr);
                controlNew.AppendChild(GetDefaultMap(doc));
                controlsNode.AppendChild(controlNew);
                reflector.AdditionalSettings(controlsNode.ChildNodes);
                SimpleRefresh(viewedObjects);
                return;
            }
            reflector.AdditionalSettings(nodes);
            // Rows are rebuilt from the objects already loaded, so the new columns appear without
            // a new query.
            SimpleRefresh(viewedObjects);
        }

        /// <summary>
        /// Настройка разметки колонок
        /// </summary>
        private void tsmiTakeColoumns_Click(object sender, EventArgs e)
        {
            // Opens the column editor on the saved map or on a new map, and stores the result in
            // the user's settings.
            XmlDocument doc;
            XmlNode node;
            XmlNode controlNode;
            ReadXmlSetting(out doc, out node, out controlNode);
            if ( controlNode == null )
            {
                // With no saved layout, the editor starts from the embedded default, or from the
                // empty map when the resource does not list this grid.
                node = GetDefaultMap(doc) ?? node;
            }
            // node is passed by ref, so the editor works on, and may replace, the map that is
            // saved below.
            EditDataGridViewMapForm frm = new EditDataGridViewMapForm(typeof(THibernate), ref node);
            if ( frm.ShowDialog() == DialogResult.OK )
            {
                // A new control entry is appended only when none was saved and the edited map has
                // items. An empty result leaves the settings without an entry for this grid.
                if ( controlNode == null && node.HasChildNodes )
                {
                    XmlAttribute attr;
                    XmlNode nodeFormSetting =
                        doc.DocumentElement.SelectSingleNode("//formSettings[@name='" + Name + "']");
                    // The formSettings element for this form is created on first use. It is named
                    // after the form's Name, which all the XPath queries here match on.
                    if ( nodeFormSetting == null )
                    {
                        nodeFormSetting = doc.CreateElement("formSettings");
                        attr = doc.CreateAttribute("name");
                        attr.InnerText = Name;
                        nodeFormSetting.Attributes.Append(attr);
                        doc.DocumentElement.AppendChild(nodeFormSetting);
                    }
                    XmlNode newControlNode = nodeFormSetting.AppendChild(doc.CreateElement("control"));
                    attr = doc.CreateAttribute("name");
                    attr.InnerText = dataGridView.Name;
                    newControlNode.Attributes.Append(attr);
                    newControlNode.AppendChild(node);
                }
                // The document is stored back, the layout reapplied and the rows rebuilt from the
                // loaded objects without a new query.
                Program.CurrentUserSettings = doc;
                reflector.AdditionalSettings(GetGridSetting());
                SimpleRefresh(viewedObjects);
            }
        }

        /// <summary>
        /// Returns every control entry of this form. The user's document is tried first and the
        /// group's Settings bytes only when it has none. Example: if the user document lacks
        /// formSettings for this Name, Count is 0, so the group document is parsed and searched.
        /// The result is null when neither document is available.
        /// </summary>
        private XmlNodeList GetGridSetting()
        {
            XmlDocument doc = Program.CurrentUserSettings;
            XmlNodeList nodes = null;
            if(doc!=null)
            {
                XmlElement root = doc.DocumentElement;
                if(root!=null)
                    nodes = root.SelectNodes("//formSettings[@name='" + Name + "']/control");
            }
            if(nodes==null || nodes.Count==0)
            {
                if(Program.CurrentUser!=null && Program.CurrentUser.Group!=null)
                {
                    doc = Utils.GetXmlDocumentFromBytes(Program.CurrentUser.Group.Settings);
                    if(doc!=null)
                    {
                        XmlElement root = doc.DocumentElement;
                        if ( root != null )
                            nodes = root.SelectNodes("//formSettings[@name='" + Name + "']/control");
                    }
                }
            }
            return nodes;
        }

        /// <summary>
        /// controlNode is the saved entry for this grid and node is its map child. When no entry is
        /// saved, node is a new map element not yet attached to doc. Both stay null when the user
        /// has no settings document.
        /// </summary>
        private void ReadXmlSetting(out XmlDocument doc, out XmlNode node, out XmlNode controlNode)
        {
            doc = Program.CurrentUserSettings;
            node = null;
            controlNode = null;
            if ( doc != null )
            {
                XmlElement root = doc.DocumentElement;
                if ( root != null )
                {
                    controlNode =
                        root.SelectSingleNode("//formSettings[@name='" + Name + "']/control[@name='" +
                                              dataGridView.Name + "']");
                }
                if(controlNode!=null)
                {
                    node = controlNode.SelectSingleNode("map");
                }
                else
                {
                    node = doc.CreateElement("map");
                }
            }
        }

        /// <summary>
        /// Разметка по умолчанию на основе ресурса
        /// </summary>
        private XmlNode GetDefaultMap(XmlDocument docNeed)
        {
            // The resource name follows the runtime type. For ApplicationBeginWorksListFormProxy
            // it is
            // Lanrinix.InfoPower.TechnologicalConnection.Forms.ApplicationBeginWorksListFormProxy.orc.xml.
            string resource = GetType().FullName + ".orc.xml";
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetCallingAssembly();
            System.IO.Stream stm = assembly.GetManifestResourceStream(resource);
            XmlReaderSettings settings = null;
            XmlReader reader = XmlReader.Create(stm, settings);
            XmlDocument doc = new XmlDocument();
            doc.Load(reader);
            // The second top-level node's first child holds the control entries. Each entry names
            // its control in a "control" attribute, and its first child is the map of items.
            XmlNode controlsNode = doc.FirstChild.NextSibling;
            controlsNode = controlsNode.FirstChild;
            foreach(XmlNode controlNode in controlsNode.ChildNodes)
            {
                string nameControl = Utils.GetAttributeValue(controlNode, "control");
                if ( nameControl == dataGridView.Name )
                {
                    XmlNode retNode = docNeed.CreateElement("map");
                    XmlNode mapNode = controlNode.FirstChild;
                    foreach(XmlNode itemNode in mapNode)
                    {
                        string nameProperty = Utils.GetAttributeValue(itemNode, "property");
                        // pr is passed by ref and may be rewritten, while nameProperty keeps the
                        // original path for the item written out.
                        string pr = (string)nameProperty.Clone();
                        Type t = ObjectReflector.GetLowLevelObjectType(typeof(THibernate), ref pr);
                        // A property path that does not resolve is logged and left out of the map,
                        // and the remaining items are still processed.
                        if ( t == null || pr == string.Empty )
                        {
                            Program.TCLog.Log(
                                "Неправильно задано свойство" + nameProperty + "таблицы.", LogLevel.Warning,
                                false);
                            continue;
                        }
                        System.Reflection.PropertyInfo pi = ObjectReflector.GetPropertyByName(t, pr);
                        if(pi!=null)
                        {
                            DisplayNameAttribute[] attrs =
                                pi.GetCustomAttributes(typeof(DisplayNameAttribute),
                                                       true) as DisplayNameAttribute[];
                            // The caption is the DisplayName when the property has that attribute,
                            // or otherwise the property's own name.
                            string caption = attrs.Length > 0 ? attrs[0].DisplayName : pi.Name;
                            XmlNode newNodeItem = docNeed.CreateElement("item");
                            XmlAttribute x_attr = docNeed.CreateAttribute("property");
                            x_attr.InnerText = nameProperty;
                            newNodeItem.Attributes.Append(x_attr);
                            x_attr = docNeed.CreateAttribute("caption");
                            x_attr.InnerText = caption;
                            newNodeItem.Attributes.Append(x_attr);
                            retNode.AppendChild(newNodeItem);
                        }
                    }
                    return retNode;
                }
            }
            // Null when the resource has no entry for this grid; tsmiTakeColoumns then keeps its
            // empty map.
            return null;
        }

        #endregion

        #region Methods
        
        /// <summary>
        /// Показывает меню настройки колонок по щелчку правой кнопкой на заголовке таблицы
        /// </summary>
        private void dataGridView_MouseClick(object sender, MouseEventArgs e)
        {
            // Requires column choosing to be allowed, a right button and a logged-in user.
            if ( allowChooseColumns && e.Button == MouseButtons.Right && Program.CurrentUser!=null )
            {
                DataGridView.HitTestInfo hti = dataGridView.HitTest(e.X, e.Y);
                // Both indexes are -1 only when the click hits no cell and no row or column
                // header, such as the top-left corner cell, so the menu opens from there.
                if ( hti.ColumnIndex == -1 && hti.RowIndex == -1 )
                {
                    contextMenuStrip1.Show(dataGridView, e.Location);
                }
            }
        }

        /// <summary>
        /// Кнопка обновить. Обновляет список объектов
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            RefreshList();
        }

        /// <summary>
        /// Кнопка просмотра. Обработчик кнопки "Посмотреть"
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            // In choose mode, or while the refresh worker uses the session, the editor is not
            // opened.
            if ( !chooseMode && dataGridView.Rows.Count > 0 && !backgroundRefresh.IsBusy )
            {
                // The object is reloaded by the current row's id. Null means it no longer exists,
                // so its row is dropped.
                THibernate item =
                    Program.InfoPowerRepository.Session.Get<THibernate>(GetId(dataGridView.CurrentRow));
                if ( item == null )
                {
                    MessageBox.Show("Объект был удалён из системы");
                    viewedObjects.RemoveAt(dataGridView.CurrentRow.Index);
                    dataGridView.Rows.Remove(dataGridView.CurrentRow);
                    labelCountObjects.Text = dataGridView.Rows.Count.ToString();
                    return;
                }
                try
                {
                    // Refresh rereads the object from the database. UnresolvableObjectException
                    // means it was deleted meanwhile and is handled like the null case.
                    Program.InfoPowerRepository.Session.Refresh(item);
                }
                catch(UnresolvableObjectException)
                {
                    MessageBox.Show("Объект был удалён из системы");
                    viewedObjects.RemoveAt(dataGridView.CurrentRow.Index);
                    dataGridView.Rows.Remove(dataGridView.CurrentRow);
                    labelCountObjects.Text = dataGridView.Rows.Count.ToString();
                    return;
                }

                // The default GetEditForm returns null, so a form that shows objects must override
                // it.
                BaseEditorFormGeneric<THibernate> frm = GetEditForm(item);
                // When the editor closes, editForm_FormClosing copies the edited object back into
                // its rows.
                frm.FormClosing += editForm_FormClosing;
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Кнопка удалить. Удаление выделенного объекта.
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            //Если есть, что удалять
            if ( dataGridView.Rows.Count > 0 && !backgroundRefresh.IsBusy )
            {
                DialogResult answer =
                    MessageBox.Show("Вы действительно хотите удалить выделенный объект?",
                                    "Удаление", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                // Answering No leaves both the database and the grid unchanged.
                if ( answer == DialogResult.No )
                    return;

                //Получили курсор
                Cursor prev = Cursor;
                Cursor = Cursors.WaitCursor;

                //Получение удаляемого объекта
                THibernate item =
                    Program.InfoPowerRepository.Session.Get<THibernate>(GetId(dataGridView.CurrentRow));

                // One transaction covers both the derived form's extra work and the delete.
                Program.InfoPowerRepository.BeginTransaction();
                try
                {
                    // A derived form can return false to cancel; the transaction is then rolled
                    // back.
                    if(AdditionalDeletingWork(item))
                    {
                        //Удаление из базы
                        Program.InfoPowerRepository.Session.Delete(item);
                        // The row is removed only after the commit. The broadcast then lets other
                        // open lists drop the same object, while this form ignores its own event.
                        Program.InfoPowerRepository.CommitTransaction();

                        //Удаление из списка
                        viewedObjects.RemoveAt(dataGridView.CurrentRow.Index);
                        dataGridView.Rows.Remove(dataGridView.CurrentRow);
                        Program.OnObjectChange(Actions.Delete, item, this);
                    }
                    else
                    {
                        // AdditionalDeletingWork returned false, so the delete is cancelled.
                        Program.InfoPowerRepository.RollbackTransaction();
                    }
                }
                catch ( Exception ex )
                {
                    Program.TCLog.Log(
                        "Не удалось удалить объект " + ObjectName, LogLevel.Warning, true, ex);
                    // After a rollback the session is cleared, so objects it holds from the failed
                    // delete are not flushed later.
                    Program.InfoPowerRepository.RollbackTransaction();
                    Program.InfoPowerRepository.Session.Clear();
                }
                finally
                {
                    // Восстановление курсора
                    Cursor = prev;
                }
                // Runs on every path after the user confirms, so the label matches the grid.
                labelCountObjects.Text = dataGridView.Rows.Count.ToString();
            }   
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            ObjectReflector.ClearControl(grbConditions);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Captions come from each column's header cell value.
            string[] heads = new string[dataGridView.ColumnCount];
            int i;
            for ( i = 0; i < dataGridView.ColumnCount; i++ )
            {
                heads[i] = dataGridView.Columns[i].HeaderCell.Value.ToString();
            }

            // The rows are copied into an array so the worker gets a fixed set, even if the grid
            // changes during printing.
            DataGridViewRow[] dgvrs = new DataGridViewRow[dataGridView.RowCount];
            dataGridView.Rows.CopyTo(dgvrs, 0);
            // Stays disabled until backgroundPrint_RunWorkerCompleted, which stops a second print
            // while one is running.
            btnPrint.Enabled = false;
            backgroundPrint.RunWorkerAsync(new PrintDataContainer(heads, dgvrs));
        }

        private void dataGridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Double-clicking a cell behaves like pressing the view button.
            btnShow_Click(sender, e);
        }

        private void BaseListForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves the form layout. The unsubscribe works with a new delegate because delegates
            // with the same target and method compare equal.
            Utils.SaveFormSetting(this, Program.CurrentUserSettings);
            Program.ObjectChange -= new Program.ObjectSaveEventHandler(Program_ObjectChange);
        }

        /// <summary>
        /// Обработчик закрытия дочерного окна
        /// </summary>
        private void editForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Updates every row whose id matches the edited object's id, comparing their string
            // forms. Nothing happens when the editor has no object.
            BaseEditorFormGeneric<THibernate> frm = (BaseEditorFormGeneric<THibernate>)sender;
            THibernate changedObject = frm.EditObject;
            if ( changedObject == null ) return;
            foreach(DataGridViewRow row in dataGridView.Rows)
            {
                if ( GetId(row).ToString() == GetId(changedObject).ToString() )
                {
                    dataGridView.ReflectObjectToDataGridRow(changedObject, row);
                    PaintRow(row, changedObject);
                }
            }
        }

        #endregion

        #region virtuals

        /// <summary>
        /// Получить форму редактирования объекта
        /// </summary>
        protected virtual BaseEditorFormGeneric<THibernate> GetEditForm(THibernate item)
        {
            // Default gives no editor; see btnShow_Click.
            return null;
        }

        /// <summary>
        /// Производит дополнительные построения критериев для получения объектов
        /// </summary>
        /// <param name="crit">Критерии, используемые для отбора в БД</param>
        protected virtual void AditionalCriteria(ICriteria crit)
        {
            
        }

        /// <summary>
        /// Изменяет полученный список объектов
        /// </summary>
        protected virtual void AditionalCriteria(IList<THibernate> list)
        {
        }

        /// <summary>
        /// Оформление строки списка по объекту
        /// </summary>
        protected virtual void PaintRow(DataGridViewRow row, THibernate item)
        {
        }

        /// <summary>
        /// Получить Id объекта из строки
        /// </summary>
        protected virtual object GetId(DataGridViewRow row)
        {
            // Default null. Program_ObjectChange unboxes this value to int, and btnShow_Click and
            // btnDel_Click pass it to Session.Get.
            return null;
        }

        /// <summary>
        /// Получить Id объекта
        /// </summary>
        protected virtual object GetId(THibernate hibernateObject)
        {
            // Compared by string with GetId of a row in editForm_FormClosing.
            return null;
        }

        protected virtual string ObjectName
        {
            // Used only in the deletion failure message.
            get { return String.Empty; }
        }

        protected virtual bool AdditionalDeletingWork(THibernate item)
        {
            // Returning false makes btnDel_Click roll back and keep the row.
            return true;
        }

        #endregion

        /// <summary>
        /// Lets the headers and rows travel as the single argument that RunWorkerAsync accepts.
        /// </summary>
        private struct PrintDataContainer
        {
            public string[] heads;
            public DataGridViewRow[] rows;

            public PrintDataContainer(string[] heads, DataGridViewRow[] rows)
            {
                this.heads = heads;
                this.rows = rows;
            }
        }
    }
}
