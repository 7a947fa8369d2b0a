using System.Collections.Generic;
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// A work required by a spec, with its cost rate and parameter values.
    /// </summary>
    [DisplayName("Работа по ТУ")]
    public class SpecItem
    {
        [ReadOnly(true)]
        public virtual int ID { get; set; }

        public virtual Spec Spec { get; set; }

        [DisplayName("Вид работ")]
        public virtual WorkType WorkType { get; set; }

        [DisplayName("Расценка")]
        public virtual WorkTypeCost CostType { get; set; }

        public virtual IList<SpecItemParam> Params { get; set; } = new List<SpecItemParam>();

        /// <summary>
        /// The value of the work type parameter with this number, or null when there is none.
        /// </summary>
        public virtual SpecItemParam ParamByItemNum(int itemNum)
        {
            foreach (SpecItemParam param in Params)
            {
                if (param.Id != null && param.Id.WorkTypeParam != null &&
                    param.Id.WorkTypeParam.ItemID.CollectionItemNum == itemNum)
                    return param;
            }
            return null;
        }

        public override string ToString()
        {
            return WorkType == null ? string.Empty : WorkType.ToString();
        }
    }
}
