/*
 * Persisted employee record with surname, initials, position and work phone, captioned for lists
 * by DisplayName attributes.
 */
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    [DisplayName("Сотрудник")]
    public class Employee
    {
        [ReadOnly(true)]
        public virtual int ID { get; set; }

        [DisplayName("Фамилия")]
        public virtual string Surname { get; set; }

        [DisplayName("Инициалы")]
        public virtual string Initials { get; set; }

        [DisplayName("Должность")]
        public virtual string Position { get; set; }

        [DisplayName("Рабочий телефон")]
        public virtual string WorkingPhone { get; set; }

        public override string ToString()
        {
            // A null part is concatenated as empty, so missing initials leave a trailing space.
            return Surname + " " + Initials;
        }
    }
}
