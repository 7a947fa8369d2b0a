using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// A cost rate of a work, split into its whole sum, materials and mechanisms.
    /// </summary>
    public class WorkTypeCost
    {
        public virtual int ID { get; set; }

        [DisplayName("Наименование")]
        public virtual string Description { get; set; }

        [DisplayName("Стоимость")]
        public virtual decimal CostSum { get; set; }

        [DisplayName("Стоимость материалов")]
        public virtual decimal CostMaterial { get; set; }

        [DisplayName("Стоимость механизмов")]
        public virtual decimal CostMechanical { get; set; }

        public override string ToString()
        {
            return Description ?? string.Empty;
        }
    }
}
