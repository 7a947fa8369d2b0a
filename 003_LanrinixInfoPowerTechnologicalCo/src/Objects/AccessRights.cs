namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// Edit rights of a user group; the shown bookmarks and delete rights are kept in SettingXML.
    /// </summary>
    public class AccessRights
    {
        public virtual int ID { get; set; }

        public virtual bool? TCApplications { get; set; }

        public virtual bool? TCSpecs { get; set; }

        public virtual bool? TCContracts { get; set; }

        public virtual bool? ConsumingObjects { get; set; }

        public virtual bool? TCActs { get; set; }

        public virtual bool? PirAndSMR { get; set; }

        public virtual bool? ConnectionApplication { get; set; }

        public virtual bool? Organization { get; set; }

        public virtual bool? Individual { get; set; }

        public virtual bool? SealAccount { get; set; }

        public virtual bool? InspectionEPU { get; set; }

        public virtual bool? CheckingInspection { get; set; }

        /// <summary>
        /// XML with ShowBookMarks and DeleteObjects elements, each child holding true or false.
        /// </summary>
        public virtual byte[] SettingXML { get; set; }
    }
}
