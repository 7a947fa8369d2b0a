using System.Windows.Forms;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    /// <summary>
    /// Элементы списочной формы: панель кнопок, условия поиска, таблица и счётчик объектов.
    /// Поведение задаёт BaseListForm&lt;THibernate&gt;, производные формы кладут свои элементы
    /// условий в grbConditions.
    /// </summary>
    public partial class BaseListForm : Form
    {
        public BaseListForm()
        {
            InitializeComponent();
        }
    }
}
