using System.ComponentModel;
using Lanrinix.InfoPower.Hibernate.Interfaces;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// A numbered parameter of a work type; templates refer to it by its number ({1}, {2.Name}).
    /// </summary>
    public class WorkTypeParam : ICollectionItem
    {
        public virtual WorkTypeParamId ItemID { get; set; } = new WorkTypeParamId();

        [DisplayName("Наименование")]
        public virtual string Name { get; set; }

        /// <summary>
        /// What the value is: a DataClass value (a host object id, a dictionary item id or plain text).
        /// </summary>
        public virtual short ParamClass { get; set; }

        /// <summary>
        /// The dictionary the value comes from, for dictionary parameters.
        /// </summary>
        public virtual int? RefTypeID { get; set; }
    }
}
