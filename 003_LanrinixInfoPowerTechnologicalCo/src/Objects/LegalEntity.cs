namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// An applicant: an Individual or an Organization. Never loaded as a proxy, so "is Individual"
    /// and "is Organization" tell the two apart.
    /// </summary>
    public abstract class LegalEntity
    {
        public virtual int ID { get; set; }
    }
}
