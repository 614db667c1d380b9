// Stand-in for an Entity Framework 4 provider for PostgreSQL (none is served): the provider services,
// which turn EF's command trees into Npgsql commands.
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using Npgsql;

namespace PostgreSqlEf4Provider
{
    public class PostgreSqlProviderServices : DbProviderServices
    {
        internal static readonly PostgreSqlProviderServices Instance = new PostgreSqlProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return new PostgreSqlCommandDefinition(commandTree);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "PostgreSQL";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new PostgreSqlProviderManifest();
        }

        private class PostgreSqlCommandDefinition : DbCommandDefinition
        {
            private readonly string commandText;
            private readonly List<NpgsqlParameter> parameters = new List<NpgsqlParameter>();

            public PostgreSqlCommandDefinition(DbCommandTree commandTree)
            {
                foreach (var parameter in commandTree.Parameters)
                {
                    parameters.Add(new NpgsqlParameter { ParameterName = parameter.Key, DbType = DbTypeOf(parameter.Value) });
                }
                var generator = new SqlGenerator();
                commandText = generator.Generate(commandTree);
                foreach (var value in generator.Values)
                {
                    parameters.Add(new NpgsqlParameter(value.Key, value.Value));
                }
            }

            public override DbCommand CreateCommand()
            {
                var command = new NpgsqlCommand(commandText);
                foreach (var parameter in parameters)
                {
                    command.Parameters.Add(parameter.Clone());
                }
                return command;
            }

            private static DbType DbTypeOf(TypeUsage type)
            {
                // Only Int32 parameters get DbType.Int32 here, and every other primitive kind is
                // declared as String, whereas a full provider gives each EDM primitive kind its
                // own DbType.
                return ((PrimitiveType)type.EdmType).PrimitiveTypeKind == PrimitiveTypeKind.Int32 ? DbType.Int32 : DbType.String;
            }
        }
    }
}
