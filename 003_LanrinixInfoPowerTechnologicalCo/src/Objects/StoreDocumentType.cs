namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// The kind of a stored document; kept in the database as its number.
    /// </summary>
    public enum StoreDocumentType
    {
        Delineation = 1
    }
}
