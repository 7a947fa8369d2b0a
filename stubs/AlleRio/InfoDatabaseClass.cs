// Stand-in for the AlleRio host (a COM server that cannot run here): the database object, which only
// hands out the connection object.

namespace AlleRio
{
    internal sealed class InfoDatabaseClass : InfoDatabase
    {
        private readonly InfoConnection connection;

        public InfoDatabaseClass(InfoConnection connection)
        {
            this.connection = connection;
        }

        public InfoConnection Connection
        {
            get { return connection; }
        }
    }
}
