/*
 * Describes an application by its number and date, and links it to its consuming object, contract
 * and applicant. The DisplayName attributes give the Russian captions shown in grids and property
 * editors. ReadOnly on ID keeps the key from being edited in a property grid.
 */
using System;
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// An application for technological connection.
    /// </summary>
    [DisplayName("Заявка")]
    public class TCApplication
    {
        [ReadOnly(true)]
        public virtual int ID { get; set; }

        [DisplayName("Номер")]
        public virtual string Number { get; set; }

        [DisplayName("Дата")]
        public virtual DateTime Date { get; set; }

        [DisplayName("Объект электроснабжения")]
        public virtual ConsumingObject ConsumingObject { get; set; }

        [DisplayName("Договор")]
        public virtual TCContract Contract { get; set; }

        [DisplayName("Заявитель")]
        public virtual LegalEntity LegalEntity { get; set; }

        public override string ToString()
        {
            // An application without a number displays as an empty string.
            return Number ?? string.Empty;
        }
    }
}
