/*
 * Holds one stored file: its name, date, raw bytes and kind, plus an integer ID. The virtual
 * members and protected parameterless constructor suit NHibernate, which creates loaded objects
 * through such a constructor and proxies virtual members. Other code builds new documents through
 * the public constructor.
 */
using System;
using System.ComponentModel;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// A file kept in the database.
    /// </summary>
    public class StoreDocument
    {
        /// <summary>
        /// Protected, so code outside the class and its subclasses must use the public constructor.
        /// </summary>
        protected StoreDocument()
        {
        }

        public StoreDocument(string name, DateTime date, byte[] data, StoreDocumentType type)
        {
            Name = name;
            Date = date;
            Data = data;
            Type = type;
        }

        public virtual int ID { get; set; }

        [DisplayName("Наименование")]
        public virtual string Name { get; set; }

        [DisplayName("Дата")]
        public virtual DateTime Date { get; set; }

        public virtual byte[] Data { get; set; }

        public virtual StoreDocumentType Type { get; set; }

        public override string ToString()
        {
            // A null Name displays as an empty string, so lists and combo boxes never show null.
            return Name ?? string.Empty;
        }
    }
}
