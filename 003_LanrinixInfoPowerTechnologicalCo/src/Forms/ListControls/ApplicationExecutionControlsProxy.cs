/*
 * Binds the generic BaseListControl to TCApplicationExecution records without adding any behaviour
 * of its own.
 */
using Lanrinix.InfoPower.Hibernate.Objects;
using LanrinixControls;
using NHibernate;
using System.ComponentModel;
using System.Windows.Forms;
using NHibernate.Linq;
using Lanrinix.InfoPower.TechnologicalConnection.Forms;
using log4net;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms.ListControls
{
    /// <summary>
    /// Keeps this control out of the Windows Forms designer toolbox.
    /// </summary>
    [DesignTimeVisible(false)]
    public class ApplicationExecutionControlsProxy :BaseListControl<TCApplicationExecution>
    {
        public ApplicationExecutionControlsProxy() { }
    }    
}
