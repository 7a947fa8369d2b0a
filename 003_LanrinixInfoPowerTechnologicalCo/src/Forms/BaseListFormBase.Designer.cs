namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    partial class BaseListForm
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
            this.components = new System.ComponentModel.Container();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.btnRefresh = new System.Windows.Forms.ToolStripButton();
            this.btnShow = new System.Windows.Forms.ToolStripButton();
            this.btnDel = new System.Windows.Forms.ToolStripButton();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.grbConditions = new System.Windows.Forms.GroupBox();
            this.btnFind = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.dataGridView = new LanrinixControls.DataGridViewControls.ObjectDataGridView();
            this.lblCount = new System.Windows.Forms.Label();
            this.labelCountObjects = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiTakeColoumns = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiReorderColumns = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundRefresh = new System.ComponentModel.BackgroundWorker();
            this.backgroundPrint = new System.ComponentModel.BackgroundWorker();
            this.toolStrip.SuspendLayout();
            this.grbConditions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnRefresh,
            this.btnShow,
            this.btnDel,
            this.btnPrint});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(592, 25);
            this.toolStrip.TabIndex = 0;
            // 
            // btnRefresh
            // 
            this.btnRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(65, 22);
            this.btnRefresh.Text = "Обновить";
            this.btnRefresh.ToolTipText = "Обновить список по условиям поиска";
            // 
            // btnShow
            // 
            this.btnShow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(65, 22);
            this.btnShow.Text = "Просмотр";
            this.btnShow.ToolTipText = "Открыть выделенный объект";
            // 
            // btnDel
            // 
            this.btnDel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(55, 22);
            this.btnDel.Text = "Удалить";
            this.btnDel.ToolTipText = "Удалить выделенный объект";
            // 
            // btnPrint
            // 
            this.btnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(50, 22);
            this.btnPrint.Text = "Печать";
            this.btnPrint.ToolTipText = "Вывести список в Excel";
            // 
            // grbConditions
            // 
            this.grbConditions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grbConditions.Controls.Add(this.btnFind);
            this.grbConditions.Controls.Add(this.btnClear);
            this.grbConditions.Location = new System.Drawing.Point(3, 28);
            this.grbConditions.Name = "grbConditions";
            this.grbConditions.Size = new System.Drawing.Size(586, 72);
            this.grbConditions.TabIndex = 1;
            this.grbConditions.TabStop = false;
            this.grbConditions.Text = "Условия поиска";
            // 
            // btnFind
            // 
            this.btnFind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFind.Location = new System.Drawing.Point(424, 43);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(75, 23);
            this.btnFind.TabIndex = 100;
            this.btnFind.Text = "Найти";
            this.btnFind.UseVisualStyleBackColor = true;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.Location = new System.Drawing.Point(505, 43);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 101;
            this.btnClear.Text = "Очистить";
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // dataGridView
            // 
            this.dataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Location = new System.Drawing.Point(3, 106);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.Size = new System.Drawing.Size(586, 318);
            this.dataGridView.TabIndex = 2;
            // 
            // lblCount
            // 
            this.lblCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new System.Drawing.Point(3, 430);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(113, 13);
            this.lblCount.TabIndex = 3;
            this.lblCount.Text = "Количество объектов:";
            // 
            // labelCountObjects
            // 
            this.labelCountObjects.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelCountObjects.AutoSize = true;
            this.labelCountObjects.Location = new System.Drawing.Point(130, 430);
            this.labelCountObjects.Name = "labelCountObjects";
            this.labelCountObjects.Size = new System.Drawing.Size(13, 13);
            this.labelCountObjects.TabIndex = 4;
            this.labelCountObjects.Text = "0";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiTakeColoumns,
            this.tsmiReorderColumns});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(196, 48);
            // 
            // tsmiTakeColoumns
            // 
            this.tsmiTakeColoumns.Name = "tsmiTakeColoumns";
            this.tsmiTakeColoumns.Size = new System.Drawing.Size(195, 22);
            this.tsmiTakeColoumns.Text = "Выбрать колонки";
            this.tsmiTakeColoumns.ToolTipText = "Выбрать колонки таблицы и их порядок";
            // 
            // tsmiReorderColumns
            // 
            this.tsmiReorderColumns.Name = "tsmiReorderColumns";
            this.tsmiReorderColumns.Size = new System.Drawing.Size(195, 22);
            this.tsmiReorderColumns.Text = "Колонки по умолчанию";
            this.tsmiReorderColumns.ToolTipText = "Вернуть колонки таблицы по умолчанию";
            // 
            // BaseListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(592, 450);
            this.Controls.Add(this.labelCountObjects);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.grbConditions);
            this.Controls.Add(this.toolStrip);
            this.Name = "BaseListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.grbConditions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.ToolStrip toolStrip;
        protected System.Windows.Forms.ToolStripButton btnRefresh;
        protected System.Windows.Forms.ToolStripButton btnShow;
        protected System.Windows.Forms.ToolStripButton btnDel;
        protected System.Windows.Forms.ToolStripButton btnPrint;
        protected System.Windows.Forms.GroupBox grbConditions;
        protected System.Windows.Forms.Button btnFind;
        protected System.Windows.Forms.Button btnClear;
        protected LanrinixControls.DataGridViewControls.ObjectDataGridView dataGridView;
        private System.Windows.Forms.Label lblCount;
        protected System.Windows.Forms.Label labelCountObjects;
        protected System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        protected System.Windows.Forms.ToolStripMenuItem tsmiTakeColoumns;
        protected System.Windows.Forms.ToolStripMenuItem tsmiReorderColumns;
        protected System.ComponentModel.BackgroundWorker backgroundRefresh;
        protected System.ComponentModel.BackgroundWorker backgroundPrint;
    }
}
