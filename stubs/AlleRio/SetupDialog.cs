// Stand-in for the AlleRio host (a COM server that cannot run here): the settings dialog shown
// by Setup. The form is named "SetupDialog"; a text box per setting named txt<Key>
// (txtServerName, txtDatabaseName, txtUserName, txtPassword, txtTemplatePath, txtLogPath), the
// ComboBox "cmbServerType" (MSSQL, Oracle, PostgreSQL), the CheckBox "chkUseNTAuthorization",
// and buttons "btnOK" (DialogResult.OK) and "btnCancel" (DialogResult.Cancel).

using System.Drawing;
using System.Windows.Forms;

namespace AlleRio
{
    internal sealed class SetupDialog : Form
    {
        private const int LabelWidth = 170;
        private const int FieldLeft = 186;
        private const int FieldWidth = 300;
        private const int RowHeight = 30;

        private readonly TextBox txtServerName;
        private readonly TextBox txtDatabaseName;
        private readonly TextBox txtUserName;
        private readonly TextBox txtPassword;
        private readonly ComboBox cmbServerType;
        private readonly CheckBox chkUseNTAuthorization;
        private readonly TextBox txtTemplatePath;
        private readonly TextBox txtLogPath;
        private readonly Button btnOK;
        private readonly Button btnCancel;

        private int nextTop = 12;

        public SetupDialog(AlleRioSettings settings)
        {
            Name = "SetupDialog";
            Text = "Настройка AlleRio";
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;

            cmbServerType = new ComboBox();
            cmbServerType.Name = "cmbServerType";
            cmbServerType.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbServerType.Items.AddRange(new object[] { "MSSQL", "Oracle", "PostgreSQL" });
            cmbServerType.SelectedIndex = (int)settings.ServerType;
            AddRow("Тип сервера:", cmbServerType);

            txtServerName = AddTextBox("txtServerName", "Сервер:", settings.ServerName);
            txtDatabaseName = AddTextBox("txtDatabaseName", "База данных:", settings.DatabaseName);

            chkUseNTAuthorization = new CheckBox();
            chkUseNTAuthorization.Name = "chkUseNTAuthorization";
            chkUseNTAuthorization.Text = "Проверка подлинности Windows";
            chkUseNTAuthorization.Checked = settings.UseNTAuthorization;
            AddRow(string.Empty, chkUseNTAuthorization);

            txtUserName = AddTextBox("txtUserName", "Пользователь:", settings.UserName);
            txtPassword = AddTextBox("txtPassword", "Пароль:", settings.Password);
            txtPassword.UseSystemPasswordChar = true;
            txtTemplatePath = AddTextBox("txtTemplatePath", "Папка шаблонов:", settings.TemplatePath);
            txtLogPath = AddTextBox("txtLogPath", "Папка журналов:", settings.LogPath);

            btnOK = new Button();
            btnOK.Name = "btnOK";
            btnOK.Text = "ОК";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Size = new Size(90, 28);
            btnOK.Location = new Point(FieldLeft + FieldWidth - 188, nextTop + 8);

            btnCancel = new Button();
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "Отмена";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Size = new Size(90, 28);
            btnCancel.Location = new Point(FieldLeft + FieldWidth - 90, nextTop + 8);

            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            ClientSize = new Size(FieldLeft + FieldWidth + 12, nextTop + 48);
        }

        /// <summary>
        /// Writes the values shown in the dialog into settings.
        /// </summary>
        public void CopyTo(AlleRioSettings settings)
        {
            settings.ServerType = (ServerTypeConstants)cmbServerType.SelectedIndex;
            settings.ServerName = txtServerName.Text.Trim();
            settings.DatabaseName = txtDatabaseName.Text.Trim();
            settings.UseNTAuthorization = chkUseNTAuthorization.Checked;
            settings.UserName = txtUserName.Text.Trim();
            settings.Password = txtPassword.Text.Trim();
            settings.TemplatePath = txtTemplatePath.Text.Trim();
            settings.LogPath = txtLogPath.Text.Trim();
        }

        private TextBox AddTextBox(string name, string caption, string value)
        {
            var textBox = new TextBox();
            textBox.Name = name;
            textBox.Text = value;
            AddRow(caption, textBox);
            return textBox;
        }

        private void AddRow(string caption, Control field)
        {
            var label = new Label();
            label.Text = caption;
            label.TextAlign = ContentAlignment.MiddleRight;
            label.Location = new Point(8, nextTop);
            label.Size = new Size(LabelWidth, 23);

            field.Location = new Point(FieldLeft, nextTop);
            field.Width = FieldWidth;

            Controls.Add(label);
            Controls.Add(field);
            nextTop += RowHeight;
        }
    }
}
