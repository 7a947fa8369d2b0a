using System;
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// An act of connection, drawn up while an application is executed.
    /// </summary>
    [DisplayName("Акт")]
    public class Act
    {
        [ReadOnly(true)]
        public virtual int ID { get; set; }

        [DisplayName("Номер")]
        public virtual string Number { get; set; }

        [DisplayName("Дата")]
        public virtual DateTime Date { get; set; }

        /// <summary>
        /// The execution of the application this act belongs to.
        /// </summary>
        public virtual TCApplicationExecution TCApplicationExecution { get; set; }

        public override string ToString()
        {
            return Number ?? string.Empty;
        }
    }
}
