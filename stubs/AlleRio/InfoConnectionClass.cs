// Stand-in for the AlleRio host (a COM server that cannot run here): the connection object. It reports
// the current settings of its PowerInfoSystemClass, so values saved by Setup show up at once.

namespace AlleRio
{
    internal sealed class InfoConnectionClass : InfoConnection
    {
        private readonly PowerInfoSystemClass owner;

        public InfoConnectionClass(PowerInfoSystemClass owner)
        {
            this.owner = owner;
        }

        public string ServerName
        {
            get { return owner.Settings.ServerName; }
        }

        public string UserName
        {
            get { return owner.Settings.UserName; }
        }

        public string DatabaseName
        {
            get { return owner.Settings.DatabaseName; }
        }

        public ServerTypeConstants ServerType
        {
            get { return owner.Settings.ServerType; }
        }

        public bool UseNTAuthorization
        {
            get { return owner.Settings.UseNTAuthorization; }
        }

        public string Password
        {
            get { return owner.Settings.Password; }
        }
    }
}
