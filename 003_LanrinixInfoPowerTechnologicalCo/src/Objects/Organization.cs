/*
 * An applicant that is an organization; ToString gives its name, or an empty string when the name
 * is null.
 */
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    public class Organization : LegalEntity
    {
        [DisplayName("Наименование")]
        public virtual string Name { get; set; }

        public override string ToString()
        {
            return Name ?? string.Empty;
        }
    }
}
