// Stand-in: a small EF6 provider for PostgreSQL written for this project; it hands on to Npgsql.
// SQL generation for EF command trees. Every relational node becomes its own sub-select whose columns are
// the flattened leaves of its element type ("Extent1.Id" for Row(Extent1: Entity)); values become parameters.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Text;
using Npgsql;

namespace EF6.PostgreSql
{
    internal sealed class PgSqlGenerator
    {
        readonly NpgsqlCommand _cmd;
        readonly Dictionary<string, string> _alias = new Dictionary<string, string>();
        int _n;

        internal PgSqlGenerator(NpgsqlCommand cmd) { _cmd = cmd; }

        internal static string Q(string name) { return "\"" + name.Replace("\"", "\"\"") + "\""; }

        internal static object Value(object v) { return v is Enum ? Convert.ChangeType(v, Enum.GetUnderlyingType(v.GetType())) : v; }

        internal string Generate(DbCommandTree tree)
        {
            var q = tree as DbQueryCommandTree;
            if (q != null)
            {
                var s = Rel(q.Query);
                return s.StartsWith("(") ? s.Substring(1, s.Length - 2) : "SELECT * FROM " + s;
            }
            var m = (DbModificationCommandTree)tree;
            var target = Rel(m.Target.Expression) + " AS " + Q(m.Target.VariableName);
            var ins = tree as DbInsertCommandTree;
            if (ins != null)
            {
                var sets = ins.SetClauses.Cast<DbSetClause>().ToList();
                return "INSERT INTO " + target + (sets.Count == 0 ? " DEFAULT VALUES" : " (" + string.Join(", ", sets.Select(c => Q(SetColumn(c)))) +
                    ") VALUES (" + string.Join(", ", sets.Select(c => E(c.Value))) + ")") + Returning(ins.Returning);
            }
            var upd = tree as DbUpdateCommandTree;
            if (upd != null)
            {
                var sets = upd.SetClauses.Cast<DbSetClause>().Select(c => Q(SetColumn(c)) + " = " + E(c.Value)).ToList();
                if (sets.Count == 0)
                {
                    var key = Q(((EntityType)m.Target.VariableType.EdmType).KeyMembers[0].Name);
                    sets.Add(key + " = " + key);
                }
                return "UPDATE " + target + " SET " + string.Join(", ", sets) + " WHERE " + E(upd.Predicate) + Returning(upd.Returning);
            }
            return "DELETE FROM " + target + " WHERE " + E(((DbDeleteCommandTree)tree).Predicate);
        }

        static string SetColumn(DbSetClause c) { return ((DbPropertyExpression)c.Property).Property.Name; }

        string Returning(DbExpression r)
        {
            return r == null ? "" : " RETURNING " + string.Join(", ", Expand(r).Select(kv => kv.Value + " AS " + Q(kv.Key)));
        }

        string Fresh() { return "_" + (++_n); }

        string Param(object value, NpgsqlTypes.NpgsqlDbType type)
        {
            var name = "pgc" + _cmd.Parameters.Count;
            _cmd.Parameters.Add(new NpgsqlParameter(name, type) { Value = Value(value) ?? DBNull.Value });
            return "@" + name;
        }

        // ---- types, leaves and column names ----

        static TypeUsage Elem(TypeUsage collection) { return ((CollectionType)collection.EdmType).TypeUsage; }

        static string Join(string a, string b) { return a == "" ? b : b == "" ? a : a + "." + b; }

        static IList<EdmProperty> Props(TypeUsage t) { return ((StructuralType)t.EdmType).Members.OfType<EdmProperty>().ToList(); }

        static List<KeyValuePair<string, TypeUsage>> Leaves(TypeUsage t)
        {
            var r = new List<KeyValuePair<string, TypeUsage>>();
            AddLeaves(t, "", r);
            return r;
        }

        static void AddLeaves(TypeUsage t, string prefix, List<KeyValuePair<string, TypeUsage>> r)
        {
            if (t.EdmType is StructuralType)
                foreach (var p in Props(t)) AddLeaves(p.TypeUsage, Join(prefix, p.Name), r);
            else
                r.Add(new KeyValuePair<string, TypeUsage>(prefix, t));
        }

        // Column name of the leaf at path in a relation whose element type is t (PostgreSQL names hold 63 bytes).
        static string Col(TypeUsage t, string path)
        {
            var name = path == "" ? "X" : path;
            return Encoding.UTF8.GetByteCount(name) <= 63 ? name : "#" + Leaves(t).FindIndex(l => l.Key == path);
        }

