using Lanrinix.InfoPower.Hibernate.Objects;

namespace Lanrinix.InfoPower.Hibernate.Interfaces
{
    /// <summary>
    /// An item of a numbered collection; Utils.GenerateItemNum gives a new item the lowest free number.
    /// </summary>
    public interface ICollectionItem
    {
        WorkTypeParamId ItemID { get; }
    }
}
