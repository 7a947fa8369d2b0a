namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    partial class InvestForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblWorkType = new System.Windows.Forms.Label();
            this.txtWorkType = new System.Windows.Forms.TextBox();
            this.lblSpec = new System.Windows.Forms.Label();
            this.txtSpec = new System.Windows.Forms.TextBox();
            this.ClientSize = new System.Drawing.Size(720, 450);
            this.grbConditions.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbConditions
            // 
            this.grbConditions.Controls.Add(this.lblWorkType);
            this.grbConditions.Controls.Add(this.txtWorkType);
            this.grbConditions.Controls.Add(this.lblSpec);
            this.grbConditions.Controls.Add(this.txtSpec);
            // 
            // lblWorkType
            // 
            this.lblWorkType.AutoSize = true;
            this.lblWorkType.Location = new System.Drawing.Point(6, 24);
            this.lblWorkType.Name = "lblWorkType";
            this.lblWorkType.Size = new System.Drawing.Size(57, 13);
            this.lblWorkType.TabIndex = 0;
            this.lblWorkType.Text = "Вид работ";
            // 
            // txtWorkType
            // 
            this.txtWorkType.Location = new System.Drawing.Point(6, 43);
            this.txtWorkType.Name = "txtWorkType";
            this.txtWorkType.Size = new System.Drawing.Size(150, 20);
            this.txtWorkType.TabIndex = 1;
            // 
            // lblSpec
            // 
            this.lblSpec.AutoSize = true;
            this.lblSpec.Location = new System.Drawing.Point(162, 24);
            this.lblSpec.Name = "lblSpec";
            this.lblSpec.Size = new System.Drawing.Size(53, 13);
            this.lblSpec.TabIndex = 2;
            this.lblSpec.Text = "Номер ТУ";
            // 
            // txtSpec
            // 
            this.txtSpec.Location = new System.Drawing.Point(162, 43);
            this.txtSpec.Name = "txtSpec";
            this.txtSpec.Size = new System.Drawing.Size(150, 20);
            this.txtSpec.TabIndex = 3;
            // 
            // InvestForm
            // 
            this.AcceptButton = this.btnFind;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "InvestForm";
            this.Text = "Инвестпрограмма";
            this.grbConditions.ResumeLayout(false);
            this.grbConditions.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblWorkType;
        private System.Windows.Forms.TextBox txtWorkType;
        private System.Windows.Forms.Label lblSpec;
        private System.Windows.Forms.TextBox txtSpec;
    }
}
