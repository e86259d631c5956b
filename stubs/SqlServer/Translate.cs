// The SQL Server stand-in for this project (TDS 7.4 over MariaDB), not SQL Server.
// This file: turns the T-SQL that the project sends into MariaDB statements. It knows only what the
// project writes: N'..' literals (a backslash in them is doubled for MariaDB), [bracket] names,
// [db].[dbo|zennetec].[table] names (the schema is dropped: each catalog is one MariaDB database),
// ISNULL, SCOPE_IDENTITY(), '..' + @p + '..' string concatenation, and
// "INSERT ... SELECT @v = SCOPE_IDENTITY()" batches without a semicolon between.
using System;
using System.Collections.Generic;
using System.Text;

namespace SqlServerStandIn
{
    // One statement for MariaDB. AssignTo names the @variable of "SELECT @v = expr", whose value it receives.
    record Statement(string Sql, string AssignTo);

    static class Translate
    {
        public static List<Statement> Batch(string tsql)
        {
            var tokens = Tokenize(tsql);
            Rewrite(tokens);
            var result = new List<Statement>();
            var current = new StringBuilder();
            string assignTo = null;
            int depth = 0;
            void Flush()
            {
                if (current.ToString().Trim().Length > 0) result.Add(new Statement(current.ToString().Trim(), assignTo));
                current.Clear(); assignTo = null;
            }
            for (int i = 0; i < tokens.Count; i++)
            {
                string t = tokens[i];
                // ( ) and a procedure body's BEGIN ... END (CASE ... END inside it) are not split.
                int after = Next(tokens, i);
                bool endOfBlock = Is(t, "END") && !(after < tokens.Count && (Is(tokens[after], "IF") || Is(tokens[after], "WHILE") || Is(tokens[after], "LOOP") || Is(tokens[after], "REPEAT")));
                if (t == "(" || Is(t, "BEGIN") || Is(t, "CASE")) depth++;
                if (t == ")" || endOfBlock) depth--;
                if (t == ";" && depth == 0) { Flush(); continue; }
                // SELECT @v = expr: a statement of its own that hands its value to @v.
                int v = after, eq = Next(tokens, v);
                if (depth == 0 && Is(t, "SELECT") && v < tokens.Count && tokens[v].StartsWith("@") && eq < tokens.Count && tokens[eq] == "=")
                {
                    Flush();
                    assignTo = tokens[v].Substring(1);
                    current.Append("SELECT");
                    i = eq;
                    continue;
                }
                current.Append(t);
            }
            Flush();
            return result;
        }

        static bool Is(string token, string word) => string.Equals(token, word, StringComparison.OrdinalIgnoreCase);

        static bool Blank(string t) => t.Length > 0 && char.IsWhiteSpace(t[0]);

        // The index of the next token that is not white space.
        static int Next(List<string> t, int i) { do i++; while (i < t.Count && Blank(t[i])); return i; }
        static int Prev(List<string> t, int i) { do i--; while (i >= 0 && Blank(t[i])); return i; }

        static bool IsString(string t) => t.StartsWith("'");
        static bool IsName(string t) => t.Length > 0 && (char.IsLetter(t[0]) || t[0] == '_' || t[0] == '`' || t[0] == '@');

        // Tokens: white space, 'strings' (N dropped), `names` (from [..] or ".."), words, @variables, numbers, single characters.
        // Comments become a space.
        static List<string> Tokenize(string s)
        {
            var list = new List<string>();
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                int start = i;
                if (char.IsWhiteSpace(c)) { while (i < s.Length && char.IsWhiteSpace(s[i])) i++; list.Add(s.Substring(start, i - start)); }
                else if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; list.Add(" "); }
                else if (c == '/' && i + 1 < s.Length && s[i + 1] == '*') { int end = s.IndexOf("*/", i + 2); i = end < 0 ? s.Length : end + 2; list.Add(" "); }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    int open = i++;
                    while (i < s.Length) { if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') i += 2; else break; } else i++; }
                    i++;
                    list.Add(s.Substring(open, Math.Min(i, s.Length) - open).Replace("\\", "\\\\"));   // a T-SQL \ is no escape
                }
                else if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    var name = new StringBuilder();
                    for (i++; i < s.Length; i++)
                    {
                        if (s[i] == close) { if (i + 1 < s.Length && s[i + 1] == close) { name.Append(close); i++; } else break; }
                        else name.Append(s[i]);
                    }
                    i++;
                    list.Add("`" + name.ToString().Replace("`", "``") + "`");
                }
                else if (char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#')
                {
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                    list.Add(s.Substring(start, i - start));
                }
                else { i++; list.Add(c.ToString()); }
            }
            return list;
        }

        static string Bare(string name) => name.Trim('`');

        static void Rewrite(List<string> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                int n = Next(t, i);
                bool call = n < t.Count && t[n] == "(";
                // [dbo]. and [zennetec]. go: the tables of a catalog all live in its one MariaDB database.
                if (n < t.Count && t[n] == "." && (Is(Bare(t[i]), "dbo") || Is(Bare(t[i]), "zennetec")))
                {
                    t.RemoveRange(i, n - i + 1);
                    i--;
                    continue;
                }
                if (call && Is(t[i], "ISNULL")) t[i] = "IFNULL";
                if (call && Is(t[i], "SCOPE_IDENTITY")) t[i] = "LAST_INSERT_ID";
            }
            // a + b + c where one of them is a 'string' is T-SQL concatenation: CONCAT(a, b, c).
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i] != "+") continue;
                int p = Prev(t, i), n = Next(t, i);
                if (p < 0 || n >= t.Count || !(IsString(t[p]) || IsString(t[n]))) continue;
                if (!(IsString(t[p]) || IsName(t[p])) || !(IsString(t[n]) || IsName(t[n]))) continue;
                int first = p, last = n;
                var parts = new List<string> { t[p], t[n] };
                for (int plus = Next(t, last); plus < t.Count && t[plus] == "+";)
                {
                    int next = Next(t, plus);
                    if (next >= t.Count || !(IsString(t[next]) || IsName(t[next]))) break;
                    parts.Add(t[next]); last = next; plus = Next(t, last);
                }
                t.RemoveRange(first, last - first + 1);
                t.Insert(first, "CONCAT(" + string.Join(", ", parts) + ")");
                i = first;
            }
        }
    }
}
