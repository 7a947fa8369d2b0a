// Stand-in for the AlleRio host (a COM server that cannot run here): one row of allerio_objects.
// Name, Placement and Deleted are read when the object is fetched; get_ObjProperties reads
// allerio_object_properties on each call.

using System;

namespace AlleRio
{
    internal sealed class PowerObjectClass : PowerObject
    {
        private readonly StandInDatabase database;

        public PowerObjectClass(StandInDatabase database, int objectId, string name, string placement, bool deleted)
        {
            this.database = database;
            ObjectId = objectId;
            Name = name;
            Placement = placement;
            Deleted = deleted;
        }

        public int ObjectId { get; }

        public string Name { get; }

        public string Placement { get; }

        public bool Deleted { get; }

        /// <summary>
        /// A string is a property name (exact match); an integer is a zero-based position in the
        /// object's properties ordered by name. Returns the value, or null when there is none.
        /// </summary>
        public object get_ObjProperties(object IndexOrName)
        {
            if (IndexOrName == null || IndexOrName is DBNull)
            {
                throw new ArgumentNullException(nameof(IndexOrName));
            }
            string name = IndexOrName as string;
            if (name != null)
            {
                return database.GetObjectProperty(ObjectId, name);
            }
            if (IndexOrName is IConvertible && IsInteger(IndexOrName))
            {
                return database.GetObjectPropertyAt(ObjectId, Convert.ToInt32(IndexOrName));
            }
            throw new ArgumentException("Свойство объекта задаётся именем (строкой) или номером (целым числом).", nameof(IndexOrName));
        }

        private static bool IsInteger(object value)
        {
            switch (Type.GetTypeCode(value.GetType()))
            {
                case TypeCode.Byte:
                case TypeCode.SByte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                    return true;
                default:
                    return false;
            }
        }
    }
}
