/*
 * Shows a contracts list in choose mode and closes with whatever result the list reports, keeping
 * the current selection only on OK.
 */
using System.Windows.Forms;
using Lanrinix.InfoPower.TechnologicalConnection.Forms.ListControls;
using Lanrinix.InfoPower.Hibernate.Objects;

namespace Lanrinix.InfoPower.TechnologicalConnection.Dialogs
{
    public partial class ContractDialog : Form
    {
        TCContract contract;
        public ContractDialog()
        {
            InitializeComponent();
            contractsControl.ChooseMode = true;
            contractsControl.InitReflect();
        }

        public TCContract Contract
        {
            get { return contract; }
        }

        private void contractsControl_Choose(object sender, ChooseResult e)
        {
            // Any other result leaves Contract unchanged, so callers should read it only after OK.
            if (e.DialogResult == DialogResult.OK)
                contract = contractsControl.CurrentSelected;
            // Assigning DialogResult closes the form when it is shown modally.
            DialogResult = e.DialogResult;
        }
    }
}