        string Alias(string variable) { string a; return _alias.TryGetValue(variable, out a) ? a : variable; }

        static bool Chain(DbExpression e, out DbVariableReferenceExpression v, out string path)
        {
            v = e as DbVariableReferenceExpression;
            path = "";
            if (v != null) return true;
            var p = e as DbPropertyExpression;
            if (p == null || !Chain(p.Instance, out v, out path)) return false;
            path = Join(path, p.Property.Name);
            return true;
        }

        string ColRef(DbVariableReferenceExpression v, string path) { return Q(Alias(v.VariableName)) + "." + Q(Col(v.ResultType, path)); }

        // The leaves of a (possibly structured) value as (path, sql) pairs.
        List<KeyValuePair<string, string>> Expand(DbExpression e)
        {
            var r = new List<KeyValuePair<string, string>>();
            DbVariableReferenceExpression v;
            string path;
            if (!(e.ResultType.EdmType is StructuralType))
                r.Add(new KeyValuePair<string, string>("", E(e)));
            else if (e is DbNewInstanceExpression)
            {
                var props = Props(e.ResultType);
                var args = ((DbNewInstanceExpression)e).Arguments;
                for (int i = 0; i < args.Count; i++)
                    r.AddRange(Expand(args[i]).Select(kv => new KeyValuePair<string, string>(Join(props[i].Name, kv.Key), kv.Value)));
            }
            else if (Chain(e, out v, out path))
                r.AddRange(Leaves(e.ResultType).Select(l => new KeyValuePair<string, string>(l.Key, ColRef(v, Join(path, l.Key)))));
            else if (e is DbNullExpression)
                r.AddRange(Leaves(e.ResultType).Select(l => new KeyValuePair<string, string>(l.Key, Null(l.Value))));
            else
                throw new NotSupportedException("Structured value of kind " + e.ExpressionKind);
            return r;
        }

        static string Null(TypeUsage t) { return "CAST(NULL AS " + PgProviderManifest.TypeName(PgProviderManifest.Kind(t)) + ")"; }

        // ---- relational nodes: each returns a FROM item ----

        string From(DbExpressionBinding b) { return Rel(b.Expression) + " AS " + Q(b.VariableName); }

        // SELECT list that flattens the inputs of a join/apply into the leaves of its row type.
        string Flat(DbExpression e, IList<DbExpressionBinding> inputs, string from)
        {
            var rowType = Elem(e.ResultType);
            var props = Props(rowType);
            var cols = new List<string>();
            for (int i = 0; i < inputs.Count; i++)
                foreach (var l in Leaves(inputs[i].VariableType))
                    cols.Add(Q(inputs[i].VariableName) + "." + Q(Col(inputs[i].VariableType, l.Key)) + " AS " + Q(Col(rowType, Join(props[i].Name, l.Key))));
            return "(SELECT " + string.Join(", ", cols) + " FROM " + from + ")";
        }

        string OrderBy(IList<DbSortClause> keys)
        {
            return " ORDER BY " + string.Join(", ", keys.Select(k => E(k.Expression) + (k.Ascending ? " ASC NULLS FIRST" : " DESC NULLS LAST")));
        }

