/*
 * Persisted application for connection holding a number and a date; DisplayName attributes give
 * captions for lists, and ToString shows the number or an empty string when it is null.
 */
using System;
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// An application for connection to the network.
    /// </summary>
    [DisplayName("Заявка на подключение")]
    public class ConnectionApplication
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
