// Stand-in for an Entity Framework 4 provider for PostgreSQL (none is served): the provider factory that
// Web.config registers. Connections, commands and parameters are Npgsql's; the EF4 services are this folder's.
using System;
using System.Data.Common;
using System.Reflection;
using Npgsql;

namespace PostgreSqlEf4Provider
{
    public sealed class PostgreSqlProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly PostgreSqlProviderFactory Instance = new PostgreSqlProviderFactory();

        static PostgreSqlProviderFactory()
        {
            // Mono's System.Data.Entity lacks its embedded schema files (System.Data.Resources.*.xsd);
            // Entity Framework 6 carries the same resources under the same names.
            AppDomain.CurrentDomain.ResourceResolve += (sender, e) => e.Name.StartsWith("System.Data.Resources.")
                ? Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089")
                : null;
        }

        public override DbConnection CreateConnection()
        {
            return NpgsqlFactory.Instance.CreateConnection();
        }

        public override DbCommand CreateCommand()
        {
            return NpgsqlFactory.Instance.CreateCommand();
        }

        public override DbParameter CreateParameter()
        {
            return NpgsqlFactory.Instance.CreateParameter();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? PostgreSqlProviderServices.Instance : null;
        }
    }
}
