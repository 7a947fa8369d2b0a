// Stand-in for the AlleRio host (a COM server that cannot run here): power object type codes.
// The program only passes a value through to SelectObjectID, which filters
// allerio_objects.object_type_id by its number.

namespace AlleRio
{
    public enum PowerObjectTypesConstants
    {
        potUnknown = 0
    }
}
