/*
 * Main window of the module, which starts with its menu, toolbars and employee panel disabled
 * until background start-up finishes. The constructor hands the window handle to a
 * BackgroundWorker, whose DoWork stores it in COMConnector and runs Program.StartInit away from
 * the UI thread. RunWorkerCompleted then either reports the error and closes, or enables the
 * controls, loads the current user's employee details and adds version labels to the status strip.
 * Most menu items and toolbar buttons open another form modally, and closing the window saves user
 * settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Lanrinix.InfoPower.Hibernate;
using Lanrinix.InfoPower.Hibernate.Dao;
using Lanrinix.InfoPower.Hibernate.Objects;
using NHibernate;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Lowest AlleRio module version this build expects; it is compared against
        /// COMConnector.PIS.ModuleVersion once start-up has finished.
        /// </summary>
        private const string powerVersionNeed = "3.5.38";

        public MainForm()
        {
            InitializeComponent();
            // Handle is read here on the UI thread and passed as the worker argument, so DoWork
            // never touches a control from the worker thread.
            backgroundInit.RunWorkerAsync((int)Handle);
        }

        private void backgroundInit_DoWork(object sender, DoWorkEventArgs e)
        {
            // Any exception thrown here or in StartInit is caught by the BackgroundWorker and
            // arrives as e.Error in the completed handler.
            COMConnector.Handle = (int)e.Argument;
            Program.StartInit();
        }

        private void backgroundInit_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the controls are never enabled; the error text is shown and the window
            // closes.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "Ошибка инициализации приложения", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                Close();
                return;
            }

            // Replaces the designer's initialising caption, and the cursor below replaces the
            // designer's AppStarting cursor.
            var caption = "Модуль технологического присоединения";
            if (COMConnector.DemoMode)
            {
                caption += " - ДЕМО-РЕЖИМ";
            }
            Text = caption;
            mnMain.Enabled = true;
            groupBox1.Enabled = true;
            toolStrip1.Enabled = true;
            toolStrip2.Enabled = true;
            Cursor = Cursors.Default;

            // Selects every column but maps only UserID as an Int32 scalar, so List<int> yields
            // user IDs; the login is bound as a parameter rather than concatenated into the SQL.
            var query =
                Program.InfoPowerRepository.Session.CreateSQLQuery(
                    "SELECT * FROM Users WHERE Login = :login").AddScalar("UserID",
                                                                           NHibernateUtil.
                                                                               Int32)
                    .SetString("login", COMConnector.CurrentUserLogin);
            IList<int> users = query.List<int>();

            // With no matching login, CurrentUser is not assigned and the three text boxes stay
            // empty; with several matches the first ID returned is used.
            if (users.Count > 0)
            {
                Program.CurrentUser = Program.InfoPowerRepository.Session.Get<User>(users[0]);
                txtName.Text = Program.CurrentUser.Employee.Surname + " " + Program.CurrentUser.Employee.Initials;
                txtPosition.Text = Program.CurrentUser.Employee.Position;
                txtContactInfo.Text = Program.CurrentUser.Employee.WorkingPhone;
            }

            var version = Assembly.GetExecutingAssembly().GetName().Version;
            lblVersionInfo.Text = "Версия: " + version.ToString();

            var setting = Program.InfoPowerRepository.Session.Get<Setting>("Power.TechnologicalConnection");
            var needVersion = new Version(setting.Version);
            if (version < needVersion)
            {
                var lbMessage = new ToolStripStatusLabel("Необходима версия: " + needVersion.ToString());
                lbMessage.ForeColor = Color.Red;
                statusStrip1.Items.Add(lbMessage);
            }

            var inf = new Version(powerVersionNeed);
            var infCurr = new Version(COMConnector.PIS.ModuleVersion);
            statusStrip1.Items.Add("AlleRio:" + infCurr);

            if (inf.Major != infCurr.Major || inf.Minor != infCurr.Minor || inf.Build != infCurr.Build)
            {
                var lb = new ToolStripStatusLabel();
                // && binds tighter than ||, so this tests whether the required version is greater
                // in lexicographic order; e.g. module 3.5.37 gives the red "must be" label, while
                // 3.6.0 gives the green "newer" label.
                if (inf.Major > infCurr.Major || inf.Major == infCurr.Major &&
                    (inf.Minor > infCurr.Minor || inf.Minor == infCurr.Minor && inf.Build > infCurr.Build))
                {
                    lb.Text = "Версия модуля AlleRio должна быть: " + inf + "!";
                    lb.ForeColor = Color.Red;
                }
                else
                {
                    lb.Text = "Версия модуля AlleRio новее чем " + inf + " возможны проблемы.";
                    lb.ForeColor = Color.Green;
                }
                statusStrip1.Items.Add(lb);
            }
        }

        private void mniConsumingObjects_Click(object sender, EventArgs e)
        {
            var form = new ConsumingObjectsFrm();
            form.ShowDialog(this);
        }

        private void mniTCApp_Click(object sender, EventArgs e)
        {
            var form = new TCApplicationsForm();
            form.ShowDialog(this);
        }

        /// <summary>
        /// ShowDialog without an owner uses the currently active window as owner, unlike the
        /// handlers that pass this.
        /// </summary>
        private void mniActs_Click(object sender, EventArgs e)
        {
            var form = new ActsForm();
            form.ShowDialog();
        }

        private void mniContracts_Click(object sender, EventArgs e)
        {
            var form = new ContractsForm();
            form.ShowDialog(this);
        }

        private void mniStage_Click(object sender, EventArgs e)
        {
            var form = new StageForm();
            form.ShowDialog(this);
        }

        private void mniInvest_Click(object sender, EventArgs e)
        {
            var form = new InvestForm();
            form.ShowDialog(this);
        }

        private void mniSetup_Click(object sender, EventArgs e)
        {
            // The restart prompt appears only when Setup returns true; Application.Restart closes
            // this instance and starts a new one.
            if (COMConnector.Setup())
                if (MessageBox.Show("Настройки системы были изменены! \nДля применения новых настроек следует перезапустить приложение. \nНажмите \"Да\", чтобы перезапустить приложение сейчас.", "Изменение настроек системы", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    System.Windows.Forms.Application.Restart();
        }

        private void mniSpecs_Click(object sender, EventArgs e)
        {
            var form = new SpecsForm();
            form.ShowDialog(this);
        }

        private void mniHousings_Click(object sender, EventArgs e)
        {
            var form = new BuildingsForm();
            form.ShowDialog();
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            var form = new BuildingForm();
            form.ShowDialog();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            var form = new PIRAndSMRListForm();
            form.ShowDialog();
        }

        private void tsbApplication_Click(object sender, EventArgs e)
        {
            var form = new TCApplicationsForm();
            form.ShowDialog();
        }

        private void tsbStage_Click(object sender, EventArgs e)
        {
            // Closes the toolbar's overflow drop-down, where this button may sit when the strip is
            // narrow, before the modal dialog opens.
            toolStrip1.OverflowButton.HideDropDown();
            var form = new StageForm();
            form.ShowDialog();
        }

        private void tsbContract_Click(object sender, EventArgs e)
        {
            var form = new ContractsForm();
            form.ShowDialog();
        }

        private void tsbSpec_Click(object sender, EventArgs e)
        {
            var form = new SpecsForm();
            form.ShowDialog();
        }

        private void tsbConnect_Click(object sender, EventArgs e)
        {
            toolStrip2.OverflowButton.HideDropDown();
            var form = new ConnectionApplicationListForm();
            form.ShowDialog();
        }

        private void tsbAct_Click(object sender, EventArgs e)
        {
            var form = new ActsForm();
            form.ShowDialog();
        }

        /// <summary>
        /// Any exception from saving settings is swallowed, so a failed save never stops the window
        /// from closing.
        /// </summary>
        private void TCMainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                Program.SaveUserSettings();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes one INSERT statement per WorkTypeCost row into TCWorkTypeCosts.sql in the current
        /// directory, encoded with code page 1251.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            ICriteria crit = Program.InfoPowerRepository.Session.CreateCriteria(typeof(WorkTypeCost));
            IList<WorkTypeCost> list = crit.List<WorkTypeCost>();
            string[] lines = new string[list.Count];
            int line_no = 0;
            foreach (WorkTypeCost item in list)
            {
                // InvariantCulture keeps decimal points as dots in any locale; quotes in
                // Description are doubled, so O'Neil becomes 'O''Neil', and a null Description
                // formats as ''.
                lines[line_no] = String.Format(System.Globalization.CultureInfo.InvariantCulture, 
                    "INSERT INTO {0} ({1}, {2}, {3}, {4}, {5}) VALUES ({6}, '{7}', {8}, {9}, {10})",
                    "TCWorkTypeCosts",
                    "ID",
                    "Description",
                    "CostSum",
                    "CostMaterial",
                    "CostMechanical",
                    item.ID,
                    item.Description == null ? null : item.Description.Replace("'", "''"),
                    item.CostSum,
                    item.CostMaterial,
                    item.CostMechanical
                    );
                line_no++;
            }
            System.IO.File.WriteAllLines("TCWorkTypeCosts.sql", lines, Encoding.GetEncoding(1251));
        }

        private void button1_Click_3(object sender, EventArgs e)
        {
            // Loads the Delineation with ID 26532 and attaches a new StoreDocument holding three
            // bytes to it.
            var cp = Program.InfoPowerRepository.Session.Get<Delineation>(26532);
            var i = new byte[3];
            i[0] = 1;
            i[1] = 2;
            i[2] = 3;
            var sd = new StoreDocument("qwerty", DateTime.Now, i, StoreDocumentType.Delineation);
            // The Save and the link assignment happen inside one repository transaction, so both
            // are committed together.
            Program.InfoPowerRepository.BeginTransaction();
            Program.InfoPowerRepository.Session.Save(sd);
            cp.StoreDocument = sd;
            Program.InfoPowerRepository.CommitTransaction();
        }

      
    }
}
