// SQL Server stand-in: turns the T-SQL that reaches it into MariaDB statements, and no more than
// this project's statements need. Not part of the product; see README.md.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    /// <summary>An argument of an EXEC: a parameter of the batch (Ref) or a literal value.</summary>
    sealed class ExecArgument
    {
        public string Name;
        public string Ref;
        public object Literal;
    }

    /// <summary>One MariaDB statement, or a procedure call when Procedure is set.</summary>
    sealed class Statement
    {
        public string Sql;
        public string Schema, Procedure;
        public List<ExecArgument> Arguments;
    }

    static class TSql
    {
        static readonly Regex Exec = new Regex(@"^\s*exec(?:ute)?\s+(?:`?(?<schema>\w+)`?\.)?`?(?<name>\w+)`?(?<args>.*)$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex InsertIdentity = new Regex(
            @"^(?<insert>\s*INSERT\b.*?)\s+(?<select>SELECT\b.*?\bWHERE)\s+@@ROWCOUNT\s*>\s*0\s+AND\s+(?<key>\S+)\s*=\s*scope_identity\(\)(?<rest>.*)$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex Top = new Regex(@"\bTOP\s*(?:\(\s*(?<n>[@\w]+)\s*\)|(?<n>\d+)\b)\s*", RegexOptions.IgnoreCase);

        /// <summary>
        /// Brackets become backticks, and only three other rewrites are made: an EXEC becomes a
        /// procedure call, an INSERT followed by a select on scope_identity() becomes two
        /// statements using LAST_INSERT_ID(), and TOP becomes LIMIT. All other T-SQL reaches
        /// MariaDB as written, so syntax that MariaDB lacks fails there, where SQL Server would run
        /// it.
        /// </summary>
        public static List<Statement> Translate(string tsql)
        {
            string sql = Identifiers(tsql);
            var exec = Exec.Match(sql);
            if (exec.Success)
                return new List<Statement> { new Statement { Schema = exec.Groups["schema"].Success ? exec.Groups["schema"].Value : "dbo",
                    Procedure = exec.Groups["name"].Value, Arguments = Arguments(exec.Groups["args"].Value) } };
            var statements = new List<Statement>();
            var insert = InsertIdentity.Match(sql);
            if (insert.Success)
            {
                statements.Add(new Statement { Sql = insert.Groups["insert"].Value });
                sql = insert.Groups["select"].Value + " " + insert.Groups["key"].Value + " = LAST_INSERT_ID()" + insert.Groups["rest"].Value;
            }
            statements.Add(new Statement { Sql = Limits(sql) });
            return statements;
        }

        /// <summary>[name] becomes `name`; string literals and comments are left as they are.</summary>
        static string Identifiers(string s)
        {
            var sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\'')
                {
                    int end = StringEnd(s, i);
                    sb.Append(s, i, end - i);
                    i = end - 1;
                }
                else if (c == '[')
                {
                    int end = s.IndexOf(']', i);
                    sb.Append('`').Append(s, i + 1, end - i - 1).Append('`');
                    i = end;
                }
                else sb.Append(c);
            }
            return sb.ToString();
        }

        static int StringEnd(string s, int start)
        {
            int i = start + 1;
            while (i < s.Length)
            {
                if (s[i] == '\'')
                {
                    if (i + 1 < s.Length && s[i + 1] == '\'') { i += 2; continue; }
                    return i + 1;
                }
                i++;
            }
            return s.Length;
        }

        /// <summary>TOP (n) or TOP n becomes LIMIT n at the end of the select that holds it.</summary>
        static string Limits(string sql)
        {
            for (var m = Top.Match(sql); m.Success; m = Top.Match(sql))
            {
                sql = sql.Remove(m.Index, m.Length);
                int depth = 0, end = sql.Length;
                for (int i = m.Index; i < sql.Length; i++)
                {
                    if (sql[i] == '\'') { i = StringEnd(sql, i) - 1; continue; }
                    if (sql[i] == '(') depth++;
                    else if (sql[i] == ')' && --depth < 0) { end = i; break; }
                    else if (sql[i] == ';' && depth == 0) { end = i; break; }
                }
                string head = sql.Substring(0, end).TrimEnd();
                sql = head + " LIMIT " + m.Groups["n"].Value + sql.Substring(end);
            }
            return sql;
        }

        static List<ExecArgument> Arguments(string args)
        {
            var list = new List<ExecArgument>();
            foreach (string part in SplitTopLevel(args))
            {
                string p = part.Trim();
                if (p.Length == 0) continue;
                var a = new ExecArgument();
                int eq = p.IndexOf('=');
                if (p.StartsWith("@") && eq > 0)
                {
                    a.Name = p.Substring(0, eq).Trim();
                    p = p.Substring(eq + 1).Trim();
                }
                if (p.StartsWith("@")) a.Ref = p.Split(' ')[0];
                else if (p.StartsWith("N'") || p.StartsWith("'"))
                    a.Literal = p.Substring(p.IndexOf('\'') + 1, p.Length - p.IndexOf('\'') - 2).Replace("''", "'");
                else if (p.Equals("NULL", StringComparison.OrdinalIgnoreCase)) a.Literal = null;
                else a.Literal = decimal.Parse(p, System.Globalization.CultureInfo.InvariantCulture);
                list.Add(a);
            }
            return list;
        }

        static IEnumerable<string> SplitTopLevel(string s)
        {
            int start = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\'') { i = StringEnd(s, i) - 1; continue; }
                if (s[i] == ',') { yield return s.Substring(start, i - start); start = i + 1; }
            }
            yield return s.Substring(start);
        }
    }
}
