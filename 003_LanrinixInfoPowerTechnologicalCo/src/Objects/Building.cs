/*
 * Persisted building with a name and an address; DisplayName attributes give list captions, and
 * ToString gives the name or an empty string.
 */
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    [DisplayName("Здание")]
    public class Building
    {
        [ReadOnly(true)]
        public virtual int ID { get; set; }

        [DisplayName("Наименование")]
        public virtual string Name { get; set; }

        [DisplayName("Адрес")]
        public virtual AddressBase Address { get; set; }

        public override string ToString()
        {
            return Name ?? string.Empty;
        }
    }
}
