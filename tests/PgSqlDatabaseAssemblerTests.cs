/*
 * Checks that assembling from connection string settings yields a database whose connections are
 * Npgsql connections keeping that string.
 */
using System.Configuration;
using Devart.Data.PostgreSql.EnterpriseLibrary;

[TestClass]
public class PgSqlDatabaseAssemblerTests
{
	[TestMethod]
	public void Assemble()
	{
		var connection = new PgSqlDatabaseAssembler().Assemble("db", new ConnectionStringSettings("db", "Host=localhost"), null).CreateConnection();
		// The cast throws, erroring the test, for any other connection type.
		Assert.AreEqual("Host=localhost", ((Npgsql.NpgsqlConnection)connection).ConnectionString);
	}
}
