using System.Reflection;

namespace Lanrinix.InfoPower.TechnologicalConnection.Tests
{
    /// <summary>
    /// Points the AlleRio stand-in at the test database and makes COMConnector reach a new host
    /// object, which reads the settings file anew when the program first touches COMConnector.PIS.
    /// </summary>
    public static class HostFixture
    {
        public static void Reset(string serverType = "PostgreSQL", bool useNTAuthorization = false)
        {
            TestDatabase.EnsureCreated();
            TestDatabase.WriteSettings(serverType, useNTAuthorization);
            typeof(COMConnector).GetField("pis", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }
    }
}
