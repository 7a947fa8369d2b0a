using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// The value of one work type parameter in a spec item.
    /// </summary>
    public class SpecItemParam
    {
        public virtual SpecItemParamId Id { get; set; } = new SpecItemParamId();

        [DisplayName("Значение")]
        public virtual string ParamValue { get; set; }
    }
}
