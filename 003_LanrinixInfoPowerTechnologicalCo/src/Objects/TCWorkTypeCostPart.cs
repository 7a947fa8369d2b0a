namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// Which part of a WorkTypeCost a template reads.
    /// </summary>
    public enum TCWorkTypeCostPart
    {
        Sum,
        Material,
        Mechanical
    }
}
