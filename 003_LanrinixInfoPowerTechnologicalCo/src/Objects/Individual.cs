/*
 * An applicant who is a person, named by one full-name string that ToString returns, empty when
 * null.
 */
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    public class Individual : LegalEntity
    {
        [DisplayName("ФИО")]
        public virtual string Name { get; set; }

        public override string ToString()
        {
            return Name ?? string.Empty;
        }
    }
}
