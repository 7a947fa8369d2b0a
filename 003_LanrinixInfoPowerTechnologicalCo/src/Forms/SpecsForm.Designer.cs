namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    partial class SpecsForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblNumber = new System.Windows.Forms.Label();
            this.txtNumber = new System.Windows.Forms.TextBox();
            this.lblApplication = new System.Windows.Forms.Label();
            this.txtApplication = new System.Windows.Forms.TextBox();
            this.ClientSize = new System.Drawing.Size(720, 450);
            this.grbConditions.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbConditions
            // 
            this.grbConditions.Controls.Add(this.lblNumber);
            this.grbConditions.Controls.Add(this.txtNumber);
            this.grbConditions.Controls.Add(this.lblApplication);
            this.grbConditions.Controls.Add(this.txtApplication);
            // 
            // lblNumber
            // 
            this.lblNumber.AutoSize = true;
            this.lblNumber.Location = new System.Drawing.Point(6, 24);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new System.Drawing.Size(41, 13);
            this.lblNumber.TabIndex = 0;
            this.lblNumber.Text = "Номер";
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(6, 43);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(150, 20);
            this.txtNumber.TabIndex = 1;
            // 
            // lblApplication
            // 
            this.lblApplication.AutoSize = true;
            this.lblApplication.Location = new System.Drawing.Point(162, 24);
            this.lblApplication.Name = "lblApplication";
            this.lblApplication.Size = new System.Drawing.Size(75, 13);
            this.lblApplication.TabIndex = 2;
            this.lblApplication.Text = "Номер заявки";
            // 
            // txtApplication
            // 
            this.txtApplication.Location = new System.Drawing.Point(162, 43);
            this.txtApplication.Name = "txtApplication";
            this.txtApplication.Size = new System.Drawing.Size(150, 20);
            this.txtApplication.TabIndex = 3;
            // 
            // SpecsForm
            // 
            this.AcceptButton = this.btnFind;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SpecsForm";
            this.Text = "Технические условия";
            this.grbConditions.ResumeLayout(false);
            this.grbConditions.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblNumber;
        private System.Windows.Forms.TextBox txtNumber;
        private System.Windows.Forms.Label lblApplication;
        private System.Windows.Forms.TextBox txtApplication;
    }
}
