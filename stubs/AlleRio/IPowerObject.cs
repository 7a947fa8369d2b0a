// Stand-in for the AlleRio host (a COM server that cannot run here): the power object members the
// program reads. get_ObjProperties is the accessor of the indexed COM property ObjProperties.

namespace AlleRio
{
    public interface IPowerObject
    {
        string Name { get; }

        string Placement { get; }

        bool Deleted { get; }

        object get_ObjProperties(object IndexOrName);
    }
}
