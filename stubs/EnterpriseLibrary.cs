// Stands in for Enterprise Library, which no registry serves.
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Common.Configuration
{
	public interface IConfigurationSource
	{
	}
}

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	public abstract class Database(string connectionString, DbProviderFactory dbProviderFactory)
	{
		public DbConnection CreateConnection()
		{
			return dbProviderFactory.CreateDataSource(connectionString).CreateConnection();
		}
	}

	namespace Configuration
	{
		/// <summary>
		/// Empty here, unlike Enterprise Library, which declares Assemble.
		/// </summary>
		public interface IDatabaseAssembler
		{
		}
	}
}
