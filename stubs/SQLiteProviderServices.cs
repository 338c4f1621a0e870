// Stand-in Entity Framework 6 provider for SQLite: no EF6 provider that works with System.Data.SQLite 2.0.4
// is served. Entity Framework's own SQL Server provider writes the SQL; System.Data.SQLite runs it.
// Only the reads that friday makes are meant to work.
namespace friday.Models
{
    using System.Data.Common;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.SqlServer;
    using System.Data.SQLite;

    public class SQLiteProviderServices : DbProviderServices
    {
        public static readonly SQLiteProviderServices Instance = new SQLiteProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand sql = SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            SQLiteCommand command = new SQLiteCommand(sql.CommandText);
            foreach (DbParameter p in sql.Parameters)
            {
                command.Parameters.Add(new SQLiteParameter(p.ParameterName, p.DbType));
            }
            return CreateCommandDefinition(command);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "2008";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.Instance.GetProviderManifest(manifestToken);
        }
    }

    /// <summary>
    /// Found by Entity Framework in the context's assembly: registers the provider under System.Data.SQLite.
    /// </summary>
    public class SQLiteConfiguration : DbConfiguration
    {
        public SQLiteConfiguration()
        {
            SetProviderServices("System.Data.SQLite", SQLiteProviderServices.Instance);
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
        }
    }
}