        string Rel(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    var es = ((DbScanExpression)e).Target;
                    return Q(es.Schema ?? "dbo") + "." + Q(es.Table ?? es.Name);
                case DbExpressionKind.Filter:
                    var f = (DbFilterExpression)e;
                    return "(SELECT * FROM " + From(f.Input) + " WHERE " + E(f.Predicate) + ")";
                case DbExpressionKind.Project:
                    var p = (DbProjectExpression)e;
                    var from = From(p.Input);
                    return "(SELECT " + string.Join(", ", Expand(p.Projection).Select(kv => kv.Value + " AS " + Q(Col(p.Projection.ResultType, kv.Key)))) + " FROM " + from + ")";
                case DbExpressionKind.Sort:
                case DbExpressionKind.Skip:
                    return Sorted(e, null, false);
                case DbExpressionKind.Limit:
                    var lim = (DbLimitExpression)e;
                    var arg = lim.Argument.ExpressionKind;
                    if (arg == DbExpressionKind.Sort || arg == DbExpressionKind.Skip)
                        return Sorted(lim.Argument, E(lim.Limit), lim.WithTies);
                    return "(SELECT * FROM " + Rel(lim.Argument) + " AS " + Q(Fresh()) + " LIMIT " + E(lim.Limit) + ")";
                case DbExpressionKind.Distinct:
                    return "(SELECT DISTINCT * FROM " + Rel(((DbDistinctExpression)e).Argument) + " AS " + Q(Fresh()) + ")";
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                case DbExpressionKind.FullOuterJoin:
                    var j = (DbJoinExpression)e;
                    var kw = e.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN " : e.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT JOIN " : " FULL JOIN ";
                    return Flat(e, new[] { j.Left, j.Right }, From(j.Left) + kw + From(j.Right) + " ON " + E(j.JoinCondition));
                case DbExpressionKind.CrossJoin:
                    var cj = (DbCrossJoinExpression)e;
                    return Flat(e, cj.Inputs, string.Join(" CROSS JOIN ", cj.Inputs.Select(From)));
                case DbExpressionKind.CrossApply:
                case DbExpressionKind.OuterApply:
                    var a = (DbApplyExpression)e;
                    var right = From(a.Apply);
                    if (right.StartsWith("(")) right = "LATERAL " + right;
                    return Flat(e, new[] { a.Input, a.Apply }, From(a.Input) +
                        (e.ExpressionKind == DbExpressionKind.CrossApply ? " CROSS JOIN " + right : " LEFT JOIN " + right + " ON TRUE"));
                case DbExpressionKind.GroupBy:
                    return GroupBy((DbGroupByExpression)e);
                case DbExpressionKind.UnionAll:
                case DbExpressionKind.Intersect:
                case DbExpressionKind.Except:
                    var b = (DbBinaryExpression)e;
                    var op = e.ExpressionKind == DbExpressionKind.UnionAll ? " UNION ALL " : e.ExpressionKind == DbExpressionKind.Intersect ? " INTERSECT " : " EXCEPT ";
                    return "(" + SetBranch(b.Left, e.ResultType) + op + SetBranch(b.Right, null) + ")";
                case DbExpressionKind.NewInstance:
                    var ni = (DbNewInstanceExpression)e;
                    var et = Elem(e.ResultType);
                    if (ni.Arguments.Count == 0)
                        return "(SELECT " + string.Join(", ", Leaves(et).Select(l => Null(l.Value) + " AS " + Q(Col(et, l.Key)))) + " WHERE FALSE)";
                    return "(" + string.Join(" UNION ALL ", ni.Arguments.Select(x => "SELECT " +
                        string.Join(", ", Expand(x).Select(kv => kv.Value + " AS " + Q(Col(et, kv.Key)))))) + ")";
            }
            throw new NotSupportedException("Relational expression " + e.ExpressionKind);
        }

        string Sorted(DbExpression e, string limit, bool withTies)
        {
            var sort = e as DbSortExpression;
            var skip = e as DbSkipExpression;
            var sql = "(SELECT * FROM " + From(sort != null ? sort.Input : skip.Input) + OrderBy(sort != null ? sort.SortOrder : skip.SortOrder);
            if (skip != null) sql += " OFFSET " + E(skip.Count);
            if (limit != null) sql += withTies && skip == null ? " FETCH FIRST (" + limit + ") ROWS WITH TIES" : " LIMIT " + limit;
            return sql + ")";
        }

        // One branch of a set operation; the first branch names the columns after the result type.
        string SetBranch(DbExpression e, TypeUsage result)
        {
            var t = Elem(e.ResultType);
            var alias = Fresh();
            var leaves = Leaves(t);
            var names = result == null ? null : Leaves(Elem(result));
            var cols = leaves.Select((l, i) => Q(alias) + "." + Q(Col(t, l.Key)) + (names == null ? "" : " AS " + Q(Col(Elem(result), names[i].Key))));
            return "SELECT " + string.Join(", ", cols) + " FROM " + Rel(e) + " AS " + Q(alias);
        }

        string GroupBy(DbGroupByExpression g)
        {
            var b = g.Input;
            _alias[b.GroupVariableName] = b.VariableName;
            var rowType = Elem(g.ResultType);
            var props = Props(rowType);
            var items = new List<string>();
            foreach (var k in g.Keys)
                items.Add(E(k) + " AS " + Q(Col(rowType, props[items.Count].Name)));
            foreach (var a in g.Aggregates)
                items.Add(Aggregate(a) + " AS " + Q(Col(rowType, props[items.Count].Name)));
            var sql = "(SELECT " + string.Join(", ", items) + " FROM " + Rel(b.Expression) + " AS " + Q(b.VariableName);
            if (g.Keys.Count > 0)
                sql += " GROUP BY " + string.Join(", ", Enumerable.Range(1, g.Keys.Count));
            return sql + ")";
        }

