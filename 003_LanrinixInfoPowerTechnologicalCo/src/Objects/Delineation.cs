using System;
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// A delineation of balance ownership and operational responsibility, with its stored document.
    /// </summary>
    [DisplayName("Разграничение балансовой принадлежности")]
    public class Delineation
    {
        [ReadOnly(true)]
        public virtual int ID { get; set; }

        [DisplayName("Номер")]
        public virtual string Number { get; set; }

        [DisplayName("Дата")]
        public virtual DateTime Date { get; set; }

        public virtual StoreDocument StoreDocument { get; set; }

        public override string ToString()
        {
            return Number ?? string.Empty;
        }
    }
}
