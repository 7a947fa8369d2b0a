/*
 * Lists technological connection contracts (TCContract) in the shared list control; this part
 * supplies only the constructor and the noun naming one listed object.
 */
using Lanrinix.InfoPower.Hibernate.Objects;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms.ListControls
{
    /// <summary>
    /// Список договоров технологического присоединения
    /// </summary>
    public partial class ContractsControl : BaseListControl<TCContract>
    {
        public ContractsControl()
        {
            InitializeComponent();
        }

        protected override string ObjectName
        {
            get { return "договор"; }
        }
    }
}
