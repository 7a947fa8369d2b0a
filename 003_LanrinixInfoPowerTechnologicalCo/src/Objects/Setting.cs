using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// A named setting; the row Power.TechnologicalConnection holds the module version the
    /// database needs.
    /// </summary>
    public class Setting
    {
        [DisplayName("Наименование")]
        public virtual string Name { get; set; }

        [DisplayName("Версия")]
        public virtual string Version { get; set; }
    }
}
