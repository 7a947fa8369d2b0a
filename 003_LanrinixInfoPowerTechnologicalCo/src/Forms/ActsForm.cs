/*
 * Shows applications in execution and the acts of the selected one. The constructor sets up both
 * list controls and the first acts condition, and each change of the current execution rebuilds
 * that condition before the acts list is refreshed. Window settings are loaded from the current
 * user's settings on Load and saved back on FormClosing.
 */
using System;
using System.Windows.Forms;
using NHibernate.Criterion;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    /// <summary>
    /// Контроль выполнения: заявки в работе и акты выбранной из них; акт открывается в ActFormProxy
    /// </summary>
    public partial class ActsForm : Form
    {
        public ActsForm()
        {
            InitializeComponent();
            applicationExecutionControls.InitReflect();
            actsControls.InitReflect();
            // The acts list builds a new ActFormProxy for each act it opens.
            actsControls.EditForm = act => new ActFormProxy(act);
            ShowActsOfCurrentExecution();
        }

        private void ActsForm_Load(object sender, EventArgs e)
        {
            Utils.LoadFormSetting(this, Program.CurrentUserSettings);
        }

        private void ActsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Utils.SaveFormSetting(this, Program.CurrentUserSettings);
        }

        private void applicationExecutionControls_CurrentChanged(object sender, EventArgs e)
        {
            ShowActsOfCurrentExecution();
            // Runs after the condition is replaced, so the reload filters by the newly selected
            // execution.
            actsControls.RefreshList();
        }

        /// <summary>
        /// Список актов ограничивается выполнением текущей строки; без неё он пуст
        /// </summary>
        private void ShowActsOfCurrentExecution()
        {
            var execution = applicationExecutionControls.CurrentSelected;
            actsControls.Condition = execution == null
                ? Restrictions.IsNull("ID")
                : Restrictions.Eq("TCApplicationExecution", execution);
        }
    }
}
