using Lanrinix.InfoPower.TechnologicalConnection.Forms.ListControls;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    partial class ContractsForm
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
            this.contractsControl = new ContractsControl();
            this.SuspendLayout();
            // 
            // contractsControl
            // 
            this.contractsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contractsControl.Location = new System.Drawing.Point(0, 0);
            this.contractsControl.Name = "contractsControl";
            this.contractsControl.Size = new System.Drawing.Size(720, 450);
            this.contractsControl.TabIndex = 0;
            // 
            // ContractsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 450);
            this.Controls.Add(this.contractsControl);
            this.Name = "ContractsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Договоры";
            this.Load += new System.EventHandler(this.ContractsForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ContractsForm_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        private ContractsControl contractsControl;
    }
}
