using System;
using System.ComponentModel;
using System.Windows.Forms;
using NHibernate;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    /// <summary>
    /// Редактор объекта: свойства в PropertyGrid, сохранение в транзакции сессии приложения
    /// </summary>
    public partial class BaseEditorFormGeneric<T> : Form where T : class
    {
        private readonly T obj;
        private T editObject;

        /// <summary>
        /// Новый объект
        /// </summary>
        public BaseEditorFormGeneric()
            : this((T) Activator.CreateInstance(typeof(T), true))
        {
        }

        /// <summary>
        /// Объект из базы данных по идентификатору
        /// </summary>
        public BaseEditorFormGeneric(int id)
            : this(Program.InfoPowerRepository.Session.Get<T>(id))
        {
        }

        public BaseEditorFormGeneric(T obj)
        {
            InitializeComponent();
            // Mono масштабирует внутренний список PropertyGrid сверх самой сетки; смена размера
            // раскладывает сетку заново
            propertyGrid.Width++;
            propertyGrid.Width--;
            this.obj = obj;
            propertyGrid.SelectedObject = obj;
            // Заголовок: вид объекта (DisplayName класса) и его наименование или номер
            Text = ((DisplayNameAttribute) TypeDescriptor.GetAttributes(typeof(T))[typeof(DisplayNameAttribute)]).DisplayName;
            string name = obj == null ? string.Empty : obj.ToString();
            if (name != string.Empty)
            {
                Text += ": " + name;
            }
        }

        /// <summary>
        /// Сохранённый объект; null, если окно закрыто без сохранения
        /// </summary>
        public T EditObject
        {
            get { return editObject; }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Program.InfoPowerRepository.BeginTransaction();
            try
            {
                Program.InfoPowerRepository.Session.SaveOrUpdate(obj);
                Program.InfoPowerRepository.CommitTransaction();
            }
            catch (Exception ex)
            {
                Program.InfoPowerRepository.RollbackTransaction();
                Program.InfoPowerRepository.Session.Clear();
                Program.TCLog.Log("Не удалось сохранить объект", LogLevel.Error, true, ex);
                return;
            }
            editObject = obj;
            DialogResult = DialogResult.OK;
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

        /// <summary>
        /// Без сохранения изменения объекта сессии отменяются: он перечитывается из базы
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            ISession session = Program.InfoPowerRepository == null ? null : Program.InfoPowerRepository.Session;
            if (editObject == null && obj != null && session != null && session.Contains(obj))
            {
                try
                {
                    session.Refresh(obj);
                }
                catch (HibernateException)
                {
                    session.Evict(obj);
                }
            }
            base.OnFormClosed(e);
        }
    }
}
