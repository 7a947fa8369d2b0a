/*
 * Specializes the generic choose dialog for ConsumingObject, with an empty constructor and one
 * that passes an object to the base.
 */
using Lanrinix.InfoPower.Hibernate;
using Lanrinix.InfoPower.Hibernate.Objects;
using System.Windows.Forms;

namespace Lanrinix.InfoPower.TechnologicalConnection.Dialogs
{
    public class ConsumingObjectDialogProxy : BaseChooseDialog<ConsumingObject> 
    {
        public ConsumingObjectDialogProxy()
        { }
        public ConsumingObjectDialogProxy(ConsumingObject cons)
            : base(cons, true, true, true)
        {
            // Only the object-taking constructor turns this off; the parameterless one keeps
            // whatever the base sets.
            UseAutoComplite = false;
        }
    }
}
