namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    partial class TCApplicationsForm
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
            this.lblConsumingObject = new System.Windows.Forms.Label();
            this.txtConsumingObject = new System.Windows.Forms.TextBox();
            this.ClientSize = new System.Drawing.Size(720, 450);
            this.grbConditions.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbConditions
            // 
            this.grbConditions.Controls.Add(this.lblNumber);
            this.grbConditions.Controls.Add(this.txtNumber);
            this.grbConditions.Controls.Add(this.lblConsumingObject);
            this.grbConditions.Controls.Add(this.txtConsumingObject);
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
            // lblConsumingObject
            // 
            this.lblConsumingObject.AutoSize = true;
            this.lblConsumingObject.Location = new System.Drawing.Point(162, 24);
            this.lblConsumingObject.Name = "lblConsumingObject";
            this.lblConsumingObject.Size = new System.Drawing.Size(135, 13);
            this.lblConsumingObject.TabIndex = 2;
            this.lblConsumingObject.Text = "Объект электроснабжения";
            // 
            // txtConsumingObject
            // 
            this.txtConsumingObject.Location = new System.Drawing.Point(162, 43);
            this.txtConsumingObject.Name = "txtConsumingObject";
            this.txtConsumingObject.Size = new System.Drawing.Size(150, 20);
            this.txtConsumingObject.TabIndex = 3;
            // 
            // TCApplicationsForm
            // 
            this.AcceptButton = this.btnFind;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TCApplicationsForm";
            this.Text = "Заявки";
            this.grbConditions.ResumeLayout(false);
            this.grbConditions.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblNumber;
        private System.Windows.Forms.TextBox txtNumber;
        private System.Windows.Forms.Label lblConsumingObject;
        private System.Windows.Forms.TextBox txtConsumingObject;
    }
}
