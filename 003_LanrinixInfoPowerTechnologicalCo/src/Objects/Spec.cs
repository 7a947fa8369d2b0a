/*
 * Persisted technical conditions with a number and a date, linked to one TCApplication and holding
 * the work items it requires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// Technical conditions (ТУ) issued on an application, with the works they require.
    /// </summary>
    [DisplayName("Технические условия")]
    public class Spec
    {
        [ReadOnly(true)]
        public virtual int ID { get; set; }

        [DisplayName("Номер")]
        public virtual string Number { get; set; }

        [DisplayName("Дата")]
        public virtual DateTime Date { get; set; }

        public virtual TCApplication TCApplication { get; set; }

        /// <summary>
        /// Starts as an empty list, so a new spec can take items before it is saved.
        /// </summary>
        public virtual IList<SpecItem> Items { get; set; } = new List<SpecItem>();

        public override string ToString()
        {
            return Number ?? string.Empty;
        }
    }
}
