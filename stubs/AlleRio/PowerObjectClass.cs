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
        /// <summary>
        /// The value of the object's property named IndexOrName, or null when it has none.
        /// </summary>
        public object get_ObjProperties(object IndexOrName)
        {
            return database.GetObjectProperty(ObjectId, Convert.ToString(IndexOrName));
        }
    }
}
