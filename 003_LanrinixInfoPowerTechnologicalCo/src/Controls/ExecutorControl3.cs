/*
 * Shows the chosen employee as surname plus initials in a read-only text box and lets the user
 * pick another through a modal dialog that hosts an employee list in choose mode. The Employee
 * setter keeps the field and the displayed text in step, so the dialog's Choose handler assigns
 * through it rather than to the field. The dialog closes when the handler copies the list's choose
 * result into its DialogResult.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lanrinix.InfoPower.Hibernate.Objects;
using Lanrinix.InfoPower.TechnologicalConnection.Forms.ListControls;

namespace Lanrinix.InfoPower.TechnologicalConnection.Controls
{
    /// <summary>
    /// Выбор сотрудника: фамилия с инициалами в поле только для чтения и кнопка, которая находит
    /// сотрудника в списке сотрудников (FindEmployersControlProxy в режиме выбора)
    /// </summary>
    public partial class ExecutorControl3 : UserControl
    {
        private Employee employee;

        public ExecutorControl3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Выбранный сотрудник; null - не выбран
        /// </summary>
        public Employee Employee
        {
            get { return employee; }
            set
            {
                employee = value;
                // Null clears the text; Trim drops the trailing space when there are no initials,
                // e.g. "Ivanov" + " " + "" becomes "Ivanov".
                txtEmployee.Text = value == null ? String.Empty : (value.Surname + " " + value.Initials).Trim();
            }
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            using (var dialog = new Form())
            {
                var list = new FindEmployersControlProxy();
                list.Dock = DockStyle.Fill;
                list.ChooseMode = true;
                list.InitReflect();
                // Only an OK result replaces the employee, but every result is copied to the
                // dialog's DialogResult, which ends ShowDialog.
                list.Choose += delegate(object s, ChooseResult result)
                {
                    if (result.DialogResult == DialogResult.OK)
                    {
                        Employee = list.CurrentSelected;
                    }
                    dialog.DialogResult = result.DialogResult;
                };
                dialog.Text = "Выбор сотрудника";
                dialog.ClientSize = new Size(600, 400);
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.ShowIcon = false;
                dialog.ShowInTaskbar = false;
                dialog.Controls.Add(list);
                // The list is filled on Load, once the dialog is about to appear.
                dialog.Load += delegate { list.RefreshList(); };
                // The owner is the form containing this control; the using block disposes the
                // dialog and the list inside it after it closes.
                dialog.ShowDialog(FindForm());
            }
        }
    }
}
