using System;
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// A delineation of balance ownership and operational responsibility, with its stored document.
    /// </summary>
    public class Delineation
    {
        public virtual int ID { get; set; }

        [DisplayName("Номер")]
        public virtual string Number { get; set; }

        [DisplayName("Дата")]
        public virtual DateTime Date { get; set; }

        public virtual StoreDocument StoreDocument { get; set; }
    }
}
