/*
 * Plugs PostgreSQL into the Enterprise Library data block: the assembler turns configured
 * connection string settings into a database backed by the Npgsql provider factory.
 */
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Configuration;

namespace Devart.Data.PostgreSql.EnterpriseLibrary
{
	public class PgSqlDatabaseAssembler : IDatabaseAssembler
	{
		#region IDatabaseAssembler Members

		/// <summary>
		/// Only the connection string is read; name and configurationSource are ignored.
		/// </summary>
		public Database Assemble(string name, ConnectionStringSettings connectionStringSettings, IConfigurationSource configurationSource)
		{
			return new PgSqlDatabase(connectionStringSettings.ConnectionString);
		}

    #endregion
  }

	public class PgSqlDatabase : Database
	{
		/// <summary>
		/// The base class gets its provider objects from the shared Npgsql factory instance.
		/// </summary>
		public PgSqlDatabase(string connectionString)
			: base(connectionString, Npgsql.NpgsqlFactory.Instance)
		{
		}
	}
}
