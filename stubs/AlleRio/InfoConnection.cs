// Stand-in for the AlleRio host (a COM server that cannot run here): the coclass interface of the
// connection object.

namespace AlleRio
{
    public interface InfoConnection : IInfoConnection
    {
    }
}
