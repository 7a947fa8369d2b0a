/*
 * Composite key pairing a spec item with a work type parameter. Equality compares the item's ID
 * and the parameter's ItemID, so two separate instances naming the same pair are equal.
 */
using System;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// The composite id of a SpecItemParam: the spec item and the work type parameter it gives a value to.
    /// </summary>
    [Serializable]
    public class SpecItemParamId
    {
        /// <summary>
        /// Used by SpecItemParam's initializer; both parts stay null until set.
        /// </summary>
        public SpecItemParamId()
        {
        }

        public SpecItemParamId(SpecItem specItem, WorkTypeParam workTypeParam)
        {
            SpecItem = specItem;
            WorkTypeParam = workTypeParam;
        }

        public virtual SpecItem SpecItem { get; set; }

        public virtual WorkTypeParam WorkTypeParam { get; set; }

        public override bool Equals(object obj)
        {
            var other = obj as SpecItemParamId;
            if (other == null)
                return false;
            if (ReferenceEquals(this, other))
                return true;
            // An id with any part missing equals only itself.
            if (SpecItem == null || other.SpecItem == null || WorkTypeParam == null || other.WorkTypeParam == null)
                return false;
            return SpecItem.ID == other.SpecItem.ID && Equals(WorkTypeParam.ItemID, other.WorkTypeParam.ItemID);
        }

        public override int GetHashCode()
        {
            // SpecItem.ID times 397, XORed with the ItemID hash, with 0 for missing parts, so ids
            // that Equals matches hash alike.
            return ((SpecItem == null ? 0 : SpecItem.ID) * 397) ^
                   (WorkTypeParam == null || WorkTypeParam.ItemID == null ? 0 : WorkTypeParam.ItemID.GetHashCode());
        }
    }
}
