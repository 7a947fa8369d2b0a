/*
 * Holds a checking inspection's number and date with DisplayName captions; ToString is not
 * overridden, so it gives the default Object text.
 */
using System;
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// A checking inspection.
    /// </summary>
    public class CheckingInspection
    {
        public virtual int ID { get; set; }

        [DisplayName("Номер")]
        public virtual string Number { get; set; }

        [DisplayName("Дата")]
        public virtual DateTime Date { get; set; }
    }
}