        string Aggregate(DbAggregate a)
        {
            var fa = a as DbFunctionAggregate;
            if (fa == null) throw new NotSupportedException("Group aggregates");
            string name;
            switch (fa.Function.Name)
            {
                case "Count": case "BigCount": name = "count"; break;
                case "Max": case "Min": case "Sum": case "Avg": name = fa.Function.Name.ToLowerInvariant(); break;
                case "StDev": name = "stddev_samp"; break;
                case "StDevP": name = "stddev_pop"; break;
                case "Var": name = "var_samp"; break;
                case "VarP": name = "var_pop"; break;
                default: throw new NotSupportedException("Aggregate " + fa.Function.Name);
            }
            var args = fa.Arguments.Count == 0 ? "*" : (fa.Distinct ? "DISTINCT " : "") + E(fa.Arguments[0]);
            return "CAST(" + name + "(" + args + ") AS " + PgProviderManifest.TypeName(PgProviderManifest.Kind(a.ResultType)) + ")";
        }

        // ---- scalar expressions ----

        string Bin(DbExpression e, string op)
        {
            var a = e as DbArithmeticExpression;
            var b = e as DbBinaryExpression;
            return "(" + E(a != null ? a.Arguments[0] : b.Left) + op + E(a != null ? a.Arguments[1] : b.Right) + ")";
        }

