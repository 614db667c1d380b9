// Stand-in for an Entity Framework 4 provider for PostgreSQL (none is served): renders the command trees
// that this application's jobs produce as PostgreSQL text. Every relational expression becomes a SELECT whose
// columns are the flattened paths of its row type ("Extent1.OBJECT_ID"); every value becomes a parameter.
using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;

namespace PostgreSqlEf4Provider
{
    internal class SqlGenerator
    {
        // group variables stand for the input variable of their GROUP BY
        private readonly Dictionary<string, string> aliases = new Dictionary<string, string>();

        public readonly List<KeyValuePair<string, object>> Values = new List<KeyValuePair<string, object>>();

        public string Generate(DbCommandTree commandTree)
        {
            switch (commandTree)
            {
                case DbQueryCommandTree query:
                    return Query(query.Query);
                // The insert tree's Returning expression is not rendered here, so no
                // server-generated values come back, unlike full providers, which emit them with
                // the INSERT.
                case DbInsertCommandTree insert:
                    var clauses = insert.SetClauses.Cast<DbSetClause>().ToList();
                    return "INSERT INTO " + Table(insert.Target) + " (" + string.Join(", ", clauses.Select(c => Column(c.Property)))
                        + ") VALUES (" + string.Join(", ", clauses.Select(c => Scalar(c.Value))) + ")";
                case DbUpdateCommandTree update:
                    return "UPDATE " + Table(update.Target) + " AS " + Quote(update.Target.VariableName) + " SET "
                        + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(c => Column(c.Property) + " = " + Scalar(c.Value)))
                        + " WHERE " + Scalar(update.Predicate);
                case DbDeleteCommandTree delete:
                    return "DELETE FROM " + Table(delete.Target) + " AS " + Quote(delete.Target.VariableName) + " WHERE " + Scalar(delete.Predicate);
                case DbFunctionCommandTree function:
                    return "SELECT " + Quote(Metadata(function.EdmFunction, "Schema") ?? function.EdmFunction.NamespaceName) + "."
                        + Quote(function.EdmFunction.Name) + "(" + string.Join(", ", function.EdmFunction.Parameters.Select(p => "@" + p.Name)) + ")";
            }
            throw new NotSupportedException(commandTree.GetType().Name);
        }

        // a relational expression as a SELECT statement
        private string Query(DbExpression expression)
        {
            var columns = new List<string>();
            switch (expression)
            {
                case DbScanExpression scan:
                    return "SELECT * FROM " + Table(scan.Target);
                case DbFilterExpression filter:
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Scalar(filter.Predicate);
                case DbProjectExpression project:
                    Expand(project.Projection, "", columns);
                    return "SELECT " + string.Join(", ", columns) + " FROM " + From(project.Input);
                case DbSortExpression sort:
                    return "SELECT * FROM " + From(sort.Input) + " ORDER BY "
                        + string.Join(", ", sort.SortOrder.Select(s => Scalar(s.Expression) + (s.Ascending ? " ASC" : " DESC")));
                case DbLimitExpression limit:
                    return "SELECT * FROM " + From(limit.Argument, "Limit") + " LIMIT " + Scalar(limit.Limit);
                case DbJoinExpression join:
                    Expand(join.Left.Variable, join.Left.VariableName, columns);
                    Expand(join.Right.Variable, join.Right.VariableName, columns);
                    var kind = join.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT OUTER JOIN " : " INNER JOIN ";
                    return "SELECT " + string.Join(", ", columns) + " FROM " + From(join.Left) + kind + From(join.Right)
                        + " ON " + Scalar(join.JoinCondition);
                case DbGroupByExpression groupBy:
                    aliases[groupBy.Input.GroupVariableName] = groupBy.Input.VariableName;
                    var names = ((RowType)((CollectionType)groupBy.ResultType.EdmType).TypeUsage.EdmType).Properties;
                    var keys = groupBy.Keys.Select(Scalar).ToList();
                    columns.AddRange(keys.Select((key, i) => key + " AS " + Quote(names[i].Name)));
                    columns.AddRange(groupBy.Aggregates.Cast<DbFunctionAggregate>().Select((aggregate, i) =>
                        aggregate.Function.Name.ToUpperInvariant() + "(" + Scalar(aggregate.Arguments[0]) + ") AS " + Quote(names[keys.Count + i].Name)));
                    return "SELECT " + string.Join(", ", columns) + " FROM " + From(groupBy.Input.Expression, groupBy.Input.VariableName)
                        + (keys.Count > 0 ? " GROUP BY " + string.Join(", ", keys) : "");
            }
            throw new NotSupportedException(expression.ExpressionKind.ToString());
        }

