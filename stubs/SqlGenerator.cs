// Stand-in: the SQL generator of the PostgreSQL stand-in store, in place of the one of the model's
// own SQL server. It turns EF's query, insert, update and delete command trees into PostgreSQL SQL.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using Npgsql;
using NpgsqlTypes;

namespace NpgsqlStandIn
{
    internal sealed class SqlGenerator
    {
        // The value of an expression or of a bound variable: a leaf holds SQL text, a row its named members in order.
        private sealed class Shape
        {
            public readonly string Sql;
            public readonly List<KeyValuePair<string, Shape>> Members;

            public Shape(string sql) => Sql = sql;
            public Shape(IEnumerable<KeyValuePair<string, Shape>> members) => Members = members.ToList();

            public Shape this[string name] =>
                Members?.First(m => m.Key == name).Value ?? throw new NotSupportedException("Member " + name + " of a scalar");
        }

        // One SELECT under construction. A relational node adds its clause to its input's SELECT when
        // SQL's clause order gives the same meaning, and otherwise wraps the input as a subquery.
        private sealed class SqlSelect
        {
            public string From, Where, GroupBy, OrderBy, Offset, Limit;
            public bool Distinct, Projected;
            public Shape Output;
        }

        /// <summary>
        /// Guid and Single are missing here, so TypeOf throws for them. Npgsql's provider maps them
        /// to uuid and real.
        /// </summary>
        private static readonly Dictionary<PrimitiveTypeKind, (string Sql, NpgsqlDbType Db)> Types = new()
        {
            [PrimitiveTypeKind.Boolean] = ("boolean", NpgsqlDbType.Boolean),
            [PrimitiveTypeKind.Byte] = ("smallint", NpgsqlDbType.Smallint),
            [PrimitiveTypeKind.Int16] = ("smallint", NpgsqlDbType.Smallint),
            [PrimitiveTypeKind.Int32] = ("integer", NpgsqlDbType.Integer),
            [PrimitiveTypeKind.Int64] = ("bigint", NpgsqlDbType.Bigint),
            [PrimitiveTypeKind.Double] = ("double precision", NpgsqlDbType.Double),
            [PrimitiveTypeKind.Decimal] = ("numeric", NpgsqlDbType.Numeric),
            [PrimitiveTypeKind.DateTime] = ("timestamp", NpgsqlDbType.Timestamp),
            [PrimitiveTypeKind.String] = ("text", NpgsqlDbType.Text),
            [PrimitiveTypeKind.Binary] = ("bytea", NpgsqlDbType.Bytea),
        };

        private static readonly Dictionary<string, string> SimpleFunctions = new()
        {
            ["ToUpper"] = "upper", ["ToLower"] = "lower", ["Trim"] = "btrim", ["LTrim"] = "ltrim", ["RTrim"] = "rtrim",
            ["Length"] = "char_length", ["Substring"] = "substr", ["Replace"] = "replace", ["Reverse"] = "reverse", ["StartsWith"] = "starts_with",
            ["Abs"] = "abs", ["Floor"] = "floor", ["Ceiling"] = "ceiling",
        };

        private readonly List<NpgsqlParameter> _parameters = new();
        private readonly List<KeyValuePair<string, Shape>> _scope = new();
        private readonly HashSet<string> _aliases = new();

        public static string Generate(DbCommandTree tree, out List<NpgsqlParameter> parameters)
        {
            var generator = new SqlGenerator();
            parameters = generator._parameters;
            return generator.Statement(tree);
        }

        internal static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        internal static string Table(EntitySetBase set) =>
            (string.IsNullOrEmpty(set.Schema) ? "" : Quote(set.Schema) + ".") + Quote(set.Table ?? set.Name);

        internal static (string Sql, NpgsqlDbType Db) TypeOf(TypeUsage type) =>
            type.EdmType is PrimitiveType primitive && Types.TryGetValue(primitive.PrimitiveTypeKind, out var t)
                ? t : throw new NotSupportedException("Type " + type.EdmType.Name);