        string E(DbExpression e)
        {
            DbVariableReferenceExpression v;
            string path;
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Constant: return Param(((DbConstantExpression)e).Value, PgProviderManifest.DbType(e.ResultType));
                case DbExpressionKind.Null: return Null(e.ResultType);
                case DbExpressionKind.ParameterReference: return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.VariableReference:
                case DbExpressionKind.Property:
                    if (Chain(e, out v, out path)) return ColRef(v, path);
                    var pe = (DbPropertyExpression)e;
                    var inst = pe.Instance as DbNewInstanceExpression;
                    if (inst != null) return E(inst.Arguments[Props(inst.ResultType).IndexOf((EdmProperty)pe.Property)]);
                    throw new NotSupportedException("Property of " + pe.Instance.ExpressionKind);
                case DbExpressionKind.Equals: return Bin(e, " = ");
                case DbExpressionKind.NotEquals: return Bin(e, " <> ");
                case DbExpressionKind.LessThan: return Bin(e, " < ");
                case DbExpressionKind.LessThanOrEquals: return Bin(e, " <= ");
                case DbExpressionKind.GreaterThan: return Bin(e, " > ");
                case DbExpressionKind.GreaterThanOrEquals: return Bin(e, " >= ");
                case DbExpressionKind.And: return Bin(e, " AND ");
                case DbExpressionKind.Or: return Bin(e, " OR ");
                case DbExpressionKind.Plus: return Bin(e, " + ");
                case DbExpressionKind.Minus: return Bin(e, " - ");
                case DbExpressionKind.Multiply: return Bin(e, " * ");
                case DbExpressionKind.Divide: return Bin(e, " / ");
                case DbExpressionKind.Modulo: return Bin(e, " % ");
                case DbExpressionKind.Not: return "(NOT " + E(((DbUnaryExpression)e).Argument) + ")";
                case DbExpressionKind.UnaryMinus: return "(-" + E(((DbArithmeticExpression)e).Arguments[0]) + ")";
                case DbExpressionKind.IsNull:
                    var arg = ((DbUnaryExpression)e).Argument;
                    return "(" + string.Join(" AND ", Expand(arg).Select(kv => kv.Value + " IS NULL")) + ")";
                case DbExpressionKind.Cast:
                    return "CAST(" + E(((DbUnaryExpression)e).Argument) + " AS " + PgProviderManifest.TypeName(PgProviderManifest.Kind(e.ResultType)) + ")";
                case DbExpressionKind.Case:
                    var c = (DbCaseExpression)e;
                    var sb = new StringBuilder("CASE");
                    for (int i = 0; i < c.When.Count; i++)
                        sb.Append(" WHEN ").Append(E(c.When[i])).Append(" THEN ").Append(E(c.Then[i]));
                    return sb.Append(" ELSE ").Append(E(c.Else)).Append(" END").ToString();
                case DbExpressionKind.Like:
                    var l = (DbLikeExpression)e;
                    return "(" + E(l.Argument) + " LIKE " + E(l.Pattern) + " ESCAPE " + (l.Escape is DbNullExpression ? "''" : E(l.Escape)) + ")";
                case DbExpressionKind.In:
                    var ie = (DbInExpression)e;
                    if (ie.List.All(x => x is DbConstantExpression))
                    {
                        // A local list goes as one array parameter: item = ANY(@p).
                        var vals = ie.List.Select(x => Value(((DbConstantExpression)x).Value)).ToArray();
                        var arr = Array.CreateInstance(vals[0].GetType(), vals.Length);
                        Array.Copy(vals, arr, vals.Length);
                        return "(" + E(ie.Item) + " = ANY(" + Param(arr, NpgsqlTypes.NpgsqlDbType.Array | PgProviderManifest.DbType(ie.Item.ResultType)) + "))";
                    }
                    return "(" + E(ie.Item) + " IN (" + string.Join(", ", ie.List.Select(E)) + "))";
                case DbExpressionKind.IsEmpty:
                    return "(NOT EXISTS (SELECT 1 FROM " + Rel(((DbIsEmptyExpression)e).Argument) + " AS " + Q(Fresh()) + "))";
                case DbExpressionKind.Element:
                    var el = (DbElementExpression)e;
                    var alias = Fresh();
                    var t = Elem(el.Argument.ResultType);
                    return "(SELECT " + Q(alias) + "." + Q(Col(t, Leaves(t)[0].Key)) + " FROM " + Rel(el.Argument) + " AS " + Q(alias) + ")";
                case DbExpressionKind.Function:
                    return Function((DbFunctionExpression)e);
            }
            throw new NotSupportedException("Expression " + e.ExpressionKind);
        }

        string Function(DbFunctionExpression f)
        {
            var a = f.Arguments.Select(E).ToList();
            var name = f.Function.Name;
            if (f.Function.NamespaceName != "Edm")
                return name + "(" + string.Join(", ", a) + ")";
            switch (name)
            {
                case "ToUpper": return "upper(" + a[0] + ")";
                case "ToLower": return "lower(" + a[0] + ")";
                case "Trim": return "btrim(" + a[0] + ")";
                case "LTrim": case "RTrim": case "Left": case "Right": case "Replace": case "Reverse": case "Abs": case "Floor": case "Power": case "Round":
                    return name.ToLowerInvariant() + "(" + string.Join(", ", a) + ")";
                case "Ceiling": return "ceil(" + a[0] + ")";
                case "Truncate": return "trunc(" + string.Join(", ", a) + ")";
                case "Length": return "length(" + a[0] + ")";
                case "Substring": return "substr(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                case "Concat": return "(" + a[0] + " || " + a[1] + ")";
                case "IndexOf": return "strpos(" + a[1] + ", " + a[0] + ")";
                case "StartsWith": return "starts_with(" + a[0] + ", " + a[1] + ")";
                case "EndsWith": return "(right(" + a[0] + ", length(" + a[1] + ")) = " + a[1] + ")";
                case "Contains": return "(strpos(" + a[0] + ", " + a[1] + ") > 0)";
                case "Year": case "Month": case "Day": case "Hour": case "Minute": case "Second": case "DayOfYear":
                    return "CAST(trunc(date_part('" + (name == "DayOfYear" ? "doy" : name.ToLowerInvariant()) + "', " + a[0] + ")) AS int4)";
                case "TruncateTime": return "date_trunc('day', " + a[0] + ")";
                case "AddYears": case "AddMonths": case "AddDays": case "AddHours": case "AddMinutes": case "AddSeconds": case "AddMilliseconds":
                    return "(" + a[0] + " + " + a[1] + " * INTERVAL '1 " + name.Substring(3, name.Length - 4).ToLowerInvariant() + "')";
                case "CurrentDateTime": return "LOCALTIMESTAMP";
                case "CurrentUtcDateTime": return "(now() AT TIME ZONE 'UTC')";
                case "CreateDateTime": return "make_timestamp(" + string.Join(", ", a) + ")";
                case "NewGuid": return "gen_random_uuid()";
            }
            throw new NotSupportedException("Function Edm." + name);
        }
    }
}