        private string From(DbExpressionBinding binding)
        {
            return From(binding.Expression, binding.VariableName);
        }

        // a relational expression as an item of a FROM clause
        private string From(DbExpression expression, string alias)
        {
            var scan = expression as DbScanExpression;
            return (scan != null ? Table(scan.Target) : "(" + Query(expression) + ")") + " AS " + Quote(alias);
        }

        // the select list of a value: one column for each primitive value in it, named by its path
        private void Expand(DbExpression expression, string name, List<string> columns)
        {
            var newInstance = expression as DbNewInstanceExpression;
            if (newInstance != null && newInstance.ResultType.EdmType is RowType)
            {
                var properties = ((RowType)newInstance.ResultType.EdmType).Properties;
                for (var i = 0; i < properties.Count; i++)
                {
                    Expand(newInstance.Arguments[i], Path(name, properties[i].Name), columns);
                }
            }
            else if (expression.ResultType.EdmType is PrimitiveType)
            {
                columns.Add(Scalar(expression) + " AS " + Quote(name));
            }
            else
            {
                string alias;
                var path = Reference(expression, out alias);
                columns.AddRange(Flatten(expression.ResultType.EdmType).Select(c => Quote(alias) + "." + Quote(Path(path, c)) + " AS " + Quote(Path(name, c))));
            }
        }

        private string Scalar(DbExpression expression)
        {
            switch (expression)
            {
                case DbPropertyExpression property:
                    string alias;
                    var path = Reference(property, out alias);
                    return Quote(alias) + "." + Quote(path);
                case DbParameterReferenceExpression parameter:
                    return "@" + parameter.ParameterName;
                case DbConstantExpression constant:
                    var name = "v" + Values.Count;
                    Values.Add(new KeyValuePair<string, object>(name, constant.Value));
                    return "@" + name;
                case DbNullExpression _:
                    return "NULL";
                // Of the comparison kinds only Equals is rendered here; any other comparison, and
                // logical or arithmetic expressions, reach the throw below, where a full provider
                // translates them.
                case DbComparisonExpression equals when equals.ExpressionKind == DbExpressionKind.Equals:
                    return "(" + Scalar(equals.Left) + " = " + Scalar(equals.Right) + ")";
            }
            throw new NotSupportedException(expression.ExpressionKind.ToString());
        }

        // a property path below a variable: Join1.Extent1.OBJECT_ID is column "Extent1.OBJECT_ID" of "Join1"
        private string Reference(DbExpression expression, out string alias)
        {
            var path = "";
            var property = expression as DbPropertyExpression;
            for (; property != null; property = expression as DbPropertyExpression)
            {
                path = Path(property.Property.Name, path);
                expression = property.Instance;
            }
            var variable = (DbVariableReferenceExpression)expression;
            if (!aliases.TryGetValue(variable.VariableName, out alias))
            {
                alias = variable.VariableName;
            }
            return path;
        }

        private static IEnumerable<string> Flatten(EdmType type)
        {
            var structural = type as StructuralType;
            return structural == null
                ? new[] { "" }
                : structural.Members.OfType<EdmProperty>().SelectMany(p => Flatten(p.TypeUsage.EdmType).Select(c => Path(p.Name, c)));
        }

        private static string Path(string head, string tail)
        {
            return head.Length == 0 ? tail : tail.Length == 0 ? head : head + "." + tail;
        }

        private static string Column(DbExpression property)
        {
            return Quote(((DbPropertyExpression)property).Property.Name);
        }

        private static string Table(DbExpressionBinding target)
        {
            return Table(((DbScanExpression)target.Expression).Target);
        }

        private static string Table(EntitySetBase entitySet)
        {
            return Quote(Metadata(entitySet, "Schema") ?? entitySet.EntityContainer.Name) + "." + Quote(Metadata(entitySet, "Table") ?? entitySet.Name);
        }

        private static string Metadata(MetadataItem item, string name)
        {
            MetadataProperty property;
            return item.MetadataProperties.TryGetValue(name, false, out property) ? property.Value as string : null;
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
