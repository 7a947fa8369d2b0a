using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    public class Building
    {
        public virtual int ID { get; set; }

        [DisplayName("Наименование")]
        public virtual string Name { get; set; }

        [DisplayName("Адрес")]
        public virtual AddressBase Address { get; set; }
    }
}
