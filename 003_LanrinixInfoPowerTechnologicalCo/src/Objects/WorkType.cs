using System.Collections.Generic;
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// A type of work, with its numbered parameters.
    /// </summary>
    public class WorkType
    {
        public virtual int ID { get; set; }

        [DisplayName("Наименование")]
        public virtual string Name { get; set; }

        /// <summary>
        /// The parameters, numbered by ItemID.CollectionItemNum (see Utils.GenerateItemNum).
        /// </summary>
        public virtual IList<WorkTypeParam> Params { get; set; } = new List<WorkTypeParam>();

        public override string ToString()
        {
            return Name ?? string.Empty;
        }
    }
}
