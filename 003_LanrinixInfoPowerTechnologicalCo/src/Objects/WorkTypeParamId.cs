/*
 * Composite key of a work type parameter, made of the work type and the parameter's number within
 * it. Equality and hashing compare the work type by its ID rather than by reference, so separately
 * loaded instances match. The overrides and [Serializable] are what NHibernate expects of a
 * composite identifier class.
 */
using System;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// The composite id of a WorkTypeParam: its work type and its number within that work type.
    /// </summary>
    [Serializable]
    public class WorkTypeParamId
    {
        public WorkTypeParamId()
        {
        }

        public WorkTypeParamId(WorkType workType, int collectionItemNum)
        {
            WorkType = workType;
            CollectionItemNum = collectionItemNum;
        }

        public virtual WorkType WorkType { get; set; }

        public virtual int CollectionItemNum { get; set; }

        public override bool Equals(object obj)
        {
            var other = obj as WorkTypeParamId;
            if (other == null)
                return false;
            if (ReferenceEquals(this, other))
                return true;
            // Two distinct ids with a null WorkType are never equal, even if both numbers match.
            if (WorkType == null || other.WorkType == null)
                return false;
            return WorkType.ID == other.WorkType.ID && CollectionItemNum == other.CollectionItemNum;
        }

        public override int GetHashCode()
        {
            // Equal ids give equal hashes, and a null WorkType counts as 0. For example,
            // WorkType.ID 5 and number 2 give 5*397 = 1985, and 1985 ^ 2 = 1987.
            return ((WorkType == null ? 0 : WorkType.ID) * 397) ^ CollectionItemNum;
        }
    }
}
