using System.Windows.Forms;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms.ListControls
{
    /// <summary>
    /// Элементы списка на элементе управления: панель кнопок (с кнопками выбора для режима
    /// выбора), условия поиска, таблица и счётчик объектов. Поведение задаёт
    /// BaseListControl&lt;T&gt;, производные элементы кладут свои элементы условий в grbConditions.
    /// </summary>
    public partial class BaseListControl : UserControl
    {
        public BaseListControl()
        {
            InitializeComponent();
        }
    }
}
