/*
 * Binds the generic editor form to Delineation entities; each of the three constructors only
 * passes its argument, or nothing, to the matching base constructor.
 */
using LanrinixControls;
using Lanrinix.InfoPower.Hibernate.Objects;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    public class DelineationFormProxy : BaseEditorFormGeneric<Lanrinix.InfoPower.Hibernate.Objects.Delineation>
    {
        public DelineationFormProxy() : base() { }
        public DelineationFormProxy(int delineationId) : base(delineationId) { }
        public DelineationFormProxy(Delineation del)
            : base(del)
        {
            
        }
    }
}
