using System.Collections.Generic;
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// An object of power supply that applications for connection are made for.
    /// </summary>
    [DisplayName("Объект электроснабжения")]
    public class ConsumingObject
    {
        [ReadOnly(true)]
        public virtual int ID { get; set; }

        [DisplayName("Наименование")]
        public virtual string Name { get; set; }

        [DisplayName("Здание")]
        public virtual Building Building { get; set; }

        /// <summary>
        /// The applications made for this object (the inverse side of TCApplication.ConsumingObject).
        /// </summary>
        public virtual IList<TCApplication> TCApplications { get; set; } = new List<TCApplication>();

        public override string ToString()
        {
            return Name ?? string.Empty;
        }
    }
}
