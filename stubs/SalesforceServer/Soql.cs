// Stands in for Salesforce's SOQL engine: parses the part of SOQL that the add-in sends (SELECT with
// fields, parent fields and COUNT, FROM, WHERE, ORDER BY, LIMIT) and runs it over the in-memory org.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SalesforceServer
{
    /// <summary>A field named in a query, with the lookups that lead to it from the queried object.</summary>
    internal class FieldPath
    {
        public string Text;
        public int Position;
        public List<FieldDef> Lookups = new List<FieldDef>();
        public FieldDef Field;

        public string Value(Org org, Record record)
        {
            foreach (FieldDef lookup in Lookups)
            {
                record = org.Find(record.Get(lookup.Name));
                if (record == null)
                {
                    return null;
                }
            }
            return record.Get(Field.Name);
        }
    }

    /// <summary>One column of the SELECT list: a field, or COUNT(field) under its alias.</summary>
    internal class SelectItem
    {
        public FieldPath Path;
        public bool IsCount;
        public string Alias;
    }

    /// <summary>The fields selected from one object: the queried one, or a parent reached by a lookup.</summary>
    internal class SelectNode
    {
        public SObjectType Type;
        public FieldDef Lookup;
        public List<object> Items = new List<object>();

        public SelectNode Child(FieldDef lookup, SObjectType type)
        {
            SelectNode node = Items.OfType<SelectNode>().FirstOrDefault(n => n.Lookup == lookup);
            if (node == null)
            {
                node = new SelectNode { Type = type, Lookup = lookup };
                Items.Add(node);
            }
            return node;
        }
    }

    internal abstract class Condition
    {
        public abstract bool Matches(Org org, Record record);
    }

    internal class Junction : Condition
    {
        public bool IsOr;
        public List<Condition> Parts = new List<Condition>();

        public override bool Matches(Org org, Record record)
        {
            return IsOr ? Parts.Any(p => p.Matches(org, record)) : Parts.All(p => p.Matches(org, record));
        }
    }

    internal class Negation : Condition
    {
        public Condition Inner;

        public override bool Matches(Org org, Record record)
        {
            return !Inner.Matches(org, record);
        }
    }

    internal class Comparison : Condition
    {
        public FieldPath Path;
        public string Operator;
        public List<string> Values = new List<string>();
        public Regex Like;

        public override bool Matches(Org org, Record record)
        {
            FieldDef field = Path.Field;
            string value = Path.Value(org, record);
            string other = Values[0];
            switch (Operator)
            {
                case "=": return Org.Compare(field, value, other) == 0;
                case "!=": return Org.Compare(field, value, other) != 0;
                case "<": return value != null && other != null && Org.Compare(field, value, other) < 0;
                case "<=": return value != null && other != null && Org.Compare(field, value, other) <= 0;
                case ">": return value != null && other != null && Org.Compare(field, value, other) > 0;
                case ">=": return value != null && other != null && Org.Compare(field, value, other) >= 0;
                case "LIKE": return value != null && Like.IsMatch(value);
                case "IN": return Values.Any(v => Org.Compare(field, value, v) == 0);
                case "NOT IN": return Values.All(v => Org.Compare(field, value, v) != 0);
                case "INCLUDES": return Includes(value);
                default: return !Includes(value);
            }
        }

        /// <summary>
        /// True when the multi-select value holds every item of any of the given ';'-joined sets; an empty
        /// value is included in (null), so NOT INCLUDES (null) tests that the field holds a value.
        /// </summary>
        bool Includes(string value)
        {
            if (value == null)
            {
                return Values.Contains(null);
            }
            string[] selected = value.Split(';').Select(s => s.Trim()).ToArray();
            return Values.Any(v => v != null && v.Split(';').All(item => selected.Contains(item.Trim(), StringComparer.OrdinalIgnoreCase)));
        }
    }

    internal class Soql
    {
        enum Kind { Word, Text, Number, Date, Symbol, End }

        class Token
        {
            public Kind Kind;
            public string Text;
            public int Position;
        }

        static readonly Regex DateLiteral = new Regex(@"\G\d{4}-\d{2}-\d{2}(T\d{2}:\d{2}:\d{2}(\.\d+)?(Z|[+-]\d{2}:?\d{2}))?");
        static readonly Regex NumberLiteral = new Regex(@"\G-?\d+(\.\d+)?");
        static readonly string[] Symbols = { "!=", "<>", "<=", ">=", "=", "<", ">", "(", ")", "," };

        readonly string text;
        readonly Org org;
        List<Token> tokens;
        int next;

        public SObjectType Type;
        public List<SelectItem> Items = new List<SelectItem>();
        public bool CountOnly;
        public Condition Where;
        public List<KeyValuePair<FieldPath, bool>> OrderBy = new List<KeyValuePair<FieldPath, bool>>();
        public int? Limit;
        public SelectNode Tree;

        public bool IsAggregate => Items.Any(i => i.IsCount);

        Soql(string text, Org org)
        {
            this.text = text;
            this.org = org;
        }

        public static Soql Parse(string text, Org org)
        {
            Soql query = new Soql(text ?? "", org);
            query.tokens = query.Tokenize();
            query.ParseQuery();
            return query;
        }

        /// <summary>The records the query selects, filtered, ordered and limited; queryAll also sees deleted ones.</summary>
        public List<Record> Run(bool all)
        {
            IEnumerable<Record> records = Type.Records.Where(r => (all || !r.IsDeleted) && (Where == null || Where.Matches(org, r)));
            IOrderedEnumerable<Record> ordered = null;
            foreach (KeyValuePair<FieldPath, bool> order in OrderBy)
            {
                FieldPath path = order.Key;
                Func<Record, string> key = r => path.Value(org, r);
                IComparer<string> comparer = Comparer<string>.Create((a, b) => Org.Compare(path.Field, a, b));
                if (ordered == null)
                {
                    ordered = order.Value ? records.OrderByDescending(key, comparer) : records.OrderBy(key, comparer);
                }
                else
                {
                    ordered = order.Value ? ordered.ThenByDescending(key, comparer) : ordered.ThenBy(key, comparer);
                }
            }
            List<Record> result = (ordered ?? records).ToList();
            return Limit.HasValue && !IsAggregate && result.Count > Limit.Value ? result.GetRange(0, Limit.Value) : result;
        }

        #region Tokens

        List<Token> Tokenize()
        {
            List<Token> list = new List<Token>();
            int i = 0;
            while (true)
            {
                while (i < text.Length && char.IsWhiteSpace(text[i]))
                {
                    i++;
                }
                if (i >= text.Length)
                {
                    list.Add(new Token { Kind = Kind.End, Text = "<EOF>", Position = i });
                    return list;
                }
                char c = text[i];
                Match match;
                if (c == '\'')
                {
                    // Inside a string only \n, \r and \t become control characters, and any other
                    // escaped character is kept as the plain character. Salesforce also reads \b
                    // and \f as control characters, and it treats \% and \_ as a literal percent
                    // sign and underscore inside LIKE. Here those two become bare % and _ and
                    // still act as wildcards.
                    list.Add(ReadString(ref i));
                }
                else if ((match = DateLiteral.Match(text, i)).Success || (match = NumberLiteral.Match(text, i)).Success)
                {
                    list.Add(new Token { Kind = match.Value.Length >= 10 && match.Value[4] == '-' ? Kind.Date : Kind.Number, Text = match.Value, Position = i });
                    i += match.Length;
                }
                else if (char.IsLetter(c) || c == '_')
                {
                    int start = i;
                    while (i < text.Length && (char.IsLetterOrDigit(text[i]) || text[i] == '_' || text[i] == '.'))
                    {
                        i++;
                    }
                    list.Add(new Token { Kind = Kind.Word, Text = text.Substring(start, i - start), Position = start });
                }
                else
                {
                    string symbol = Symbols.FirstOrDefault(s => string.CompareOrdinal(text, i, s, 0, s.Length) == 0);
                    if (symbol == null)
                    {
                        throw Fault("MALFORMED_QUERY", "MalformedQueryFault", i, "unexpected token: '" + c + "'");
                    }
                    list.Add(new Token { Kind = Kind.Symbol, Text = symbol == "<>" ? "!=" : symbol, Position = i });
                    i += symbol.Length;
                }
            }
        }

        Token ReadString(ref int i)
        {
            int start = i++;
            StringBuilder value = new StringBuilder();
            while (i < text.Length && text[i] != '\'')
            {
                if (text[i] == '\\' && i + 1 < text.Length)
                {
                    i++;
                    char escaped = text[i];
                    value.Append(escaped == 'n' ? '\n' : escaped == 'r' ? '\r' : escaped == 't' ? '\t' : escaped);
                }
                else
                {
                    value.Append(text[i]);
                }
                i++;
            }
            if (i >= text.Length)
            {
                throw Fault("MALFORMED_QUERY", "MalformedQueryFault", start, "line 1:" + start + " mismatched character '<EOF>' expecting '''");
            }
            i++;
            return new Token { Kind = Kind.Text, Text = value.ToString(), Position = start };
        }

        Token Peek => tokens[next];

        bool IsWord(string word, int ahead = 0)
        {
            Token token = tokens[Math.Min(next + ahead, tokens.Count - 1)];
            return token.Kind == Kind.Word && token.Text.Equals(word, StringComparison.OrdinalIgnoreCase);
        }

        bool Accept(string word)
        {
            if (IsWord(word) || (Peek.Kind == Kind.Symbol && Peek.Text == word))
            {
                next++;
                return true;
            }
            return false;
        }

        void Expect(string word)
        {
            if (!Accept(word))
            {
                throw Unexpected();
            }
        }

        Token ExpectWord()
        {
            if (Peek.Kind != Kind.Word)
            {
                throw Unexpected();
            }
            return tokens[next++];
        }

        SoapFault Unexpected()
        {
            return Fault("MALFORMED_QUERY", "MalformedQueryFault", Peek.Position, "unexpected token: " + (Peek.Kind == Kind.End ? "<EOF>" : "'" + Peek.Text + "'"));
        }

        /// <summary>A fault that shows the query with a caret under the position, as the API does.</summary>
        SoapFault Fault(string code, string faultType, int position, string message)
        {
            int row = 1 + text.Take(position).Count(c => c == '\n');
            int lineStart = text.LastIndexOf('\n', Math.Max(0, position - 1)) + 1;
            if (position == 0)
            {
                lineStart = 0;
            }
            int column = position - lineStart + 1;
            string line = text.Substring(lineStart).Split('\n')[0];
            return new SoapFault(code, faultType, "\n" + line + "\n" + new string(' ', column - 1) + "^\nERROR at Row:" + row + ":Column:" + column + "\n" + message) { Row = row, Column = column };
        }

        #endregion

        #region Grammar

        void ParseQuery()
        {
            Expect("SELECT");
            List<KeyValuePair<SelectItem, Token>> items = new List<KeyValuePair<SelectItem, Token>>();
            do
            {
                // COUNT is the only function read in the SELECT list. SUM, MIN, MAX, AVG,
                // COUNT_DISTINCT and parent-to-child subqueries such as (SELECT ...) all end in an
                // unexpected-token fault, though Salesforce accepts them.
                if (IsWord("COUNT") && tokens[next + 1].Text == "(")
                {
                    next += 2;
                    if (Accept(")"))
                    {
                        CountOnly = true;
                        continue;
                    }
                    Token field = ExpectWord();
                    Expect(")");
                    SelectItem count = new SelectItem { IsCount = true };
                    if (Peek.Kind == Kind.Word && !IsWord("FROM"))
                    {
                        count.Alias = tokens[next++].Text;
                    }
                    items.Add(new KeyValuePair<SelectItem, Token>(count, field));
                }
                else
                {
                    items.Add(new KeyValuePair<SelectItem, Token>(new SelectItem(), ExpectWord()));
                }
            }
            while (Accept(","));
            Expect("FROM");
            Token from = ExpectWord();
            Type = org.Type(from.Text);
            if (Type == null || !Type.Queryable)
            {
                throw Fault("INVALID_TYPE", "InvalidSObjectFault", from.Position, "sObject type '" + from.Text + "' is not supported. If you are attempting to use a custom object, be sure to append the '__c' after the entity name. Please reference your WSDL or the describe call for the appropriate names.");
            }
            if (CountOnly && items.Count > 0)
            {
                throw Fault("MALFORMED_QUERY", "MalformedQueryFault", items[0].Value.Position, "COUNT() and other fields can not be selected together");
            }
            foreach (KeyValuePair<SelectItem, Token> item in items)
            {
                item.Key.Path = Resolve(item.Value);
                Items.Add(item.Key);
            }
            SelectItem plain = Items.FirstOrDefault(i => !i.IsCount);
            if (IsAggregate && plain != null)
            {
                throw Fault("MALFORMED_QUERY", "MalformedQueryFault", plain.Path.Position, "Field must be grouped or aggregated: " + plain.Path.Text);
            }
            if (Accept("WHERE"))
            {
                Where = ParseOr();
            }
            if (Accept("ORDER"))
            {
                Expect("BY");
                do
                {
                    FieldPath path = Resolve(ExpectWord());
                    bool descending = Accept("DESC");
                    if (!descending)
                    {
                        Accept("ASC");
                    }
                    OrderBy.Add(new KeyValuePair<FieldPath, bool>(path, descending));
                }
                while (Accept(","));
            }
            if (Accept("LIMIT"))
            {
                if (Peek.Kind != Kind.Number)
                {
                    throw Unexpected();
                }
                Limit = int.Parse(tokens[next++].Text);
            }
            // Salesforce accepts clauses such as GROUP BY, HAVING, OFFSET, FOR UPDATE and NULLS
            // FIRST or NULLS LAST after ORDER BY. None of these are parsed here, so they reach
            // this check and give an unexpected-token fault.
            if (Peek.Kind != Kind.End)
            {
                throw Unexpected();
            }
            Tree = new SelectNode { Type = Type };
            foreach (SelectItem item in Items.Where(i => !i.IsCount))
            {
                SelectNode node = Tree;
                foreach (FieldDef lookup in item.Path.Lookups)
                {
                    node = node.Child(lookup, org.Type(lookup.ReferenceTo[0]));
                }
                node.Items.Add(item.Path.Field);
            }
        }

        /// <summary>
        /// AND binds tighter than OR in this stub, so a = 1 AND b = 2 OR c = 3 parses as (a = 1 AND
        /// b = 2) OR c = 3. Salesforce instead rejects AND and OR mixed at one level without
        /// parentheses.
        /// </summary>
        Condition ParseOr()
        {
            Junction or = new Junction { IsOr = true };
            do
            {
                or.Parts.Add(ParseAnd());
            }
            while (Accept("OR"));
            return or.Parts.Count == 1 ? or.Parts[0] : or;
        }

        Condition ParseAnd()
        {
            Junction and = new Junction();
            do
            {
                and.Parts.Add(ParseNot());
            }
            while (Accept("AND"));
            return and.Parts.Count == 1 ? and.Parts[0] : and;
        }

        Condition ParseNot()
        {
            if (Accept("NOT"))
            {
                return new Negation { Inner = ParseNot() };
            }
            if (Accept("("))
            {
                Condition inner = ParseOr();
                Expect(")");
                return inner;
            }
            return ParseComparison();
        }

        Condition ParseComparison()
        {
            Comparison comparison = new Comparison { Path = Resolve(ExpectWord()) };
            Token op = Peek;
            if (op.Kind == Kind.Symbol && op.Text != "(" && op.Text != ")" && op.Text != ",")
            {
                comparison.Operator = op.Text;
                next++;
            }
            else if (IsWord("NOT") && (IsWord("IN", 1) || IsWord("INCLUDES", 1)))
            {
                comparison.Operator = "NOT " + tokens[next + 1].Text.ToUpperInvariant();
                next += 2;
            }
            else if (IsWord("LIKE") || IsWord("IN") || IsWord("INCLUDES") || IsWord("EXCLUDES"))
            {
                comparison.Operator = tokens[next++].Text.ToUpperInvariant();
            }
            else
            {
                throw Unexpected();
            }
            bool isList = comparison.Operator == "IN" || comparison.Operator == "NOT IN" || comparison.Operator == "INCLUDES" || comparison.Operator == "NOT INCLUDES" || comparison.Operator == "EXCLUDES";
            if ((comparison.Operator.EndsWith("INCLUDES") || comparison.Operator == "EXCLUDES") && comparison.Path.Field.Type != "multipicklist")
            {
                throw Fault("INVALID_QUERY_FILTER_OPERATOR", "InvalidQueryFilterOperatorFault", op.Position, "includes and excludes are only valid on a multi-select picklist field");
            }
            if (isList)
            {
                Expect("(");
                do
                {
                    comparison.Values.Add(Literal(comparison));
                }
                while (Accept(","));
                Expect(")");
            }
            else
            {
                comparison.Values.Add(Literal(comparison));
            }
            return comparison;
        }

        /// <summary>Reads a value and turns it into the form kept for the compared field.</summary>
        string Literal(Comparison comparison)
        {
            Token token = Peek;
            FieldDef field = comparison.Path.Field;
            string value;
            if (token.Kind == Kind.Word && token.Text.Equals("null", StringComparison.OrdinalIgnoreCase))
            {
                value = null;
            }
            else if (token.Kind == Kind.Text || token.Kind == Kind.Number || token.Kind == Kind.Date
                || (token.Kind == Kind.Word && (token.Text.Equals("true", StringComparison.OrdinalIgnoreCase) || token.Text.Equals("false", StringComparison.OrdinalIgnoreCase))))
            {
                value = token.Text;
            }
            else
            {
                // Any word other than null, true or false ends here as an unexpected-token fault.
                // That includes date literals such as TODAY or THIS_MONTH, which Salesforce
                // accepts as filter values.
                throw Unexpected();
            }
            next++;
            if (comparison.Operator == "LIKE")
            {
                if (value == null)
                {
                    throw Fault("MALFORMED_QUERY", "MalformedQueryFault", token.Position, "LIKE operator only valid on string values");
                }
                string pattern = Regex.Escape(value).Replace("%", ".*").Replace("_", ".");
                comparison.Like = new Regex("^" + pattern + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                return value;
            }
            bool textField = !field.IsNumber && field.Type != "boolean" && field.Type != "date" && field.Type != "datetime";
            if (value != null && textField != (token.Kind == Kind.Text))
            {
                throw Fault("INVALID_FIELD", "InvalidFieldFault", token.Position, "value of filter criterion for field '" + comparison.Path.Text + "' must be of type " + field.SoapType.Substring(4) + (textField ? " and should be enclosed in quotes" : " and should not be enclosed in quotes"));
            }
            ApiError error;
            string canonical = Org.ToCanonical(field, value, out error);
            if (error != null && (field.Type == "id" || field.Type == "reference"))
            {
                throw Fault("INVALID_QUERY_FILTER_OPERATOR", "InvalidQueryFilterOperatorFault", token.Position, "invalid ID field: " + value);
            }
            return error != null ? value : canonical;
        }

        /// <summary>Finds the field a name means: Name, Owner.Name, Account.Owner.Name or, on Account, Account.Name.</summary>
        FieldPath Resolve(Token token)
        {
            FieldPath path = new FieldPath { Text = token.Text, Position = token.Position };
            List<string> parts = token.Text.Split('.').ToList();
            if (parts.Count > 1 && parts[0].Equals(Type.Name, StringComparison.OrdinalIgnoreCase) && Type.Relationship(parts[0]) == null)
            {
                parts.RemoveAt(0);
            }
            SObjectType current = Type;
            for (int i = 0; i < parts.Count - 1; i++)
            {
                FieldDef lookup = current.Relationship(parts[i]);
                SObjectType parent = lookup == null ? null : org.Type(lookup.ReferenceTo.FirstOrDefault());
                if (parent == null)
                {
                    throw Fault("INVALID_FIELD", "InvalidFieldFault", token.Position, "Didn't understand relationship '" + parts[i] + "' in field path. If you are attempting to use a custom relationship, be sure to append the '__r' after the custom relationship name. Please reference your WSDL or the describe call for the appropriate names.");
                }
                path.Lookups.Add(lookup);
                current = parent;
            }
            path.Field = current.Field(parts[parts.Count - 1]);
            if (path.Field == null)
            {
                throw Fault("INVALID_FIELD", "InvalidFieldFault", token.Position, "No such column '" + parts[parts.Count - 1] + "' on entity '" + current.Name + "'. If you are attempting to use a custom field, be sure to append the '__c' after the custom field name. Please reference your WSDL or the describe call for the appropriate names.");
            }
            return path;
        }

        #endregion
    }
}
