// Stand-in for the AlleRio host (a COM server that cannot run here): the data-model interface that
// gives the program the host's database.

namespace AlleRio
{
    public interface IInfoDataModel
    {
        InfoDatabase Database { get; }
    }
}
