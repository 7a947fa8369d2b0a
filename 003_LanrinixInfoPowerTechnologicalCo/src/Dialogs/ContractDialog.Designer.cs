using System;
using System.Drawing;
using System.Windows.Forms;
using Lanrinix.InfoPower.TechnologicalConnection.Forms.ListControls;

namespace Lanrinix.InfoPower.TechnologicalConnection.Dialogs
{
    partial class ContractDialog
    {
        private System.ComponentModel.IContainer components = null;
        private ContractsControl contractsControl;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.contractsControl = new ContractsControl();
            this.SuspendLayout();
            // 
            // contractsControl
            // 
            this.contractsControl.Dock = DockStyle.Fill;
            this.contractsControl.Location = new Point(0, 0);
            this.contractsControl.Name = "contractsControl";
            this.contractsControl.Size = new Size(868, 481);
            this.contractsControl.TabIndex = 0;
            this.contractsControl.Choose += new EventHandler<ChooseResult>(this.contractsControl_Choose);
            // 
            // ContractDialog
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(868, 481);
            this.Controls.Add(this.contractsControl);
            this.Name = "ContractDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Выбор договора";
            this.ResumeLayout(false);
        }
    }
}
