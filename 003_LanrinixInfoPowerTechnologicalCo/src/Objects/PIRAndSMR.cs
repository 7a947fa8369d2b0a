using System;
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// Design and survey (ПИР) and construction and installation (СМР) works.
    /// </summary>
    [DisplayName("ПИР и СМР")]
    public class PIRAndSMR
    {
        [ReadOnly(true)]
        public virtual int ID { get; set; }

        [DisplayName("Номер")]
        public virtual string Number { get; set; }

        [DisplayName("Дата")]
        public virtual DateTime Date { get; set; }

        public override string ToString()
        {
            return Number ?? string.Empty;
        }
    }
}
