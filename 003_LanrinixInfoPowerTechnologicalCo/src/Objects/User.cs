using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// A user of the module, found by the login of the host's database connection.
    /// </summary>
    public class User
    {
        public virtual int UserID { get; set; }

        [DisplayName("Логин")]
        public virtual string Login { get; set; }

        public virtual Employee Employee { get; set; }

        public virtual UserGroup Group { get; set; }

        /// <summary>
        /// The user's saved settings XML (form sizes and grid layouts).
        /// </summary>
        public virtual byte[] Settings { get; set; }
    }
}
