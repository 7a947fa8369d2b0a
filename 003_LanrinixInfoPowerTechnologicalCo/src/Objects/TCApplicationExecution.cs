/*
 * Records when an application was taken into execution. It displays itself by its application's
 * number, and ReadOnly on ID keeps the key uneditable in a property grid.
 */
using System;
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// An application taken into execution; its acts refer to it.
    /// </summary>
    [DisplayName("Выполнение заявки")]
    public class TCApplicationExecution
    {
        [ReadOnly(true)]
        public virtual int ID { get; set; }

        [DisplayName("Заявка")]
        public virtual TCApplication TCApplication { get; set; }

        [DisplayName("Дата начала")]
        public virtual DateTime Date { get; set; }

        public override string ToString()
        {
            // Without a linked application this gives an empty string; otherwise it gives the
            // application's Number, or an empty string when that is null.
            return TCApplication == null ? string.Empty : TCApplication.ToString();
        }
    }
}