        private string Statement(DbCommandTree tree)
        {
            switch (tree)
            {
                case DbQueryCommandTree query:
                    foreach (var p in query.Parameters)
                    {
                        _parameters.Add(new NpgsqlParameter(p.Key, TypeOf(p.Value).Db));
                    }
                    return Render(Relation(query.Query, "Query"), out _);
                case DbInsertCommandTree insert:
                {
                    var table = Target(insert.Target);
                    var clauses = insert.SetClauses.Cast<DbSetClause>().ToList();
                    return (clauses.Count == 0
                        ? "INSERT INTO " + table + " DEFAULT VALUES"
                        : "INSERT INTO " + table + " (" + string.Join(", ", clauses.Select(c => Sql(c.Property))) +
                          ") VALUES (" + string.Join(", ", clauses.Select(c => Sql(c.Value))) + ")") + Returning(insert.Returning);
                }
                case DbUpdateCommandTree update:
                {
                    var table = Target(update.Target);
                    var sets = update.SetClauses.Cast<DbSetClause>().Select(c => Sql(c.Property) + " = " + Sql(c.Value)).ToList();
                    if (sets.Count == 0)
                    {
                        // Nothing to change, but the statement must still count and return the row.
                        var column = Quote(((DbScanExpression)update.Target.Expression).Target.ElementType.KeyMembers[0].Name);
                        sets.Add(column + " = " + column);
                    }
                    return "UPDATE " + table + " SET " + string.Join(", ", sets) + " WHERE " + Sql(update.Predicate) + Returning(update.Returning);
                }
                case DbDeleteCommandTree delete:
                    return "DELETE FROM " + Target(delete.Target) + " WHERE " + Sql(delete.Predicate);
                default:
                    throw new NotSupportedException(tree.CommandTreeKind.ToString());
            }
        }

        // The target of a modification: its columns are named bare, as SET, WHERE and RETURNING see them.
        private string Target(DbExpressionBinding target)
        {
            var set = ((DbScanExpression)target.Expression).Target;
            Push(target.VariableName, Columns(set, Quote));
            return Table(set);
        }

        private string Returning(DbExpression returning) =>
            returning == null ? "" : " RETURNING " + string.Join(", ", SelectList(Value(returning), new HashSet<string>(), out _));

        // ---- relational expressions -------------------------------------------------------------

        private SqlSelect Relation(DbExpression e, string hint)
        {
            switch (e)
            {
                case DbScanExpression scan:
                {
                    var alias = Alias(hint);
                    return new SqlSelect { From = Table(scan.Target) + " AS " + Quote(alias), Output = Columns(scan.Target, name => Quote(alias) + "." + Quote(name)) };
                }
                case DbFilterExpression filter:
                {
                    var s = Input(filter.Input.Expression, filter.Input.VariableName, Plain);
                    s.Where = s.Where == null ? Sql(filter.Predicate) : "(" + s.Where + " AND " + Sql(filter.Predicate) + ")";
                    return Pop(s, 1);
                }
                case DbProjectExpression project:
                {
                    var s = Input(project.Input.Expression, project.Input.VariableName, x => !x.Projected && !x.Distinct);
                    s.Output = Value(project.Projection);
                    s.Projected = true;
                    return Pop(s, 1);
                }
                case DbSortExpression sort:
                {
                    var s = Input(sort.Input.Expression, sort.Input.VariableName, Plain);
                    s.OrderBy = OrderBy(sort.SortOrder);
                    return Pop(s, 1);
                }
                case DbSkipExpression skip:
                {
                    var s = Input(skip.Input.Expression, skip.Input.VariableName, Plain);
                    s.OrderBy = OrderBy(skip.SortOrder);
                    s.Offset = Sql(skip.Count);
                    return Pop(s, 1);
                }
                case DbLimitExpression limit:
                {
                    var s = Relation(limit.Argument, hint);
                    if (s.Limit != null) s = Wrap(s, hint);
                    s.Limit = limit.WithTies ? "FETCH FIRST " + Sql(limit.Limit) + " ROWS WITH TIES" : "LIMIT " + Sql(limit.Limit);
                    return s;
                }
                case DbDistinctExpression distinct:
                {
                    var s = Relation(distinct.Argument, hint);
                    if (s.Distinct || s.OrderBy != null || s.Offset != null || s.Limit != null) s = Wrap(s, hint);
                    s.Distinct = true;
                    return s;
                }
                case DbGroupByExpression group:
                {
                    var s = Input(group.Input.Expression, group.Input.VariableName, Plain);
                    Push(group.Input.GroupVariableName, s.Output);
                    s.OrderBy = null;
                    var values = group.Keys.Select(Sql).Concat(group.Aggregates.Select(Aggregate));
                    var row = (RowType)((CollectionType)group.ResultType.EdmType).TypeUsage.EdmType;
                    s.Output = new Shape(row.Properties.Zip(values, (p, v) => new KeyValuePair<string, Shape>(p.Name, new Shape(v))));
                    s.Projected = true;
                    s.GroupBy = group.Keys.Count == 0 ? null : string.Join(", ", Enumerable.Range(1, group.Keys.Count));
                    return Pop(s, 2);
                }
                case DbJoinExpression join:
                {
                    var left = FromItem(join.Left, false);
                    var right = FromItem(join.Right, false);
                    var kind = join.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN "
                        : join.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT OUTER JOIN " : " FULL OUTER JOIN ";
                    return Joined("(" + left + kind + right + " ON " + Sql(join.JoinCondition) + ")", join.Left, join.Right);
                }
                case DbCrossJoinExpression cross:
                    return Joined("(" + string.Join(" CROSS JOIN ", cross.Inputs.Select(i => FromItem(i, false)).ToList()) + ")", cross.Inputs.ToArray());
                case DbApplyExpression apply:
                {
                    var left = FromItem(apply.Input, false);
                    var right = FromItem(apply.Apply, true);
                    return Joined(apply.ExpressionKind == DbExpressionKind.CrossApply
                        ? "(" + left + " CROSS JOIN " + right + ")"
                        : "(" + left + " LEFT OUTER JOIN " + right + " ON TRUE)", apply.Input, apply.Apply);
                }
                case DbUnionAllExpression union:
                {
                    var left = Render(Relation(union.Left, hint), out var columns);
                    var right = Render(Relation(union.Right, hint), out _);
                    return Subquery("(" + left + ") UNION ALL (" + right + ")", columns, hint);
                }
                case DbNewInstanceExpression collection when collection.ResultType.EdmType is CollectionType:
                    return Subquery(string.Join(" UNION ALL ", collection.Arguments.Select(a => "SELECT " + Sql(a) + " AS \"X\"")), new Shape("X"), hint);
                default:
                    // Other relational kinds, such as the Except and Intersect that LINQ's set
                    // operators produce, throw here, while Npgsql's generator translates them.
                    throw new NotSupportedException(e.ExpressionKind.ToString());
            }
        }

