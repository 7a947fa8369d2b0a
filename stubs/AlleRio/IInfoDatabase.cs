// Stand-in for the AlleRio host (a COM server that cannot run here): the database object's interface.

namespace AlleRio
{
    public interface IInfoDatabase
    {
        InfoConnection Connection { get; }
    }
}
