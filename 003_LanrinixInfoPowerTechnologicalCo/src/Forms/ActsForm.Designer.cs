using Lanrinix.InfoPower.TechnologicalConnection.Forms.ListControls;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    partial class ActsForm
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.grbExecutions = new System.Windows.Forms.GroupBox();
            this.applicationExecutionControls = new ApplicationExecutionControlsProxy();
            this.grbActs = new System.Windows.Forms.GroupBox();
            this.actsControls = new ActsControlsProxy();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.grbExecutions.SuspendLayout();
            this.grbActs.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.grbExecutions);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.grbActs);
            this.splitContainer.Size = new System.Drawing.Size(720, 640);
            this.splitContainer.SplitterDistance = 340;
            this.splitContainer.TabIndex = 0;
            // 
            // grbExecutions
            // 
            this.grbExecutions.Controls.Add(this.applicationExecutionControls);
            this.grbExecutions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbExecutions.Location = new System.Drawing.Point(0, 0);
            this.grbExecutions.Name = "grbExecutions";
            this.grbExecutions.Size = new System.Drawing.Size(720, 340);
            this.grbExecutions.TabIndex = 0;
            this.grbExecutions.TabStop = false;
            this.grbExecutions.Text = "Выполняемые заявки";
            // 
            // applicationExecutionControls
            // 
            this.applicationExecutionControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.applicationExecutionControls.Location = new System.Drawing.Point(3, 16);
            this.applicationExecutionControls.Name = "applicationExecutionControls";
            this.applicationExecutionControls.Size = new System.Drawing.Size(714, 321);
            this.applicationExecutionControls.TabIndex = 0;
            this.applicationExecutionControls.CurrentChanged += new System.EventHandler(this.applicationExecutionControls_CurrentChanged);
            // 
            // grbActs
            // 
            this.grbActs.Controls.Add(this.actsControls);
            this.grbActs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbActs.Location = new System.Drawing.Point(0, 0);
            this.grbActs.Name = "grbActs";
            this.grbActs.Size = new System.Drawing.Size(720, 296);
            this.grbActs.TabIndex = 0;
            this.grbActs.TabStop = false;
            this.grbActs.Text = "Акты выбранной заявки";
            // 
            // actsControls
            // 
            this.actsControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.actsControls.Location = new System.Drawing.Point(3, 16);
            this.actsControls.Name = "actsControls";
            this.actsControls.Size = new System.Drawing.Size(714, 277);
            this.actsControls.TabIndex = 0;
            // 
            // ActsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 640);
            this.Controls.Add(this.splitContainer);
            this.Name = "ActsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Контроль выполнения";
            this.Load += new System.EventHandler(this.ActsForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ActsForm_FormClosing);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.grbExecutions.ResumeLayout(false);
            this.grbActs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.GroupBox grbExecutions;
        private ApplicationExecutionControlsProxy applicationExecutionControls;
        private System.Windows.Forms.GroupBox grbActs;
        private ActsControlsProxy actsControls;
    }
}
