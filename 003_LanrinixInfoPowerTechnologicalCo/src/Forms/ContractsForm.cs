/*
 * Window that hosts ContractsControl. Its settings are loaded from the current user's settings on
 * Load and written back when the window closes.
 */
using System;
using System.Windows.Forms;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    /// <summary>
    /// Договоры технологического присоединения: окно со списком ContractsControl
    /// </summary>
    public partial class ContractsForm : Form
    {
        public ContractsForm()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which is where contractsControl is created.
            contractsControl.InitReflect();
        }

        private void ContractsForm_Load(object sender, EventArgs e)
        {
            Utils.LoadFormSetting(this, Program.CurrentUserSettings);
        }

        private void ContractsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Utils.SaveFormSetting(this, Program.CurrentUserSettings);
        }
    }
}