        // A SELECT that has only FROM (and WHERE and ORDER BY) may take another WHERE, ORDER BY, OFFSET or GROUP BY.
        private static bool Plain(SqlSelect s) => !s.Projected && !s.Distinct && s.GroupBy == null && s.Offset == null && s.Limit == null;

        // Compiles an input and binds its variable: into the input's own SELECT when canMerge allows, else over it as a subquery.
        private SqlSelect Input(DbExpression e, string variable, Func<SqlSelect, bool> canMerge)
        {
            var s = Relation(e, variable);
            if (!canMerge(s)) s = Wrap(s, variable);
            Push(variable, s.Output);
            return s;
        }

        // One side of a join or apply as a FROM item, its variable bound; an apply's right side may see the left (LATERAL).
        private string FromItem(DbExpressionBinding binding, bool lateral)
        {
            var s = Relation(binding.Expression, binding.VariableName);
            var bare = !lateral && s.Where == null && s.OrderBy == null && Plain(s);
            if (!bare) s = Wrap(s, binding.VariableName);
            Push(binding.VariableName, s.Output);
            return (lateral ? "LATERAL " : "") + s.From;
        }

        private SqlSelect Joined(string from, params DbExpressionBinding[] inputs)
        {
            var output = new Shape(inputs.Select(i => new KeyValuePair<string, Shape>(i.VariableName, Lookup(i.VariableName))));
            return Pop(new SqlSelect { From = from, Output = output }, inputs.Length);
        }

        private SqlSelect Wrap(SqlSelect s, string hint) => Subquery(Render(s, out var columns), columns, hint);

        private SqlSelect Subquery(string sql, Shape columns, string hint)
        {
            var alias = Quote(Alias(hint));
            return new SqlSelect { From = "(" + sql + ") AS " + alias, Output = Map(columns, name => alias + "." + Quote(name)) };
        }

        // The SELECT statement; columns gets the output's shape with each leaf holding its column name.
        private static string Render(SqlSelect s, out Shape columns) =>
            "SELECT " + (s.Distinct ? "DISTINCT " : "") + string.Join(", ", SelectList(s.Output, new HashSet<string>(), out columns)) +
            (s.From == null ? "" : " FROM " + s.From) +
            (s.Where == null ? "" : " WHERE " + s.Where) +
            (s.GroupBy == null ? "" : " GROUP BY " + s.GroupBy) +
            (s.OrderBy == null ? "" : " ORDER BY " + s.OrderBy) +
            (s.Offset == null ? "" : " OFFSET " + s.Offset) +
            (s.Limit == null ? "" : " " + s.Limit);

