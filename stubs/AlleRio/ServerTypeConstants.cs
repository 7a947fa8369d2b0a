// Stand-in for the AlleRio host (a COM server that cannot run here): the database server kinds
// the host's connection reports. Values 0, 1, 2 as in the type library.

namespace AlleRio
{
    public enum ServerTypeConstants
    {
        ServerTypeMSSQL,
        ServerTypeOracle,
        ServerTypePostgreSQL
    }
}
