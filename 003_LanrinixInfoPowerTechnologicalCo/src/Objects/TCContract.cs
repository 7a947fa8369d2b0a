/*
 * Describes a contract by its number and date, with Russian captions for display and a read-only
 * ID.
 */
using System;
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// A technological connection contract.
    /// </summary>
    [DisplayName("Договор")]
    public class TCContract
    {
        [ReadOnly(true)]
        public virtual int ID { get; set; }

        [DisplayName("Номер")]
        public virtual string Number { get; set; }

        [DisplayName("Дата")]
        public virtual DateTime Date { get; set; }

        public override string ToString()
        {
            // A null Number displays as an empty string.
            return Number ?? string.Empty;
        }
    }
}
