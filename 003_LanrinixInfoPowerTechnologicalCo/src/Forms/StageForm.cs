using System.Collections.Generic;
using System.Windows.Forms;
using Lanrinix.InfoPower.Hibernate.Objects;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    /// <summary>
    /// Заявки и этап, которого достигла каждая: заявка, выданы ТУ, заключён договор. Этап
    /// показывается в колонке "Этап", которую форма добавляет к колонкам разметки.
    /// </summary>
    public partial class StageForm : BaseListForm<TCApplication>
    {
        private const string StageColumn = "Stage";

        /// <summary>
        /// Заявки, на которые выданы ТУ, по данным последнего обновления списка
        /// </summary>
        private HashSet<int> applicationsWithSpecs = new HashSet<int>();

        public StageForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Вызывается в фоновом потоке обновления вместе с выборкой заявок
        /// </summary>
        protected override void AditionalCriteria(IList<TCApplication> list)
        {
            applicationsWithSpecs = new HashSet<int>(Program.InfoPowerRepository.Session
                .CreateQuery("select distinct s.TCApplication.ID from Spec s where s.TCApplication is not null")
                .List<int>());
        }

        protected override void PaintRow(DataGridViewRow row, TCApplication item)
        {
            if (!dataGridView.Columns.Contains(StageColumn))
            {
                var column = new DataGridViewTextBoxColumn();
                column.Name = StageColumn;
                column.HeaderText = "Этап";
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                dataGridView.Columns.Add(column);
            }

            string stage = "Заявка";
            if (item.Contract != null)
            {
                stage = "Договор";
            }
            else if (applicationsWithSpecs.Contains(item.ID))
            {
                stage = "Выданы ТУ";
            }
            row.Cells[StageColumn].Value = stage;
        }

        protected override object GetId(DataGridViewRow row)
        {
            return ((TCApplication) row.Tag).ID;
        }

        protected override object GetId(TCApplication hibernateObject)
        {
            return hibernateObject.ID;
        }

        protected override BaseEditorFormGeneric<TCApplication> GetEditForm(TCApplication item)
        {
            return new BaseEditorFormGeneric<TCApplication>(item);
        }

        protected override string ObjectName
        {
            get { return "заявку"; }
        }
    }
}
