// Stand-in for the EntityFramework6.Npgsql package, which is not served here: an Entity Framework 6
// provider for PostgreSQL through Npgsql that covers only what this project's jobs call, that is the
// provider manifest, queries (scan, project, filter, limit, count), inserts and deletes.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Linq;
using System.Xml;

namespace Npgsql
{
    /// <summary>
    /// The provider services that the entityFramework/providers entry names for the invariant name Npgsql.
    /// </summary>
    public class NpgsqlServices : DbProviderServices
    {
        /// <summary>
        /// Read by Entity Framework when the configuration names this type.
        /// </summary>
        public static readonly NpgsqlServices Instance = new NpgsqlServices();

        /// <summary>
        /// This stub always throws here, whereas the real provider opens the connection and returns
        /// the server version as the manifest token.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            throw new NotSupportedException("The provider manifest token is read from the store schema.");
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            // The token is ignored and the manifest knows a single store type, int4; the real
            // provider builds its manifest from the token and maps the PostgreSQL types.
            return new NpgsqlProviderManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new NpgsqlCommand();
            foreach (var parameter in commandTree.Parameters)
            {
                command.Parameters.Add(new NpgsqlParameter { ParameterName = parameter.Key });
            }
            command.CommandText = new SqlWriter(command).Write(commandTree);
            return CreateCommandDefinition(command);
        }
    }

    /// <summary>
    /// The store types that the store schema uses, each mapped to the EDM primitive type of the same kind.
    /// </summary>
    internal class NpgsqlProviderManifest : DbXmlEnabledProviderManifest
    {
        private const string Manifest = "<ProviderManifest Namespace='Npgsql' xmlns='http://schemas.microsoft.com/ado/2006/04/edm/providermanifest'>"
            + "<Types><Type Name='int4' PrimitiveTypeKind='Int32' /></Types></ProviderManifest>";

        public NpgsqlProviderManifest()
            : base(XmlReader.Create(new StringReader(Manifest)))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            return TypeUsage.CreateDefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind));
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            return TypeUsage.CreateDefaultTypeUsage(GetStoreTypes().First(storeType => storeType.PrimitiveTypeKind == kind));
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Every information type throws, so nothing that needs the provider's store schema
            // definition or mapping can be built; the real manifest returns those documents.
            throw new NotSupportedException(informationType);
        }
    }

    /// <summary>
    /// Writes PostgreSQL for a command tree. Each relational input is aliased by its binding's variable
    /// name, and every constant is added to the command as a parameter rather than written into the text.
    /// </summary>
    internal class SqlWriter
    {
        private static readonly Dictionary<DbExpressionKind, string> Comparisons = new Dictionary<DbExpressionKind, string>
        {
            { DbExpressionKind.Equals, " = " }, { DbExpressionKind.NotEquals, " <> " },
            { DbExpressionKind.LessThan, " < " }, { DbExpressionKind.LessThanOrEquals, " <= " },
            { DbExpressionKind.GreaterThan, " > " }, { DbExpressionKind.GreaterThanOrEquals, " >= " },
        };

        private readonly NpgsqlCommand command;

        public SqlWriter(NpgsqlCommand command)
        {
            this.command = command;
        }

        public string Write(DbCommandTree tree)
        {
            switch (tree)
            {
                case DbQueryCommandTree query:
                    return Sql(query.Query);
                case DbInsertCommandTree insert:
                    var clauses = insert.SetClauses.Cast<DbSetClause>().ToList();
                    var sql = "INSERT INTO " + From(insert.Target.Expression, insert.Target.VariableName) + (clauses.Count == 0 ? " DEFAULT VALUES"
                        : " (" + string.Join(", ", clauses.Select(c => Quote(((DbPropertyExpression)c.Property).Property.Name)))
                        + ") VALUES (" + string.Join(", ", clauses.Select(c => Sql(c.Value))) + ")");
                    return insert.Returning == null ? sql : sql + " RETURNING " + Columns((DbNewInstanceExpression)insert.Returning);
                case DbDeleteCommandTree delete:
                    return "DELETE FROM " + From(delete.Target.Expression, delete.Target.VariableName) + " WHERE " + Sql(delete.Predicate);
                default:
                    // Update commands and any other tree kind throw here, whereas the real
                    // provider writes SQL for updates and function commands as well.
                    throw new NotSupportedException(tree.CommandTreeKind.ToString());
            }
        }

        private string Sql(DbExpression expression)
        {
            switch (expression)
            {
                case DbScanExpression scan:
                    return "SELECT * FROM " + Table(scan);
                case DbProjectExpression project:
                    return "SELECT " + Columns((DbNewInstanceExpression)project.Projection) + " FROM " + From(project.Input.Expression, project.Input.VariableName);
                case DbFilterExpression filter:
                    return "SELECT * FROM " + From(filter.Input.Expression, filter.Input.VariableName) + " WHERE " + Sql(filter.Predicate);
                case DbLimitExpression limit:
                    return "SELECT * FROM " + From(limit.Argument, "Limit") + " LIMIT " + Sql(limit.Limit);
                case DbGroupByExpression groupBy:
                    var names = ((RowType)((CollectionType)groupBy.ResultType.EdmType).TypeUsage.EdmType).Properties.Select(p => p.Name).ToList();
                    var keys = groupBy.Keys.Select(Sql).ToList();
                    var columns = keys.Concat(groupBy.Aggregates.Cast<DbFunctionAggregate>().Select(a => a.Function.Name.ToUpperInvariant()
                        + "(" + (a.Distinct ? "DISTINCT " : "") + string.Join(", ", a.Arguments.Select(Sql)) + ")"));
                    return "SELECT " + string.Join(", ", columns.Select((column, i) => column + " AS " + Quote(names[i])))
                        + " FROM " + From(groupBy.Input.Expression, groupBy.Input.VariableName) + (keys.Count == 0 ? "" : " GROUP BY " + string.Join(", ", keys));
                case DbPropertyExpression property:
                    return Sql(property.Instance) + "." + Quote(property.Property.Name);
                case DbVariableReferenceExpression variable:
                    return Quote(variable.VariableName);
                case DbConstantExpression constant:
                    var name = "const" + command.Parameters.Count;
                    command.Parameters.Add(new NpgsqlParameter(name, constant.Value));
                    return "@" + name;
                case DbParameterReferenceExpression parameter:
                    return "@" + parameter.ParameterName;
                case DbComparisonExpression comparison:
                    return "(" + Sql(comparison.Left) + Comparisons[comparison.ExpressionKind] + Sql(comparison.Right) + ")";
                case DbAndExpression and:
                    return "(" + Sql(and.Left) + " AND " + Sql(and.Right) + ")";
                default:
                    // Only the listed expression kinds are written; joins, sorting, OR, arithmetic
                    // and other kinds throw, where the real provider translates them.
                    throw new NotSupportedException(expression.ExpressionKind.ToString());
            }
        }

        private string From(DbExpression input, string alias)
        {
            return (input is DbScanExpression scan ? Table(scan) : "(" + Sql(input) + ")") + " AS " + Quote(alias);
        }

        private string Columns(DbNewInstanceExpression row)
        {
            var properties = ((RowType)row.ResultType.EdmType).Properties;
            return string.Join(", ", row.Arguments.Select((argument, i) => Sql(argument) + " AS " + Quote(properties[i].Name)));
        }

        private static string Table(DbScanExpression scan)
        {
            return (scan.Target.Schema == null ? "" : Quote(scan.Target.Schema) + ".") + Quote(scan.Target.Table ?? scan.Target.Name);
        }

        private static string Quote(string identifier)
        {
            return "\"" + identifier + "\"";
        }
    }
}
