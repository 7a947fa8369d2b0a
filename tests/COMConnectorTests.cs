using System;
using Xunit;

namespace Lanrinix.InfoPower.TechnologicalConnection.Tests
{
    public class COMConnectorTests
    {
        [Fact]
        public void ConnectionStringAndServerTypeFollowTheHostsConnection()
        {
            string head = " Server = " + TestDatabase.Server + "; User ID = " + TestDatabase.User + "; Database = " + TestDatabase.Name;

            HostFixture.Reset("PostgreSQL");
            Assert.Equal(head + ";Password = \"" + TestDatabase.Password + "\";", COMConnector.ConnectionString);
            Assert.Equal("PostgreSQL", COMConnector.ServerType);

            HostFixture.Reset("MSSQL");
            Assert.Equal(head + ";Password = \"" + TestDatabase.Password + "\"; Persist Security Info=True;", COMConnector.ConnectionString);
            Assert.Equal("MSSQLServer", COMConnector.ServerType);

            HostFixture.Reset("MSSQL", true);
            Assert.Equal(head + ";Integrated Security=SSPI;", COMConnector.ConnectionString);

            // Windows authentication is for MS SQL Server only: Oracle still sends the password.
            HostFixture.Reset("Oracle", true);
            Assert.Equal(head + ";Password = \"" + TestDatabase.Password + "\";", COMConnector.ConnectionString);
            Assert.Equal("Oracle", COMConnector.ServerType);
        }

        [Fact]
        public void DictionaryValueIsReadFromTheNamedDataSet()
        {
            HostFixture.Reset();
            TestDatabase.Execute("CREATE TABLE IF NOT EXISTS test_voltages (voltage_id int PRIMARY KEY, voltage_name varchar)");
            TestDatabase.Execute("INSERT INTO test_voltages VALUES (@p0, @p1) ON CONFLICT DO NOTHING", 7, "10 кВ");

            Assert.Equal("10 кВ", COMConnector.GetDictValue("test_voltages", "voltage_id", "voltage_name", 7));
            Assert.Null(COMConnector.GetDictValue("test_voltages", "voltage_id", "voltage_name", 8));
        }

        [Fact]
        public void PlacementAndDeletionComeFromTheHostsObject()
        {
            HostFixture.Reset();
            TestDatabase.Execute("INSERT INTO allerio_objects VALUES (@p0, 1, @p1, @p2, false), (@p3, 1, @p4, @p5, true) ON CONFLICT DO NOTHING",
                1001, "ТП-12", "ул. Ленина, 5", 1002, "ТП-13", "ул. Мира, 1");

            Assert.Equal("ул. Ленина, 5", COMConnector.GetPowerPlacement(1001));
            Assert.False(COMConnector.IsDeleteObject(1001));
            Assert.True(COMConnector.IsDeleteObject(1002));
            Assert.False(COMConnector.IsDeleteObject(1999));
        }

        [Fact]
        public void DemoModeIsOnWithoutTheLicensedFeature()
        {
            HostFixture.Reset();

            Assert.True(COMConnector.DemoMode);
        }
    }
}
