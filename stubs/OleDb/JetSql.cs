// Stand-in for Jet/OleDb (System.Data.OleDb over SQLite): rewrites the Access/Jet SQL dialect
// that the given queries use into SQLite SQL, so the queries themselves stay unchanged.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace System.Data.OleDb
{
    /// <summary>
    /// Turns one Jet SQL text into SQLite SQL. Handles saved queries called by name, TOP n,
    /// &amp; and string +, @@Identity, #date# literals, [names], DELETE * and DELETE t.*, UPDATE
    /// and DELETE over joins, qualified SET targets, IsNull/CStr/CInt, the reserved column name
    /// Order and nested INNER JOINs (which SQLite would turn into subqueries). "?" placeholders
    /// become @p0, @p1 and so on in order.
    /// </summary>
    internal static class JetSql
    {
        private enum Kind { Space, Word, Number, Text, Quoted, Punct }

        private sealed class Token
        {
            public Kind Kind;
            public string Text;

            public Token(Kind kind, string text)
            {
                Kind = kind;
                Text = text;
            }

            public bool Is(string word)
            {
                return (Kind == Kind.Word || Kind == Kind.Punct) && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
            }
        }

        public static string Rewrite(string sql, CommandType commandType, out int placeholders)
        {
            string text = (sql ?? string.Empty).Trim();
            placeholders = 0;
            if (commandType == CommandType.StoredProcedure || IsBareName(text))
                return "SELECT * FROM " + text;

            List<Token> t = Tokenize(text);
            placeholders = RewriteTokens(t);
            FlattenJoins(t);
            RewriteSelectTop(t);
            RewriteDelete(t);
            RewriteUpdate(t);

            StringBuilder sb = new StringBuilder();
            foreach (Token token in t)
                sb.Append(token.Text);
            return sb.ToString();
        }

        private static bool IsBareName(string text)
        {
            if (text.Length == 0 || !(char.IsLetter(text[0]) || text[0] == '_'))
                return false;
            foreach (char c in text)
                if (!(char.IsLetterOrDigit(c) || c == '_'))
                    return false;
            return true;
        }

        private static List<Token> Tokenize(string s)
        {
            List<Token> list = new List<Token>();
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                int start = i;
                if (char.IsWhiteSpace(c))
                {
                    while (i < s.Length && char.IsWhiteSpace(s[i])) i++;
                    list.Add(new Token(Kind.Space, s.Substring(start, i - start)));
                }
                else if (c == '\'')
                {
                    i++;
                    while (i < s.Length && !(s[i] == '\'' && (i + 1 >= s.Length || s[i + 1] != '\'')))
                        i += s[i] == '\'' ? 2 : 1;
                    i = Math.Min(i + 1, s.Length);
                    list.Add(new Token(Kind.Text, s.Substring(start, i - start)));
                }
                else if (c == '[' || c == '#' || c == '"')
                {
                    char end = c == '[' ? ']' : c;
                    int close = s.IndexOf(end, i + 1);
                    if (close < 0) close = s.Length - 1;
                    string inner = s.Substring(i + 1, close - i - 1);
                    i = close + 1;
                    if (c == '#')
                        list.Add(new Token(Kind.Text, DateLiteral(inner)));
                    else if (inner.Contains("."))
                        list.AddRange(Tokenize(inner));  // [a.b] is the column b of a
                    else
                        list.Add(new Token(Kind.Quoted, "\"" + inner + "\""));
                }
                else if (char.IsLetter(c) || c == '_' || c == '@')
                {
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@')) i++;
                    list.Add(new Token(Kind.Word, s.Substring(start, i - start)));
                }
                else if (char.IsDigit(c))
                {
                    while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    list.Add(new Token(Kind.Number, s.Substring(start, i - start)));
                }
                else
                {
                    i++;
                    list.Add(new Token(Kind.Punct, c.ToString()));
                }
            }
            return list;
        }

        /// <summary>
        /// Jet reads a date literal in US order (month/day/year) whatever the machine's culture;
        /// SQLite gets it in ISO form.
        /// </summary>
        private static string DateLiteral(string inner)
        {
            DateTime value;
            if (!DateTime.TryParse(inner, CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
                return "'" + inner.Replace("'", "''") + "'";
            return "'" + value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
        }

        /// <summary>
        /// Rewrites single tokens: @@Identity, &amp;, string +, ?, .Order, IsNull, CStr and CInt.
        /// </summary>
        private static int RewriteTokens(List<Token> t)
        {
            int parameter = 0;
            for (int i = 0; i < t.Count; i++)
            {
                Token token = t[i];
                int before = Previous(t, i), after = Next(t, i);
                if (token.Is("@@Identity"))
                    token.Text = "last_insert_rowid()";
                else if (token.Is("&"))
                    token.Text = "||";
                else if (token.Is("+") && (IsText(t, before) || IsText(t, after)))
                    token.Text = "||";
                else if (token.Is("?"))
                    token.Text = "@p" + parameter++;
                else if (token.Is("Order") && before >= 0 && t[before].Is("."))
                    token.Text = "\"Order\"";
                else if ((token.Is("IsNull") || token.Is("CStr") || token.Is("CInt")) && after >= 0 && t[after].Is("("))
                {
                    int close = Match(t, after);
                    if (token.Is("IsNull"))
                    {
                        t.InsertRange(close + 1, Tokenize(" IS NULL)"));
                        t[i] = new Token(Kind.Punct, "(");
                    }
                    else
                    {
                        t.InsertRange(close, Tokenize(token.Is("CStr") ? " AS TEXT" : " AS INTEGER"));
                        token.Text = "CAST";
                    }
                }
            }
            return parameter;
        }

        private static bool IsText(List<Token> t, int i)
        {
            return i >= 0 && t[i].Kind == Kind.Text;
        }

        /// <summary>
        /// SQLite runs "A JOIN (B JOIN C ON x) ON y" as a subquery, which renames duplicate
        /// columns (AthleticTeamID:1) and hides rowid. Left groups lose their parentheses; a right
        /// group of INNER JOINs becomes "A INNER JOIN B INNER JOIN C ON (x) AND (y)".
        /// </summary>
        private static void FlattenJoins(List<Token> t)
        {
            while (true)
            {
                int open = -1;
                for (int i = 0; i < t.Count; i++)
                    if (t[i].Is("(") && IsJoinGroup(t, i))
                        open = i;  // the last one found holds no other join group
                if (open < 0)
                    return;

                int close = Match(t, open);
                if (t[Previous(t, open)].Is("JOIN"))
                {
                    int lastOn = -1;
                    for (int i = open + 1; i < close; i = Skip(t, i) + 1)
                        if (t[i].Is("ON")) lastOn = i;
                    int on = Next(t, close);
                    int end = ConditionEnd(t, on + 1);
                    List<Token> added = Tokenize(" AND (");
                    added.AddRange(t.GetRange(on + 1, end - on - 1));
                    added.AddRange(Tokenize(") "));
                    t.RemoveRange(close + 1, end - close - 1);
                    t.InsertRange(close + 1, added);
                    t.Insert(lastOn + 1, new Token(Kind.Punct, "("));
                }
                else
                {
                    t[close] = new Token(Kind.Space, " ");
                }
                t[open] = new Token(Kind.Space, " ");
            }
        }

        /// <summary>
        /// A "(" right after FROM, UPDATE, INNER JOIN or another "(" that holds a JOIN.
        /// </summary>
        private static bool IsJoinGroup(List<Token> t, int open)
        {
            int before = Previous(t, open);
            if (before < 0)
                return false;
            int kind = Previous(t, before);
            bool right = t[before].Is("JOIN") && kind >= 0 && t[kind].Is("INNER");
            if (!(right || t[before].Is("FROM") || t[before].Is("UPDATE") || t[before].Is("(")))
                return false;
            int close = Match(t, open);
            for (int i = open + 1; i < close; i = Skip(t, i) + 1)
                if (t[i].Is("JOIN"))
                    return true;
            return false;
        }

        /// <summary>
        /// Where an ON condition ends: at the next join, clause keyword, ")" or ";" of its level.
        /// </summary>
        private static int ConditionEnd(List<Token> t, int from)
        {
            string[] stops = { "INNER", "LEFT", "RIGHT", "JOIN", "WHERE", "GROUP", "ORDER", "SET", "HAVING", ")", ";" };
            int i = from;
            for (; i < t.Count; i = Skip(t, i) + 1)
                foreach (string stop in stops)
                    if (t[i].Is(stop))
                        return i;
            return t.Count;
        }

        private static void RewriteSelectTop(List<Token> t)
        {
            int select = Next(t, -1);
            int top = Next(t, select);
            if (select < 0 || !t[select].Is("SELECT") || top < 0 || !t[top].Is("TOP"))
                return;
            int count = Next(t, top);
            List<Token> limit = Tokenize(" LIMIT " + t[count].Text);
            t.RemoveRange(top, count - top + 1);
            TrimEnd(t);
            t.AddRange(limit);
            t.Add(new Token(Kind.Punct, ";"));
        }

        /// <summary>
        /// "DELETE * FROM t" and "DELETE t.*[, x] FROM joins WHERE c" (one table deleted from).
        /// </summary>
        private static void RewriteDelete(List<Token> t)
        {
            int delete = Next(t, -1);
            if (delete < 0 || !t[delete].Is("DELETE"))
                return;
            int from = delete;
            while (from >= 0 && !t[from].Is("FROM"))
                from = Next(t, from);
            if (from < 0)
                return;

            int first = Next(t, delete);
            string target = first < from && t[first].Kind == Kind.Word ? t[first].Text : null;
            t.RemoveRange(delete + 1, from - delete - 1);
            t.Insert(delete + 1, new Token(Kind.Space, " "));
            from = delete + 2;

            bool join = false;
            for (int i = from; i < t.Count; i++)
                join |= t[i].Is("JOIN");
            if (target == null || !join)
                return;

            List<Token> rest = t.GetRange(from + 1, t.Count - from - 1);
            t.RemoveRange(from + 1, rest.Count);
            TrimEnd(rest);
            t.AddRange(Tokenize(" " + target + " WHERE rowid IN (SELECT " + target + ".rowid FROM"));
            t.AddRange(rest);
            t.AddRange(Tokenize(");"));
        }

        /// <summary>
        /// "UPDATE t SET t.c = v" loses the qualifier; "UPDATE joins SET t.c = v WHERE c" updates
        /// t for the rowids the join selects.
        /// </summary>
        private static void RewriteUpdate(List<Token> t)
        {
            int update = Next(t, -1);
            if (update < 0 || !t[update].Is("UPDATE"))
                return;
            int set = -1, where = t.Count, depth = 0;
            bool join = false;
            for (int i = update + 1; i < t.Count && set < 0; i++)
            {
                depth += t[i].Is("(") ? 1 : t[i].Is(")") ? -1 : 0;
                join |= t[i].Is("JOIN");
                if (depth == 0 && t[i].Is("SET")) set = i;
            }
            if (set < 0)
                return;

            string target = null;
            bool itemStart = true;
            for (int i = Next(t, set); i >= 0; i = Next(t, i))
            {
                depth += t[i].Is("(") ? 1 : t[i].Is(")") ? -1 : 0;
                if (depth == 0 && t[i].Is("WHERE")) { where = i; break; }
                int dot = Next(t, i), column = Next(t, dot), equals = Next(t, column);
                if (itemStart && t[i].Kind == Kind.Word && dot > 0 && column > 0 && equals > 0 && t[dot].Is(".") && t[equals].Is("="))
                {
                    target = target ?? t[i].Text;
                    t[i] = new Token(Kind.Space, "");
                    t[dot] = new Token(Kind.Space, "");
                }
                itemStart = depth == 0 && t[i].Is(",");
            }
            if (!join || target == null)
                return;

            List<Token> tables = t.GetRange(update + 1, set - update - 1);
            List<Token> assignments = t.GetRange(set, where - set);
            List<Token> condition = t.GetRange(where, t.Count - where);
            TrimEnd(assignments);
            TrimEnd(condition);
            t.RemoveRange(update + 1, t.Count - update - 1);
            t.AddRange(Tokenize(" " + target + " "));
            t.AddRange(assignments);
            t.AddRange(Tokenize(" WHERE rowid IN (SELECT " + target + ".rowid FROM"));
            t.AddRange(tables);
            t.AddRange(condition);
            t.AddRange(Tokenize(");"));
        }

        private static void TrimEnd(List<Token> list)
        {
            while (list.Count > 0 && (list[list.Count - 1].Kind == Kind.Space || list[list.Count - 1].Is(";")))
                list.RemoveAt(list.Count - 1);
        }

        private static int Next(List<Token> t, int i)
        {
            for (int j = i + 1; j < t.Count; j++)
                if (t[j].Kind != Kind.Space) return j;
            return -1;
        }

        private static int Previous(List<Token> t, int i)
        {
            for (int j = i - 1; j >= 0; j--)
                if (t[j].Kind != Kind.Space) return j;
            return -1;
        }

        /// <summary>
        /// Index of the ")" that closes the "(" at open.
        /// </summary>
        private static int Match(List<Token> t, int open)
        {
            int depth = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")") && --depth == 0) return i;
            }
            return t.Count - 1;
        }

        /// <summary>
        /// Steps over a parenthesised part: returns the index of its ")" or i itself.
        /// </summary>
        private static int Skip(List<Token> t, int i)
        {
            return i >= 0 && i < t.Count && t[i].Is("(") ? Match(t, i) : i;
        }
    }
}