        private static List<string> SelectList(Shape output, HashSet<string> used, out Shape columns, string name = "C")
        {
            var list = new List<string>();
            if (output.Members == null)
            {
                var column = name;
                for (var i = 1; !used.Add(column); i++) column = name + i;
                list.Add(output.Sql + " AS " + Quote(column));
                columns = new Shape(column);
                return list;
            }
            var members = new List<KeyValuePair<string, Shape>>();
            foreach (var m in output.Members)
            {
                list.AddRange(SelectList(m.Value, used, out var c, m.Key));
                members.Add(new KeyValuePair<string, Shape>(m.Key, c));
            }
            columns = new Shape(members);
            return list;
        }

        private static Shape Map(Shape shape, Func<string, string> leaf) =>
            shape.Members == null ? new Shape(leaf(shape.Sql)) : new Shape(shape.Members.Select(m => new KeyValuePair<string, Shape>(m.Key, Map(m.Value, leaf))));

        private static Shape Columns(EntitySetBase set, Func<string, string> column) =>
            new Shape(((EntityType)set.ElementType).Properties.Select(p => new KeyValuePair<string, Shape>(p.Name, new Shape(column(p.Name)))));

        private string OrderBy(IEnumerable<DbSortClause> keys) =>
            string.Join(", ", keys.Select(k => Sql(k.Expression) + (k.Ascending ? " ASC NULLS FIRST" : " DESC NULLS LAST")));

        private string Aggregate(DbAggregate aggregate)
        {
            var f = aggregate as DbFunctionAggregate ?? throw new NotSupportedException(aggregate.GetType().Name);
            var name = f.Function.NamespaceName != "Edm" ? null
                : f.Function.Name == "BigCount" ? "count"
                : new[] { "Count", "Sum", "Min", "Max", "Avg" }.Contains(f.Function.Name) ? f.Function.Name.ToLowerInvariant() : null;
            if (name == null) throw new NotSupportedException("Aggregate " + f.Function.FullName);
            return "CAST(" + name + "(" + (f.Distinct ? "DISTINCT " : "") + Sql(f.Arguments[0]) + ") AS " + TypeOf(f.ResultType).Sql + ")";
        }

        // ---- scalar expressions ------------------------------------------------------------------

        private Shape Value(DbExpression e)
        {
            switch (e)
            {
                case DbVariableReferenceExpression variable:
                    return Lookup(variable.VariableName);
                case DbPropertyExpression property:
                    return Value(property.Instance)[property.Property.Name];
                case DbNewInstanceExpression row when row.ResultType.EdmType is RowType type:
                    return new Shape(type.Properties.Zip(row.Arguments, (p, a) => new KeyValuePair<string, Shape>(p.Name, Value(a))));
                default:
                    return new Shape(Sql(e));
            }
        }

        private string Sql(DbExpression e)
        {
            switch (e)
            {
                case DbVariableReferenceExpression _:
                case DbPropertyExpression _:
                    return Value(e).Sql ?? throw new NotSupportedException("Row value " + e.ExpressionKind);
                case DbConstantExpression constant:
                    return Parameter(constant);
                case DbNullExpression _:
                    return "CAST(NULL AS " + TypeOf(e.ResultType).Sql + ")";
                case DbParameterReferenceExpression parameter:
                    return "@" + parameter.ParameterName;
                case DbComparisonExpression c:
                    return "(" + Sql(c.Left) + Operators[c.ExpressionKind] + Sql(c.Right) + ")";
                case DbAndExpression and:
                    return "(" + Sql(and.Left) + " AND " + Sql(and.Right) + ")";
                case DbOrExpression or:
                    return "(" + Sql(or.Left) + " OR " + Sql(or.Right) + ")";
                case DbNotExpression not:
                    return "(NOT " + Sql(not.Argument) + ")";
                case DbIsNullExpression isNull:
                    return "(" + Sql(isNull.Argument) + " IS NULL)";
                case DbArithmeticExpression a:
                    return a.ExpressionKind == DbExpressionKind.UnaryMinus
                        ? "(- " + Sql(a.Arguments[0]) + ")"
                        : "(" + Sql(a.Arguments[0]) + Operators[a.ExpressionKind] + Sql(a.Arguments[1]) + ")";
                case DbLikeExpression like:
                    return "(" + Sql(like.Argument) + " LIKE " + Sql(like.Pattern) +
                           (like.Escape is DbNullExpression ? "" : " ESCAPE " + Sql(like.Escape)) + ")";
                case DbCaseExpression c:
                    return "CASE" + string.Concat(c.When.Zip(c.Then, (w, t) => " WHEN " + Sql(w) + " THEN " + Sql(t))) +
                           " ELSE " + Sql(c.Else) + " END";
                case DbCastExpression cast:
                {
                    // A fraction cast to an integer is truncated, as in .NET and the model's own server; PostgreSQL would round.
                    var truncate = Kind(cast.Argument) is PrimitiveTypeKind.Decimal or PrimitiveTypeKind.Double &&
                                   Kind(cast) is PrimitiveTypeKind.Byte or PrimitiveTypeKind.Int16 or PrimitiveTypeKind.Int32 or PrimitiveTypeKind.Int64;
                    return "CAST(" + (truncate ? "trunc(" + Sql(cast.Argument) + ")" : Sql(cast.Argument)) + " AS " + TypeOf(cast.ResultType).Sql + ")";
                }
                case DbFunctionExpression function:
                    return Function(function);
                case DbIsEmptyExpression isEmpty:
                    return "(NOT EXISTS (" + Render(Relation(isEmpty.Argument, "Exists"), out _) + "))";
                case DbElementExpression element:
                    return "(" + Render(Relation(element.Argument, "Element"), out _) + ")";
                default:
                    throw new NotSupportedException(e.ExpressionKind.ToString());
            }
        }

