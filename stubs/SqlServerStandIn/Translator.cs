// Stand-in for SQL Server, used because SQL Server can't be had here.
// Turns the T-SQL this project sends (LINQ to SQL's generated SQL and the project's raw SQL) into MariaDB's dialect.
// It tokenizes the text, groups it by parentheses, splits a batch into statements and rewrites each token tree.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>
    /// Translate takes its column hints from the untranslated tree before rewriting, because the
    /// hints look for T-SQL names such as CONVERT, ISNULL and TOP that the rewrite removes.
    /// Transform then works bottom-up: each parenthesized group is rewritten before the list that
    /// holds it, and inside one list the steps run in a fixed order: dbo prefixes are dropped,
    /// functions are swapped, TOP becomes LIMIT, and string + becomes CONCAT. That last step only
    /// finds string operands through the IsStringColumn and IsStringVariable callbacks, which are
    /// false until the caller sets them. ParseExec reads an EXEC statement's tokens on its own and
    /// does not translate them.
    /// </summary>
    enum TK { Ws, Word, QIdent, Str, Num, Var, Op, Group }

    sealed class Node
    {
        public TK K;
        public string T;
        public List<Node> Kids;     // for Group
        public Node(TK k, string t, List<Node> kids = null) { K = k; T = t; Kids = kids; }
        public bool Is(string word) => (K == TK.Word) && string.Equals(T, word, StringComparison.OrdinalIgnoreCase);
        public bool IsOp(string op) => K == TK.Op && T == op;
        public bool IsIdent => K == TK.Word || K == TK.QIdent;
        public override string ToString() => Translator.Render(new List<Node> { this });
    }

    /// <summary>Type hint for one column of a statement's outer SELECT list.</summary>
    sealed class ColumnHint
    {
        public SqlType Exact;       // CONVERT(type, x), COUNT(*)
        public bool FirstArg;       // ISNULL(a, b): the type of a
        public string Variable;     // @p: the declared type of the parameter
    }

    sealed class Statement
    {
        public string Original;
        public string Kind;             // first keyword, upper case
        public List<Node> Nodes;        // translated tree
        public List<ColumnHint> Hints;  // null when not known
        public string Sql => Translator.Render(Nodes).Trim();
    }

    /// <summary>A parsed EXEC: EXEC [@ret =] name [[@param =] value [OUTPUT]], ...</summary>
    sealed class ExecCall
    {
        public string ReturnVariable;
        public string Procedure;
        public List<ExecArg> Args = new List<ExecArg>();
    }

    sealed class ExecArg
    {
        public string Name;         // without @, or null when positional
        public Node Value;          // Var, Str, Num, Word NULL/DEFAULT
        public bool Output;
    }

    sealed class Translator
    {
        /// <summary>Is this column name a character column in the current database?</summary>
        public Func<string, bool> IsStringColumn = _ => false;
        /// <summary>Is this variable (with @) of a character type?</summary>
        public Func<string, bool> IsStringVariable = _ => false;

        static readonly HashSet<string> Starters = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "SELECT", "INSERT", "UPDATE", "DELETE", "EXEC" };

        static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "LIKE", "ESCAPE", "IN", "IS", "BETWEEN", "THEN", "ELSE", "WHEN", "END", "CASE", "AS", "ON", "JOIN",
          "INNER", "OUTER", "CROSS", "FULL", "LEFT", "RIGHT", "ORDER", "GROUP", "BY", "HAVING", "SET", "VALUES", "INTO", "ALL", "DISTINCT", "TOP", "LIMIT",
          "ASC", "DESC", "EXISTS", "INSERT", "UPDATE", "DELETE", "EXEC", "EXECUTE", "OUTPUT", "OUT", "OVER", "PARTITION", "APPLY", "RETURN" };

        static readonly HashSet<string> StringFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "UPPER", "LOWER", "LTRIM", "RTRIM", "TRIM", "SUBSTRING", "LEFT", "RIGHT", "REPLACE", "CONCAT", "CONCAT_WS", "SPACE", "STR", "DATABASE", "DB_NAME",
          "REVERSE", "QUOTENAME", "LPAD", "RPAD", "NCHAR", "CHAR" };

        // ------------------------------------------------------------------ tokenizer
        public static List<Node> Tokenize(string s)
        {
            var list = new List<Node>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c))
                {
                    int j = i; while (j < n && char.IsWhiteSpace(s[j])) j++;
                    list.Add(new Node(TK.Ws, " ")); i = j; continue;
                }
                if (c == '-' && i + 1 < n && s[i + 1] == '-')
                {
                    while (i < n && s[i] != '\n') i++;
                    list.Add(new Node(TK.Ws, " ")); continue;
                }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int j = s.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = j < 0 ? n : j + 2;
                    list.Add(new Node(TK.Ws, " ")); continue;
                }
                // Unlike SQL Server, where N'...' is a Unicode literal and differs from '...', the
                // N prefix is simply dropped here, so both forms become the same string token.
                if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; c = '\''; }
                if (c == '\'')
                {
                    var sb = new StringBuilder(); i++;
                    while (i < n)
                    {
                        if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    list.Add(new Node(TK.Str, sb.ToString())); continue;
                }
                if (c == '[' || c == '"' || c == '`')
                {
                    char close = c == '[' ? ']' : c;
                    var sb = new StringBuilder(); i++;
                    while (i < n)
                    {
                        if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    list.Add(new Node(TK.QIdent, sb.ToString())); continue;
                }
                if (c == '@')
                {
                    int j = i + 1;
                    while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] == '_' || s[j] == '#' || s[j] == '$')) j++;
                    list.Add(new Node(TK.Var, s.Substring(i, j - i))); i = j; continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    int j = i;
                    if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X')) { j += 2; while (j < n && Uri.IsHexDigit(s[j])) j++; }
                    else
                    {
                        while (j < n && (char.IsDigit(s[j]) || s[j] == '.')) j++;
                        if (j < n && (s[j] == 'e' || s[j] == 'E') && j + 1 < n && (char.IsDigit(s[j + 1]) || ((s[j + 1] == '-' || s[j + 1] == '+') && j + 2 < n && char.IsDigit(s[j + 2]))))
                        { j += 2; while (j < n && char.IsDigit(s[j])) j++; }
                    }
                    list.Add(new Node(TK.Num, s.Substring(i, j - i))); i = j; continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '#')
                {
                    int j = i; while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] == '_' || s[j] == '#' || s[j] == '$')) j++;
                    list.Add(new Node(TK.Word, s.Substring(i, j - i))); i = j; continue;
                }
                if (i + 1 < n)
                {
                    string two = s.Substring(i, 2);
                    if (two == "<>" || two == "!=" || two == "<=" || two == ">=" || two == "!<" || two == "!>")
                    { list.Add(new Node(TK.Op, two)); i += 2; continue; }
                }
                list.Add(new Node(TK.Op, c.ToString())); i++;
            }
            return list;
        }

        /// <summary>Nests the tokens by parentheses.</summary>
        public static List<Node> Group(List<Node> toks)
        {
            var stack = new Stack<List<Node>>();
            var cur = new List<Node>();
            foreach (var t in toks)
            {
                if (t.IsOp("(")) { stack.Push(cur); cur = new List<Node>(); }
                else if (t.IsOp(")"))
                {
                    if (stack.Count == 0) throw new FormatException("Incorrect syntax near ')'.");
                    var g = new Node(TK.Group, null, cur); cur = stack.Pop(); cur.Add(g);
                }
                else cur.Add(t);
            }
            if (stack.Count > 0) throw new FormatException("Incorrect syntax: missing ')'.");
            return cur;
        }

        public static string Render(List<Node> nodes)
        {
            var sb = new StringBuilder();
            Render(nodes, sb);
            return sb.ToString();
        }

        static void Render(List<Node> nodes, StringBuilder sb)
        {
            foreach (var x in nodes)
            {
                switch (x.K)
                {
                    case TK.QIdent: sb.Append('`').Append(x.T.Replace("`", "``")).Append('`'); break;
                    case TK.Str: sb.Append('\'').Append(x.T.Replace("\\", "\\\\").Replace("'", "''")).Append('\''); break; // T-SQL has no backslash escapes
                    case TK.Group: sb.Append('('); Render(x.Kids, sb); sb.Append(')'); break;
                    default: sb.Append(x.T); break;
                }
            }
        }

        // ------------------------------------------------------------------ batches and statements
        public List<Statement> Split(string batch)
        {
            var top = Group(Tokenize(batch));
            var result = new List<List<Node>>();
            var cur = new List<Node>();
            string kind = null;
            foreach (var n in top)
            {
                if (n.IsOp(";")) { Flush(); continue; }
                // Here any top-level SELECT, INSERT, UPDATE, DELETE or EXEC after a statement's
                // first word starts a new statement. A top-level INSERT ... SELECT or UNION SELECT
                // is therefore cut in two, unlike SQL Server, which keeps it as one statement.
                if (n.K == TK.Word && Starters.Contains(n.T) && kind != null) Flush();
                if (kind == null && n.K == TK.Word) kind = n.T.ToUpperInvariant();
                cur.Add(n);
            }
            Flush();
            return result.Select(nodes => new Statement
            {
                Nodes = nodes,
                Kind = nodes.FirstOrDefault(x => x.K != TK.Ws)?.T.ToUpperInvariant() ?? "",
                Original = Render(nodes).Trim()
            }).ToList();

            void Flush()
            {
                if (cur.Any(x => x.K != TK.Ws)) result.Add(cur);
                cur = new List<Node>(); kind = null;
            }
        }

        /// <summary>Rewrites a statement (SELECT, INSERT, UPDATE, DELETE) into MariaDB's dialect in place.</summary>
        public void Translate(Statement st)
        {
            st.Hints = st.Kind == "SELECT" ? SelectHints(st.Nodes) : null;
            Transform(st.Nodes);
        }

        void Transform(List<Node> list)
        {
            foreach (var g in list.Where(x => x.K == TK.Group)) Transform(g.Kids);
            RemoveDbo(list);
            Functions(list);
            Top(list);
            Concat(list);
        }

        static void RemoveDbo(List<Node> list)
        {
            for (int i = 0; i + 2 < list.Count; i++)
            {
                if ((list[i].Is("dbo") || (list[i].K == TK.QIdent && list[i].T.Equals("dbo", StringComparison.OrdinalIgnoreCase))) && list[i + 1].IsOp(".") && list[i + 2].IsIdent
                    && !(i > 0 && list[i - 1].IsOp(".")))
                { list.RemoveRange(i, 2); }
                else if (list[i].IsIdent && list[i + 1].IsOp(".") && list[i + 2].IsOp(".")) // db..table
                { list.RemoveRange(i, 3); i--; }
            }
        }

        static int Next(List<Node> list, int i)
        {
            int j = i + 1;
            while (j < list.Count && list[j].K == TK.Ws) j++;
            return j;
        }

        static Node W(string w) => new Node(TK.Word, w);
        static Node Sp() => new Node(TK.Ws, " ");
        static Node O(string o) => new Node(TK.Op, o);
        static Node G(IEnumerable<Node> kids) => new Node(TK.Group, null, kids.ToList());

        public static List<List<Node>> SplitArgs(List<Node> kids)
        {
            var args = new List<List<Node>>();
            var cur = new List<Node>();
            foreach (var k in kids)
            {
                if (k.IsOp(",")) { args.Add(Trim(cur)); cur = new List<Node>(); }
                else cur.Add(k);
            }
            if (args.Count > 0 || cur.Any(x => x.K != TK.Ws)) args.Add(Trim(cur));
            return args;
        }

        public static List<Node> Trim(List<Node> l)
        {
            int a = 0, b = l.Count;
            while (a < b && l[a].K == TK.Ws) a++;
            while (b > a && l[b - 1].K == TK.Ws) b--;
            return l.GetRange(a, b - a);
        }

        static List<Node> Join(List<List<Node>> args)
        {
            var r = new List<Node>();
            for (int i = 0; i < args.Count; i++) { if (i > 0) { r.Add(O(",")); r.Add(Sp()); } r.AddRange(args[i]); }
            return r;
        }

        // ------------------------------------------------------------------ functions
        void Functions(List<Node> list)
        {
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].K != TK.Word) continue;
                if (i > 0 && list[i - 1].IsOp(".")) continue;
                int j = Next(list, i);
                if (j >= list.Count || list[j].K != TK.Group) continue;
                var name = list[i].T.ToUpperInvariant();
                var args = SplitArgs(list[j].Kids);
                List<Node> repl = Function(name, args);
                if (repl == null) continue;
                list.RemoveRange(i, j - i + 1);
                list.InsertRange(i, repl);
                i += repl.Count - 1;
            }
        }

        List<Node> Function(string name, List<List<Node>> args)
        {
            switch (name)
            {
                case "ISNULL": return Call("IFNULL", args);
                case "GETDATE": return new List<Node> { W("NOW"), G(new[] { new Node(TK.Num, "3") }) };
                case "DB_NAME": return new List<Node> { W("DATABASE"), G(new Node[0]) };
                case "SCOPE_IDENTITY": return new List<Node> { W("LAST_INSERT_ID"), G(new Node[0]) };
                case "UNICODE": // code point of the first character (LINQ compares char members this way)
                    return new List<Node> { W("ORD"), G(new List<Node> { W("CONVERT"), G(new List<Node> { G(Join(args)), Sp(), W("USING"), Sp(), W("utf32") }) }) };
                case "DATEADD":
                    {
                        // Only the three-argument form is rewritten, and the datepart is passed on
                        // as written, so an abbreviation such as dd reaches MariaDB unchanged.
                        // Milliseconds become microseconds times 1000. TRUNCATE drops the
                        // fraction, as SQL Server does when it truncates the number.
                        if (args.Count != 3) return null;
                        var unit = DatePart(args[0]);
                        var n = new List<Node> { W("TRUNCATE"), G(new List<Node> { G(args[1]), O(","), new Node(TK.Num, "0") }) };
                        if (unit == "MS") { n.Add(O("*")); n.Add(new Node(TK.Num, "1000")); unit = "MICROSECOND"; }
                        var inner = new List<Node>(args[2]) { O(","), Sp(), W("INTERVAL"), Sp() };
                        inner.AddRange(n); inner.Add(Sp()); inner.Add(W(unit));
                        return new List<Node> { W("DATE_ADD"), G(inner) };
                    }
                case "DATEDIFF":
                    {
                        // Only DATEDIFF(day, start, end) is rewritten, to MariaDB's DATEDIFF(end,
                        // start), which subtracts its second date from its first. Any other
                        // datepart is left as T-SQL, unlike SQL Server, which accepts them all.
                        if (args.Count != 3 || DatePart(args[0]) != "DAY") return null;
                        return new List<Node> { W("DATEDIFF"), G(new List<Node> { G(args[2]), O(","), G(args[1]) }) };
                    }
                case "CONVERT":
                    {
                        // CONVERT with a third, style argument is not rewritten, unlike SQL
                        // Server, which accepts one. A type that SqlType.Parse cannot read is not
                        // rewritten either.
                        if (args.Count != 2) return null;
                        var t = SqlType.Parse(Render(args[0]));
                        if (t == null) return null;
                        return Cast(args[1], t);
                    }
            }
            return null;
        }

        static List<Node> Call(string f, List<List<Node>> args) => new List<Node> { W(f), G(Join(args)) };

        static string DatePart(List<Node> a)
        {
            return Render(a).Trim().ToUpperInvariant();
        }

        static List<Node> Cast(List<Node> x, SqlType t)
        {
            string target;
            switch (t.Kind)
            {
                case SqlKind.Bit:
                    // SQL Server's bit conversion turns any nonzero number into 1 and keeps NULL.
                    // The comparison x <> 0 gives the same 1, 0 or NULL for numbers.
                    return new List<Node> { G(new List<Node> { G(x), Sp(), O("<>"), Sp(), new Node(TK.Num, "0") }) };
                case SqlKind.TinyInt: target = "UNSIGNED"; break;
                case SqlKind.SmallInt: case SqlKind.Int: case SqlKind.BigInt: target = "SIGNED"; break;
                case SqlKind.Decimal: target = $"DECIMAL({Math.Min((int)t.Precision, 65)},{t.Scale})"; break;
                case SqlKind.DateTime: target = "DATETIME(3)"; break;
                case SqlKind.SmallDateTime: target = "DATETIME"; break;
                case SqlKind.Date: target = "DATE"; break;
                case SqlKind.Guid: target = "CHAR(36)"; break;
                case SqlKind.VarBinary: target = "BINARY"; break;
                default:
                    {
                        int chars = t.IsPlp ? 0 : (t.Kind == SqlKind.NVarChar || t.Kind == SqlKind.NChar ? t.MaxLen / 2 : t.MaxLen);
                        target = chars > 0 && chars < 65535 ? $"CHAR({chars})" : "CHAR";
                        break;
                    }
            }
            return new List<Node> { W("CAST"), G(new List<Node> { G(x), Sp(), W("AS"), Sp(), W(target) }) };
        }

        // ------------------------------------------------------------------ TOP -> LIMIT
        static void Top(List<Node> list)
        {
            for (int i = 0; i < list.Count; i++)
            {
                if (!list[i].Is("SELECT")) continue;
                int j = Next(list, i);
                if (j < list.Count && (list[j].Is("DISTINCT") || list[j].Is("ALL"))) j = Next(list, j);
                // Only the TOP count is moved. A following PERCENT or WITH TIES, which SQL Server
                // honours, stays in the select list. LIMIT is appended at the very end of this
                // level's list, after any ORDER BY.
                if (j >= list.Count || !list[j].Is("TOP")) continue;
                int k = Next(list, j);
                if (k >= list.Count) continue;
                var limit = list[k].K == TK.Group ? Render(list[k].Kids).Trim() : list[k].T;
                list.RemoveRange(j, k - j + 1);
                list.AddRange(new[] { Sp(), W("LIMIT"), Sp(), new Node(TK.Word, limit), Sp() });
            }
        }

        // ------------------------------------------------------------------ '+' on strings -> CONCAT
        void Concat(List<Node> list)
        {
            int i = 0;
            while (i < list.Count)
            {
                // a run of operand nodes and arithmetic operators, between boundaries
                int a = i;
                while (a < list.Count && IsBoundary(list, a)) a++;
                int b = a;
                while (b < list.Count && !IsBoundary(list, b)) b++;
                if (b > a)
                {
                    var repl = ConcatSegment(list.GetRange(a, b - a));
                    if (repl != null)
                    {
                        list.RemoveRange(a, b - a);
                        list.InsertRange(a, repl);
                        b = a + repl.Count;
                    }
                }
                i = Math.Max(b, a + 1);
            }
        }

        static bool IsBoundary(List<Node> list, int i)
        {
            var x = list[i];
            if (x.K == TK.Op) return !(x.T == "+" || x.T == "-" || x.T == "*" || x.T == "/" || x.T == "%" || x.T == "." || x.T == "&" || x.T == "|" || x.T == "^" || x.T == "~");
            if (x.K == TK.Word && Keywords.Contains(x.T))
            {
                // LEFT(...) and RIGHT(...) are functions
                if ((x.Is("LEFT") || x.Is("RIGHT")) && Next(list, i) < list.Count && list[Next(list, i)].K == TK.Group) return false;
                return true;
            }
            return false;
        }

        List<Node> ConcatSegment(List<Node> seg)
        {
            var operands = new List<List<Node>>();
            var cur = new List<Node>();
            bool anyPlus = false;
            for (int i = 0; i < seg.Count; i++)
            {
                var x = seg[i];
                if (x.K == TK.Op && (x.T == "+" || x.T == "-") && cur.Any(c => c.K != TK.Ws) && !(Trim(cur).Last().K == TK.Op))
                {
                    if (x.T == "-") return null;
                    anyPlus = true;
                    operands.Add(Trim(cur)); cur = new List<Node>();
                    continue;
                }
                cur.Add(x);
            }
            operands.Add(Trim(cur));
            if (!anyPlus || operands.Any(o => o.Count == 0)) return null;
            if (!operands.Any(IsStringish)) return null;
            var lead = seg.TakeWhile(x => x.K == TK.Ws).ToList();
            var trail = seg.AsEnumerable().Reverse().TakeWhile(x => x.K == TK.Ws).ToList();
            var r = new List<Node>(lead) { W("CONCAT"), G(Join(operands)) };
            r.AddRange(trail);
            return r;
        }

        bool IsStringish(List<Node> op)
        {
            op = Trim(op);
            if (op.Count == 0) return false;
            if (op.Count == 1)
            {
                var x = op[0];
                if (x.K == TK.Str) return true;
                if (x.K == TK.Var) return IsStringVariable(x.T);
                if (x.K == TK.Group) return IsStringish(x.Kids);
                if (x.IsIdent) return IsStringColumn(x.T);
                return false;
            }
            // CASE ... END: one of its results
            if (op[0].Is("CASE"))
            {
                var part = new List<Node>();
                bool result = false;
                foreach (var n in op.Skip(1))
                {
                    if (n.Is("WHEN") || n.Is("THEN") || n.Is("ELSE") || n.Is("END"))
                    {
                        if (result && IsStringish(part)) return true;
                        result = n.Is("THEN") || n.Is("ELSE");
                        part = new List<Node>();
                    }
                    else part.Add(n);
                }
                return false;
            }
            // column reference a.b.c
            if (op.All(n => n.IsIdent || n.IsOp(".")) && op.Last().IsIdent) return IsStringColumn(op.Last().T);
            // function call
            var nonWs = op.Where(n => n.K != TK.Ws).ToList();
            if (nonWs.Count == 2 && nonWs[0].K == TK.Word && nonWs[1].K == TK.Group)
            {
                string f = nonWs[0].T;
                if (StringFunctions.Contains(f)) return true;
                if (f.Equals("IFNULL", StringComparison.OrdinalIgnoreCase))
                    return SplitArgs(nonWs[1].Kids).Any(IsStringish);
                if (f.Equals("CAST", StringComparison.OrdinalIgnoreCase))
                    return nonWs[1].Kids.Any(k => k.Is("CHAR"));
            }
            return false;
        }

        // ------------------------------------------------------------------ column type hints of the outer SELECT list
        static List<ColumnHint> SelectHints(List<Node> nodes)
        {
            var inner = new Dictionary<string, ColumnHint>(StringComparer.OrdinalIgnoreCase);
            InnerHints(nodes, inner);
            return SelectHints(nodes, inner);
        }

        /// <summary>Hints of the columns of the derived tables (SELECT ... AS [name] in parentheses), by column name.</summary>
        static void InnerHints(List<Node> nodes, Dictionary<string, ColumnHint> inner)
        {
            foreach (var g in nodes.Where(n => n.K == TK.Group))
            {
                InnerHints(g.Kids, inner);
                if (g.Kids.FirstOrDefault(k => k.K != TK.Ws)?.Is("SELECT") == true)
                    SelectHints(g.Kids, inner, (name, h) => { if ((h.Exact != null || h.Variable != null || h.FirstArg) && !inner.ContainsKey(name)) inner[name] = h; });
            }
        }

        static List<ColumnHint> SelectHints(List<Node> nodes, Dictionary<string, ColumnHint> inner, Action<string, ColumnHint> named = null)
        {
            int i = 0;
            while (i < nodes.Count && !nodes[i].Is("SELECT")) i++;
            i = Next(nodes, i);
            if (i < nodes.Count && (nodes[i].Is("DISTINCT") || nodes[i].Is("ALL"))) i = Next(nodes, i);
            if (i < nodes.Count && nodes[i].Is("TOP")) i = Next(nodes, Next(nodes, i));
            int end = i;
            while (end < nodes.Count && !(nodes[end].Is("FROM") || nodes[end].Is("INTO") || nodes[end].Is("WHERE") || nodes[end].Is("GROUP")
                || nodes[end].Is("ORDER") || nodes[end].Is("HAVING"))) end++;
            var items = SplitArgs(nodes.GetRange(i, end - i));
            var hints = new List<ColumnHint>();
            foreach (var item in items)
            {
                if (item.Any(n => n.IsOp("*")) && item.Last().IsOp("*")) return null;
                var e = item;
                int asAt = e.FindLastIndex(n => n.Is("AS"));
                string alias = asAt > 0 ? e.Skip(asAt + 1).FirstOrDefault(n => n.IsIdent)?.T : null;
                if (asAt > 0) e = Trim(e.GetRange(0, asAt));
                else
                {
                    var nw = e.Where(n => n.K != TK.Ws).ToList();
                    if (nw.Count >= 2 && nw[nw.Count - 1].IsIdent && !nw[nw.Count - 2].IsOp(".")
                        && (nw[nw.Count - 2].K == TK.Group || nw[nw.Count - 2].IsIdent || nw[nw.Count - 2].K == TK.Str || nw[nw.Count - 2].K == TK.Num))
                        e = Trim(e.GetRange(0, e.LastIndexOf(nw[nw.Count - 1])));
                }
                if (e.Count >= 2 && e[0].IsIdent && e[1].IsOp("=") && e[0].K == TK.QIdent) e = Trim(e.GetRange(2, e.Count - 2)); // [alias] = expr
                while (e.Count == 1 && e[0].K == TK.Group) e = Trim(e[0].Kids);
                var h = Hint(e);
                // [t1].[value] of a derived table whose [value] is CONVERT(type, ...): that type
                var col = e.Where(n => n.K != TK.Ws).ToList();
                ColumnHint from;
                if (h.Exact == null && h.Variable == null && !h.FirstArg && col.Count > 0 && col.Last().IsIdent
                    && (col.Count == 1 || (col.Count == 3 && col[1].IsOp(".") && col[0].IsIdent)) && inner.TryGetValue(col.Last().T, out from))
                    h = from;
                hints.Add(h);
                if (named != null && (alias ?? (col.Count > 0 && col.Last().IsIdent ? col.Last().T : null)) is string name) named(name, h);
            }
            return hints;
        }

        static ColumnHint Hint(List<Node> e)
        {
            e = Trim(e);
            while (e.Count == 1 && e[0].K == TK.Group) e = Trim(e[0].Kids);
            var h = new ColumnHint();
            var nws = e.Where(n => n.K != TK.Ws).ToList();
            if (nws.Count == 1 && nws[0].K == TK.Var) h.Variable = nws[0].T;
            else if (nws.Count == 2 && nws[0].K == TK.Word && nws[1].K == TK.Group)
            {
                string f = nws[0].T.ToUpperInvariant();
                var args = SplitArgs(nws[1].Kids);
                if (f == "CONVERT" && args.Count >= 2) h.Exact = SqlType.Parse(Render(args[0]));
                else if (f == "COUNT") h.Exact = SqlType.Of(SqlKind.Int);
                else if (f == "ISNULL" && args.Count == 2)
                {
                    var first = Hint(args[0]);
                    if (first.Exact != null || first.Variable != null) return first;
                    h.FirstArg = true;
                }
            }
            return h;
        }

        // ------------------------------------------------------------------ EXEC
        public static ExecCall ParseExec(List<Node> nodes)
        {
            var nw = nodes.Where(n => n.K != TK.Ws).ToList();
            int i = 1; // after EXEC
            var call = new ExecCall();
            if (i + 1 < nw.Count && nw[i].K == TK.Var && nw[i + 1].IsOp("=")) { call.ReturnVariable = nw[i].T; i += 2; }
            var name = new StringBuilder();
            while (i < nw.Count && (nw[i].IsIdent || nw[i].IsOp(".")))
            {
                name.Append(nw[i].K == TK.Op ? "." : nw[i].T);
                i++;
            }
            var parts = name.ToString().Split('.');
            call.Procedure = parts[parts.Length - 1];
            var args = SplitArgs(nw.GetRange(i, nw.Count - i));
            foreach (var a in args)
            {
                if (a.Count == 0) continue;
                var arg = new ExecArg();
                int k = 0;
                if (a.Count >= 3 && a[0].K == TK.Var && a[1].IsOp("=")) { arg.Name = a[0].T.TrimStart('@'); k = 2; }
                if (k < a.Count && a[k].IsOp("-") && k + 1 < a.Count) { arg.Value = new Node(TK.Num, "-" + a[k + 1].T); k += 2; }
                else arg.Value = a[k++];
                if (k < a.Count && (a[k].Is("OUTPUT") || a[k].Is("OUT"))) arg.Output = true;
                call.Args.Add(arg);
            }
            return call;
        }
    }
}
