using Lanrinix.InfoPower.Hibernate.Objects;
namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.mnMain = new System.Windows.Forms.MenuStrip();
            this.mniHousings = new System.Windows.Forms.ToolStripMenuItem();
            this.mniConsumingObjects = new System.Windows.Forms.ToolStripMenuItem();
            this.mniApplications = new System.Windows.Forms.ToolStripMenuItem();
            this.mniStage = new System.Windows.Forms.ToolStripMenuItem();
            this.mniContracts = new System.Windows.Forms.ToolStripMenuItem();
            this.mniSpecs = new System.Windows.Forms.ToolStripMenuItem();
            this.mniActs = new System.Windows.Forms.ToolStripMenuItem();
            this.mniSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.mniInvest = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtContactInfo = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtPosition = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblVersionInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.backgroundInit = new System.ComponentModel.BackgroundWorker();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tsbApplication = new System.Windows.Forms.ToolStripButton();
            this.tsbSpec = new System.Windows.Forms.ToolStripButton();
            this.tsbContract = new System.Windows.Forms.ToolStripButton();
            this.tsbStage = new System.Windows.Forms.ToolStripButton();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.tsbAct = new System.Windows.Forms.ToolStripButton();
            this.tsbWorks = new System.Windows.Forms.ToolStripButton();
            this.tsbConnect = new System.Windows.Forms.ToolStripButton();
            this.mnMain.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnMain
            // 
            this.mnMain.Enabled = false;
            this.mnMain.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mnMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mniHousings,
            this.mniConsumingObjects,
            this.mniApplications,
            this.mniStage,
            this.mniContracts,
            this.mniSpecs,
            this.mniActs,
            this.mniSetup,
            this.mniInvest});
            this.mnMain.Location = new System.Drawing.Point(0, 0);
            this.mnMain.Name = "mnMain";
            this.mnMain.Size = new System.Drawing.Size(477, 24);
            this.mnMain.TabIndex = 1;
            this.mnMain.Text = "menuStrip1";
            // 
            // mniHousings
            // 
            this.mniHousings.Name = "mniHousings";
            this.mniHousings.Size = new System.Drawing.Size(58, 20);
            this.mniHousings.Text = "Здания";
            this.mniHousings.Click += new System.EventHandler(this.mniHousings_Click);
            // 
            // mniConsumingObjects
            // 
            this.mniConsumingObjects.Name = "mniConsumingObjects";
            this.mniConsumingObjects.Size = new System.Drawing.Size(176, 20);
            this.mniConsumingObjects.Text = "Объекты электроснабжения";
            this.mniConsumingObjects.Click += new System.EventHandler(this.mniConsumingObjects_Click);
            // 
            // mniApplications
            // 
            this.mniApplications.Name = "mniApplications";
            this.mniApplications.Size = new System.Drawing.Size(57, 20);
            this.mniApplications.Text = "Заявки";
            this.mniApplications.Visible = false;
            this.mniApplications.Click += new System.EventHandler(this.mniTCApp_Click);
            // 
            // mniStage
            // 
            this.mniStage.Name = "mniStage";
            this.mniStage.Size = new System.Drawing.Size(137, 20);
            this.mniStage.Text = "Этапы приема заявок";
            this.mniStage.Visible = false;
            this.mniStage.Click += new System.EventHandler(this.mniStage_Click);
            // 
            // mniContracts
            // 
            this.mniContracts.Name = "mniContracts";
            this.mniContracts.Size = new System.Drawing.Size(75, 20);
            this.mniContracts.Text = "Договоры";
            this.mniContracts.Visible = false;
            this.mniContracts.Click += new System.EventHandler(this.mniContracts_Click);
            // 
            // mniSpecs
            // 
            this.mniSpecs.Name = "mniSpecs";
            this.mniSpecs.Size = new System.Drawing.Size(33, 20);
            this.mniSpecs.Text = "ТУ";
            this.mniSpecs.Visible = false;
            this.mniSpecs.Click += new System.EventHandler(this.mniSpecs_Click);
            // 
            // mniActs
            // 
            this.mniActs.Name = "mniActs";
            this.mniActs.Size = new System.Drawing.Size(138, 20);
            this.mniActs.Text = "Выполняемые заявки";
            this.mniActs.Visible = false;
            this.mniActs.Click += new System.EventHandler(this.mniActs_Click);
            // 
            // mniSetup
            // 
            this.mniSetup.Name = "mniSetup";
            this.mniSetup.Size = new System.Drawing.Size(79, 20);
            this.mniSetup.Text = "Настройки";
            this.mniSetup.Click += new System.EventHandler(this.mniSetup_Click);
            // 
            // mniInvest
            // 
            this.mniInvest.Name = "mniInvest";
            this.mniInvest.Size = new System.Drawing.Size(121, 20);
            this.mniInvest.Text = "Инвестпрограмма";
            this.mniInvest.Click += new System.EventHandler(this.mniInvest_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.groupBox1.Controls.Add(this.txtContactInfo);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.txtName);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.txtPosition);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new System.Drawing.Point(0, 77);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(465, 91);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Информация о сотруднике:";
            // 
            // txtContactInfo
            // 
            this.txtContactInfo.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.txtContactInfo.Location = new System.Drawing.Point(146, 63);
            this.txtContactInfo.MaxLength = 100;
            this.txtContactInfo.Name = "txtContactInfo";
            this.txtContactInfo.ReadOnly = true;
            this.txtContactInfo.Size = new System.Drawing.Size(313, 20);
            this.txtContactInfo.TabIndex = 2;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 66);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(136, 13);
            this.label29.TabIndex = 60;
            this.label29.Text = "Контактная информация:";
            // 
            // txtName
            // 
            this.txtName.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.txtName.Location = new System.Drawing.Point(146, 21);
            this.txtName.MaxLength = 100;
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(313, 20);
            this.txtName.TabIndex = 0;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(10, 24);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(46, 13);
            this.label30.TabIndex = 59;
            this.label30.Text = "Ф.И.О.:";
            // 
            // txtPosition
            // 
            this.txtPosition.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.txtPosition.Location = new System.Drawing.Point(146, 42);
            this.txtPosition.MaxLength = 100;
            this.txtPosition.Name = "txtPosition";
            this.txtPosition.ReadOnly = true;
            this.txtPosition.Size = new System.Drawing.Size(313, 20);
            this.txtPosition.TabIndex = 1;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(10, 45);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(68, 13);
            this.label31.TabIndex = 58;
            this.label31.Text = "Должность:";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblVersionInfo});
            this.statusStrip1.Location = new System.Drawing.Point(0, 173);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(477, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblVersionInfo
            // 
            this.lblVersionInfo.Name = "lblVersionInfo";
            this.lblVersionInfo.Size = new System.Drawing.Size(0, 17);
            // 
            // backgroundInit
            // 
            this.backgroundInit.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundInit_DoWork);
            this.backgroundInit.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundInit_RunWorkerCompleted);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Enabled = false;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.tsbApplication,
            this.tsbSpec,
            this.tsbContract,
            this.tsbStage});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(477, 25);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(87, 22);
            this.toolStripLabel1.Text = "Прием заявок:";
            // 
            // tsbApplication
            // 
            this.tsbApplication.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbApplication.Name = "tsbApplication";
            this.tsbApplication.Size = new System.Drawing.Size(65, 22);
            this.tsbApplication.Text = "Заявки";
            this.tsbApplication.Click += new System.EventHandler(this.tsbApplication_Click);
            // 
            // tsbSpec
            // 
            this.tsbSpec.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSpec.Image = ( (System.Drawing.Image)( resources.GetObject("tsbSpec.Image") ) );
            this.tsbSpec.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSpec.Name = "tsbSpec";
            this.tsbSpec.Size = new System.Drawing.Size(129, 22);
            this.tsbSpec.Text = "Технические условия";
            this.tsbSpec.Click += new System.EventHandler(this.tsbSpec_Click);
            // 
            // tsbContract
            // 
            this.tsbContract.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbContract.Image = ( (System.Drawing.Image)( resources.GetObject("tsbContract.Image") ) );
            this.tsbContract.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbContract.Name = "tsbContract";
            this.tsbContract.Size = new System.Drawing.Size(67, 22);
            this.tsbContract.Text = "Договоры";
            this.tsbContract.Click += new System.EventHandler(this.tsbContract_Click);
            // 
            // tsbStage
            // 
            this.tsbStage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbStage.Image = ( (System.Drawing.Image)( resources.GetObject("tsbStage.Image") ) );
            this.tsbStage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbStage.Name = "tsbStage";
            this.tsbStage.Size = new System.Drawing.Size(129, 19);
            this.tsbStage.Text = "Этапы приема заявок";
            this.tsbStage.Click += new System.EventHandler(this.tsbStage_Click);
            // 
            // toolStrip2
            // 
            this.toolStrip2.Enabled = false;
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2,
            this.tsbAct,
            this.tsbWorks,
            this.tsbConnect});
            this.toolStrip2.Location = new System.Drawing.Point(0, 49);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(477, 25);
            this.toolStrip2.TabIndex = 5;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(119, 22);
            this.toolStripLabel2.Text = "Выполнение заявок:";
            // 
            // tsbAct
            // 
            this.tsbAct.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbAct.Image = ( (System.Drawing.Image)( resources.GetObject("tsbAct.Image") ) );
            this.tsbAct.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAct.Name = "tsbAct";
            this.tsbAct.Size = new System.Drawing.Size(136, 22);
            this.tsbAct.Text = "Контроль выполнения";
            this.tsbAct.Click += new System.EventHandler(this.tsbAct_Click);
            // 
            // tsbWorks
            // 
            this.tsbWorks.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbWorks.Image = ( (System.Drawing.Image)( resources.GetObject("tsbWorks.Image") ) );
            this.tsbWorks.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbWorks.Name = "tsbWorks";
            this.tsbWorks.Size = new System.Drawing.Size(75, 22);
            this.tsbWorks.Text = "ПИР и СМР";
            this.tsbWorks.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // tsbConnect
            // 
            this.tsbConnect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbConnect.Image = ( (System.Drawing.Image)( resources.GetObject("tsbConnect.Image") ) );
            this.tsbConnect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbConnect.Name = "tsbConnect";
            this.tsbConnect.Size = new System.Drawing.Size(144, 22);
            this.tsbConnect.Text = "Заявки на подключение";
            this.tsbConnect.Click += new System.EventHandler(this.tsbConnect_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(477, 195);
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.mnMain);
            this.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ( (System.Drawing.Icon)( resources.GetObject("$this.Icon") ) );
            this.MainMenuStrip = this.mnMain;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "Инициализация ...";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TCMainForm_FormClosing);
            this.mnMain.ResumeLayout(false);
            this.mnMain.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip mnMain;
        private System.Windows.Forms.ToolStripMenuItem mniConsumingObjects;
        private System.Windows.Forms.ToolStripMenuItem mniApplications;
        private System.Windows.Forms.ToolStripMenuItem mniSetup;
        private System.Windows.Forms.ToolStripMenuItem mniSpecs;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtContactInfo;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txtPosition;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ToolStripMenuItem mniContracts;
        private System.Windows.Forms.ToolStripMenuItem mniStage;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblVersionInfo;
        private System.Windows.Forms.ToolStripMenuItem mniInvest;
        private System.Windows.Forms.ToolStripMenuItem mniActs;
        private System.Windows.Forms.ToolStripMenuItem mniHousings;
        private System.ComponentModel.BackgroundWorker backgroundInit;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton tsbApplication;
        private System.Windows.Forms.ToolStripButton tsbStage;
        private System.Windows.Forms.ToolStripButton tsbContract;
        private System.Windows.Forms.ToolStripButton tsbSpec;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripButton tsbWorks;
        private System.Windows.Forms.ToolStripButton tsbConnect;
        private System.Windows.Forms.ToolStripButton tsbAct;
    }
}