        private static PrimitiveTypeKind? Kind(DbExpression e) => (e.ResultType.EdmType as PrimitiveType)?.PrimitiveTypeKind;

        private static readonly Dictionary<DbExpressionKind, string> Operators = new()
        {
            [DbExpressionKind.Equals] = " = ", [DbExpressionKind.NotEquals] = " <> ",
            [DbExpressionKind.LessThan] = " < ", [DbExpressionKind.LessThanOrEquals] = " <= ",
            [DbExpressionKind.GreaterThan] = " > ", [DbExpressionKind.GreaterThanOrEquals] = " >= ",
            [DbExpressionKind.Plus] = " + ", [DbExpressionKind.Minus] = " - ", [DbExpressionKind.Multiply] = " * ",
            [DbExpressionKind.Divide] = " / ", [DbExpressionKind.Modulo] = " % ",
        };

        // EF's canonical functions (namespace Edm) that LINQ to Entities produces.
        private string Function(DbFunctionExpression f)
        {
            var name = f.Function.NamespaceName == "Edm" ? f.Function.Name : null;
            var a = f.Arguments.Select(Sql).ToArray();
            if (name != null && SimpleFunctions.TryGetValue(name, out var simple))
            {
                return simple + "(" + string.Join(", ", a) + ")";
            }
            switch (name)
            {
                case "IndexOf": // IndexOf(search, target): 1-based position of search in target, 0 when absent
                    return "strpos(" + a[1] + ", " + a[0] + ")";
                case "Concat":
                    return "(" + a[0] + " || " + a[1] + ")";
                case "Contains":
                    return "(strpos(" + a[0] + ", " + a[1] + ") > 0)";
                case "EndsWith":
                    return "(right(" + a[0] + ", char_length(" + a[1] + ")) = " + a[1] + ")";
                case "Year": case "Month": case "Day": case "Hour": case "Minute":
                    return "CAST(date_part('" + name.ToLowerInvariant() + "', " + a[0] + ") AS integer)";
                case "Second":
                    return "CAST(floor(date_part('second', " + a[0] + ")) AS integer)";
                case "CurrentDateTime":
                    return "LOCALTIMESTAMP";
                case "Round" when a.Length == 1:
                    return "round(" + a[0] + ")";
                case "Round": // round(x, digits) exists for numeric only
                    return "CAST(round(CAST(" + a[0] + " AS numeric), " + a[1] + ") AS " + TypeOf(f.ResultType).Sql + ")";
                default:
                    // Canonical functions found neither in this switch nor in SimpleFunctions,
                    // such as Left and Right, throw here, while Npgsql's generator translates
                    // them.
                    throw new NotSupportedException("Function " + f.Function.FullName);
            }
        }

        private string Parameter(DbConstantExpression constant)
        {
            var parameter = new NpgsqlParameter("p" + _parameters.Count, TypeOf(constant.ResultType).Db) { Value = constant.Value };
            _parameters.Add(parameter);
            return "@" + parameter.ParameterName;
        }

        // ---- variables and aliases ----------------------------------------------------------------

        private void Push(string variable, Shape value) => _scope.Add(new KeyValuePair<string, Shape>(variable, value));

        private SqlSelect Pop(SqlSelect s, int count)
        {
            _scope.RemoveRange(_scope.Count - count, count);
            return s;
        }

        private Shape Lookup(string variable) =>
            _scope.LastOrDefault(v => v.Key == variable).Value ?? throw new InvalidOperationException("Unbound variable " + variable);

        private string Alias(string hint)
        {
            var alias = hint;
            for (var i = 1; !_aliases.Add(alias); i++) alias = hint + "_" + i;
            return alias;
        }
    }
}
