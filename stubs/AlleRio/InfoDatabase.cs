// Stand-in for the AlleRio host (a COM server that cannot run here): the coclass interface of the
// database object.

namespace AlleRio
{
    public interface InfoDatabase : IInfoDatabase
    {
    }
}
