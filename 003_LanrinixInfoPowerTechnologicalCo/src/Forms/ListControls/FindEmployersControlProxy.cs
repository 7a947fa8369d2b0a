/*
 * Fixes the generic BaseListControl to Employee as a concrete, non-generic class and adds nothing
 * of its own.
 */
using Lanrinix.InfoPower.Hibernate.Objects;
using Lanrinix.InfoPower.TechnologicalConnection.Forms.ListControls;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms.ListControls
{
    class FindEmployersControlProxy : BaseListControl<Employee>
    {
        
        public FindEmployersControlProxy()
        {
        }
    }
}
