// Stand-in for the AlleRio host (a COM server that cannot run here): the coclass interface of a
// power object.

namespace AlleRio
{
    public interface PowerObject : IPowerObject
    {
    }
}
