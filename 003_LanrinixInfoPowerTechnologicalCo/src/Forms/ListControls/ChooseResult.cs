using System;
using System.Windows.Forms;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms.ListControls
{
    /// <summary>
    /// Итог выбора в списке: OK - объект выбран (BaseListControl&lt;T&gt;.CurrentSelected), Cancel - нет
    /// </summary>
    public class ChooseResult : EventArgs
    {
        private readonly DialogResult dialogResult;

        public ChooseResult(DialogResult dialogResult)
        {
            this.dialogResult = dialogResult;
        }

        public DialogResult DialogResult
        {
            get { return dialogResult; }
        }
    }
}
