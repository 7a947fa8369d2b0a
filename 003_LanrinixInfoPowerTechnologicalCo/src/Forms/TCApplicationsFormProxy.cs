/*
 * Specializes the generic list form for TCApplication records, adding no members of its own.
 */
using LanrinixControls;
using Lanrinix.InfoPower.Hibernate.Objects;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    public class TCApplicationsFormProxy : BaseListForm<TCApplication>
    {
        /// <summary>
        /// Only chains to the base parameterless constructor, so any setup is the base class's.
        /// </summary>
        public TCApplicationsFormProxy()
            : base()
        {
        }

    }
}
