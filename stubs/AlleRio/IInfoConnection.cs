// Stand-in for the AlleRio host (a COM server that cannot run here): the connection parameters the
// program reads to build its own connection string.

namespace AlleRio
{
    public interface IInfoConnection
    {
        string ServerName { get; }

        string UserName { get; }

        string DatabaseName { get; }

        ServerTypeConstants ServerType { get; }

        bool UseNTAuthorization { get; }

        string Password { get; }
    }
}
