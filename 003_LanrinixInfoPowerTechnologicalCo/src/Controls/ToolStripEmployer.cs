/*
 * Hosts an ExecutorControl3 so it can sit on a tool strip. AutoSize is off, so the host keeps the
 * size it is given. The Employee property reads and writes directly through to the hosted control.
 */
using System.Windows.Forms;
using Lanrinix.InfoPower.TechnologicalConnection.Controls;
using Lanrinix.InfoPower.Hibernate.Objects;
using System.ComponentModel;
using System.Drawing.Design;

namespace Lanrinix.InfoPower.TechnologicalConnection.Controls
{
    [ToolboxItem(typeof(ExecutorControl3))]
    public class ToolStripEmployer: ToolStripControlHost
	{
		public ToolStripEmployer()
            : base(new ExecutorControl3())
		{
            this.AutoSize = false;
		}

        public Employee Employee
        {
            get { return (Control as ExecutorControl3).Employee; }
            set { (Control as ExecutorControl3).Employee = value; }
        }

	}
}
