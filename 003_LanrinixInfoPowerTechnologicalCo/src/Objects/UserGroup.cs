using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    public class UserGroup
    {
        public virtual int ID { get; set; }

        [DisplayName("Наименование")]
        public virtual string Name { get; set; }

        /// <summary>
        /// The group's settings XML, the fallback for users without their own grid layouts.
        /// </summary>
        public virtual byte[] Settings { get; set; }

        public virtual AccessRights AccessRights { get; set; }
    }
}
