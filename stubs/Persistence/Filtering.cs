// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Data.Filtering {
    /// <summary>
    /// A criteria expression evaluated in memory on objects. Parse understands what the code writes: property paths
    /// (`Name`, `[A.B]`), values ('text', numbers, TRUE/FALSE, NULL, #2024-01-31#, `?` parameters), comparisons
    /// (= == &lt;&gt; != &lt; &gt; &lt;= &gt;= LIKE), IS NULL / IS NOT NULL, AND/OR/NOT (&amp;&amp; || !), IsNull(x) / IsNull(x, y)
    /// and IsNullOrEmpty(x).
    /// </summary>
    public abstract class CriteriaOperator {
        public static CriteriaOperator Parse(string criteria, params object[] parameters) {
            if(string.IsNullOrWhiteSpace(criteria)) return null;
            return new CriteriaParser(criteria, parameters ?? new object[0]).ParseAll();
        }

        /// <summary>The value of this expression for obj.</summary>
        public abstract object Evaluate(object obj);

        /// <summary>True when obj meets the criteria; a null criteria fits every object.</summary>
        public static bool Fit(CriteriaOperator criteria, object obj) {
            return ReferenceEquals(criteria, null) || IsTrue(criteria.Evaluate(obj));
        }

        internal static bool IsTrue(object value) { return value is bool && (bool)value; }

        /// <summary>Reads a property path such as "Customer.Name" (null when a step is null).</summary>
        public static object GetPathValue(object obj, string path) {
            if(string.IsNullOrEmpty(path) || path == "This") return obj;
            foreach(string step in path.Split('.')) {
                if(obj == null) return null;
                obj = GetMemberValue(obj, step);
            }
            return obj;
        }
        static object GetMemberValue(object obj, string name) {
            var pb = obj as PersistentBase;
            if(pb != null) {
                XPMemberInfo m = pb.ClassInfo.FindMember(name);
                if(m != null) return m.GetValue(obj);
            }
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            for(Type t = obj.GetType(); t != null; t = t.BaseType) {
                PropertyInfo p = t.GetProperty(name, flags | BindingFlags.DeclaredOnly);
                if(p != null && p.GetIndexParameters().Length == 0) return p.GetValue(obj, null);
                FieldInfo f = t.GetField(name, flags | BindingFlags.DeclaredOnly);
                if(f != null) return f.GetValue(obj);
            }
            throw new InvalidOperationException("The type " + obj.GetType().FullName + " has no member named " + name + ".");
        }

        /// <summary>Compares two values the way criteria do: keys for persistent objects, numbers by value, text for Guid/enum/date literals.</summary>
        internal static bool ValuesEqual(object a, object b) {
            if(a == null || b == null) return a == null && b == null;
            Coerce(ref a, ref b);
            if(a is PersistentBase || b is PersistentBase) return ReferenceEquals(a, b) || Equals(KeyOf(a), KeyOf(b)) && KeyOf(a) != null;
            return Equals(a, b);
        }
        internal static int? CompareValues(object a, object b) {
            if(a == null || b == null) return null;
            Coerce(ref a, ref b);
            var comparable = a as IComparable;
            if(comparable == null || a.GetType() != b.GetType()) return null;
            if(a is string) return string.CompareOrdinal((string)a, (string)b);
            return comparable.CompareTo(b);
        }
        static object KeyOf(object o) {
            var pb = o as PersistentBase;
            return pb != null ? pb.Session != null ? pb.Session.GetKeyValue(pb) : null : o;
        }
        static void Coerce(ref object a, ref object b) {
            if(a.GetType() == b.GetType()) return;
            if(a is PersistentBase && !(b is PersistentBase)) { a = KeyOf(a); if(a == null) return; }
            if(b is PersistentBase && !(a is PersistentBase)) { b = KeyOf(b); if(b == null) return; }
            if(a.GetType() == b.GetType()) return;
            if(IsNumeric(a) && IsNumeric(b)) { a = Convert.ToDecimal(a); b = Convert.ToDecimal(b); return; }
            if(b is string) b = ConvertText((string)b, a.GetType()) ?? b;
            else if(a is string) a = ConvertText((string)a, b.GetType()) ?? a;
            else if(a is Enum && IsNumeric(b)) a = Convert.ToDecimal(a, CultureInfo.InvariantCulture);
            else if(b is Enum && IsNumeric(a)) b = Convert.ToDecimal(b, CultureInfo.InvariantCulture);
            if(IsNumeric(a) && IsNumeric(b) && a.GetType() != b.GetType()) { a = Convert.ToDecimal(a); b = Convert.ToDecimal(b); }
        }
        static object ConvertText(string text, Type type) {
            try {
                if(type == typeof(Guid)) return Guid.Parse(text);
                if(type.IsEnum) return Enum.Parse(type, text, true);
                if(type == typeof(DateTime)) return DateTime.Parse(text, CultureInfo.InvariantCulture);
                if(type == typeof(bool)) return bool.Parse(text);
                if(IsNumericType(type)) return Convert.ToDecimal(text, CultureInfo.InvariantCulture);
            } catch(FormatException) { }
            return null;
        }
        static bool IsNumeric(object o) { return o != null && IsNumericType(o.GetType()); }
        static bool IsNumericType(Type t) {
            switch(Type.GetTypeCode(t)) {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16: case TypeCode.Int32: case TypeCode.UInt32:
                case TypeCode.Int64: case TypeCode.UInt64: case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal: return !t.IsEnum;
                default: return false;
            }
        }
    }

    /// <summary>
    /// Only these seven comparison kinds exist here, whereas DevExpress's BinaryOperatorType also
    /// has arithmetic and bitwise kinds such as Plus, Multiply and BitwiseAnd; the parser below has
    /// no +, *, / or % either.
    /// </summary>
    public enum BinaryOperatorType { Equal, NotEqual, Greater, Less, LessOrEqual, GreaterOrEqual, Like }
    public enum GroupOperatorType { And, Or }
    /// <summary>
    /// DevExpress's UnaryOperatorType also has Plus and BitwiseNot, which do not exist here.
    /// </summary>
    public enum UnaryOperatorType { Not, IsNull, Minus }
    /// <summary>
    /// Only two functions exist here, while DevExpress's FunctionOperatorType has many more, such
    /// as Iif, Contains, StartsWith, Len and Upper; any other name throws a FormatException in
    /// ParsePrimary.
    /// </summary>
    public enum FunctionOperatorType { IsNull, IsNullOrEmpty }

    public class OperandProperty : CriteriaOperator {
        public OperandProperty(string propertyName) { PropertyName = propertyName; }
        public string PropertyName { get; set; }
        public override object Evaluate(object obj) { return GetPathValue(obj, PropertyName); }
    }

    public class OperandValue : CriteriaOperator {
        public OperandValue(object value) { Value = value; }
        public object Value { get; set; }
        public override object Evaluate(object obj) { return Value; }
    }

    public class BinaryOperator : CriteriaOperator {
        public BinaryOperator(string propertyName, object value) : this(propertyName, value, BinaryOperatorType.Equal) { }
        public BinaryOperator(string propertyName, object value, BinaryOperatorType type) : this(new OperandProperty(propertyName), new OperandValue(value), type) { }
        public BinaryOperator(CriteriaOperator left, CriteriaOperator right, BinaryOperatorType type) { LeftOperand = left; RightOperand = right; OperatorType = type; }
        public CriteriaOperator LeftOperand { get; set; }
        public CriteriaOperator RightOperand { get; set; }
        public BinaryOperatorType OperatorType { get; set; }

        public override object Evaluate(object obj) {
            object a = LeftOperand.Evaluate(obj), b = RightOperand.Evaluate(obj);
            switch(OperatorType) {
                case BinaryOperatorType.Equal: return ValuesEqual(a, b);
                case BinaryOperatorType.NotEqual: return !ValuesEqual(a, b);
                case BinaryOperatorType.Like:
                    if(a == null || b == null) return false;
                    string pattern = "^" + Regex.Escape(Convert.ToString(b, CultureInfo.InvariantCulture)).Replace("%", ".*").Replace("_", ".") + "$";
                    return Regex.IsMatch(Convert.ToString(a, CultureInfo.InvariantCulture), pattern, RegexOptions.IgnoreCase | RegexOptions.Singleline);
            }
            int? c = CompareValues(a, b);
            if(c == null) return false;
            switch(OperatorType) {
                case BinaryOperatorType.Greater: return c > 0;
                case BinaryOperatorType.Less: return c < 0;
                case BinaryOperatorType.GreaterOrEqual: return c >= 0;
                default: return c <= 0;
            }
        }
    }

    public class GroupOperator : CriteriaOperator {
        public GroupOperator(GroupOperatorType type, params CriteriaOperator[] operands) {
            OperatorType = type;
            Operands = new List<CriteriaOperator>((operands ?? new CriteriaOperator[0]).Where(o => !ReferenceEquals(o, null)));
        }
        public GroupOperatorType OperatorType { get; set; }
        public List<CriteriaOperator> Operands { get; private set; }
        public override object Evaluate(object obj) {
            return OperatorType == GroupOperatorType.And ? Operands.All(o => IsTrue(o.Evaluate(obj))) : Operands.Any(o => IsTrue(o.Evaluate(obj)));
        }
    }

    public class UnaryOperator : CriteriaOperator {
        public UnaryOperator(UnaryOperatorType type, CriteriaOperator operand) { OperatorType = type; Operand = operand; }
        public UnaryOperator(UnaryOperatorType type, string propertyName) : this(type, new OperandProperty(propertyName)) { }
        public UnaryOperatorType OperatorType { get; set; }
        public CriteriaOperator Operand { get; set; }
        public override object Evaluate(object obj) {
            object v = Operand.Evaluate(obj);
            switch(OperatorType) {
                case UnaryOperatorType.Not: return !IsTrue(v);
                case UnaryOperatorType.IsNull: return v == null;
                default: return v == null ? null : (object)(-Convert.ToDecimal(v, CultureInfo.InvariantCulture));
            }
        }
    }

    public class FunctionOperator : CriteriaOperator {
        public FunctionOperator(FunctionOperatorType type, params CriteriaOperator[] operands) { OperatorType = type; Operands = new List<CriteriaOperator>(operands); }
        public FunctionOperatorType OperatorType { get; set; }
        public List<CriteriaOperator> Operands { get; private set; }
        public override object Evaluate(object obj) {
            object v = Operands[0].Evaluate(obj);
            if(OperatorType == FunctionOperatorType.IsNullOrEmpty) return v == null || v as string == "";
            return Operands.Count > 1 ? v ?? Operands[1].Evaluate(obj) : (v == null);
        }
    }

    /// <summary>Recursive-descent parser of the criteria text.</summary>
    sealed class CriteriaParser {
        readonly string text;
        readonly object[] parameters;
        int pos, parameterIndex;

        public CriteriaParser(string text, object[] parameters) { this.text = text; this.parameters = parameters; }

        public CriteriaOperator ParseAll() {
            CriteriaOperator result = ParseOr();
            SkipSpaces();
            if(pos < text.Length) throw Error("unexpected '" + text.Substring(pos) + "'");
            return result;
        }

        CriteriaOperator ParseOr() {
            CriteriaOperator left = ParseAnd();
            while(Keyword("OR") || Symbol("||")) left = new GroupOperator(GroupOperatorType.Or, left, ParseAnd());
            return left;
        }
        CriteriaOperator ParseAnd() {
            CriteriaOperator left = ParseNot();
            while(Keyword("AND") || Symbol("&&")) left = new GroupOperator(GroupOperatorType.And, left, ParseNot());
            return left;
        }
        CriteriaOperator ParseNot() {
            if(Keyword("NOT") || (Peek("!") && !Peek("!=") && Symbol("!"))) return new UnaryOperator(UnaryOperatorType.Not, ParseNot());
            return ParseComparison();
        }
        CriteriaOperator ParseComparison() {
            CriteriaOperator left = ParseUnary();
            if(Keyword("IS")) {
                bool not = Keyword("NOT");
                if(!Keyword("NULL")) throw Error("NULL expected after IS");
                CriteriaOperator isNull = new UnaryOperator(UnaryOperatorType.IsNull, left);
                return not ? new UnaryOperator(UnaryOperatorType.Not, isNull) : isNull;
            }
            BinaryOperatorType? type = null;
            if(Symbol("==") || Symbol("=")) type = BinaryOperatorType.Equal;
            else if(Symbol("<>") || Symbol("!=")) type = BinaryOperatorType.NotEqual;
            else if(Symbol("<=")) type = BinaryOperatorType.LessOrEqual;
            else if(Symbol(">=")) type = BinaryOperatorType.GreaterOrEqual;
            else if(Symbol("<")) type = BinaryOperatorType.Less;
            else if(Symbol(">")) type = BinaryOperatorType.Greater;
            else if(Keyword("LIKE")) type = BinaryOperatorType.Like;
            // Only the operators matched above make a comparison. DevExpress's In (...) and
            // Between (...) forms are not recognised here, so their text is left over and ParseAll
            // throws.
            return type == null ? left : new BinaryOperator(left, ParseUnary(), type.Value);
        }
        CriteriaOperator ParseUnary() {
            if(Symbol("-")) return new UnaryOperator(UnaryOperatorType.Minus, ParsePrimary());
            return ParsePrimary();
        }
        CriteriaOperator ParsePrimary() {
            SkipSpaces();
            if(pos >= text.Length) throw Error("unexpected end");
            char c = text[pos];
            if(c == '(') {
                pos++;
                CriteriaOperator inner = ParseOr();
                if(!Symbol(")")) throw Error("')' expected");
                return inner;
            }
            // A bracketed property ends at the first ']', and nothing may follow it. DevExpress's
            // collection forms such as [Items][Qty > 1].Count() therefore stop after [Items], and
            // ParseAll throws on the rest.
            if(c == '[') {
                int end = text.IndexOf(']', pos);
                if(end < 0) throw Error("']' expected");
                string name = text.Substring(pos + 1, end - pos - 1);
                pos = end + 1;
                return new OperandProperty(name);
            }
            if(c == '\'') {
                var sb = new StringBuilder();
                pos++;
                while(true) {
                    if(pos >= text.Length) throw Error("unterminated string");
                    if(text[pos] == '\'') {
                        if(pos + 1 < text.Length && text[pos + 1] == '\'') { sb.Append('\''); pos += 2; continue; }
                        pos++;
                        break;
                    }
                    sb.Append(text[pos++]);
                }
                return new OperandValue(sb.ToString());
            }
            if(c == '#') {
                int end = text.IndexOf('#', pos + 1);
                if(end < 0) throw Error("'#' expected");
                string date = text.Substring(pos + 1, end - pos - 1);
                pos = end + 1;
                return new OperandValue(DateTime.Parse(date, CultureInfo.InvariantCulture));
            }
            if(c == '?') {
                pos++;
                if(parameterIndex >= parameters.Length) throw Error("too few parameters");
                return new OperandValue(parameters[parameterIndex++]);
            }
            if(char.IsDigit(c) || c == '.') {
                int start = pos;
                while(pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.')) pos++;
                string number = text.Substring(start, pos - start);
                // The type suffix is skipped and does not choose the type. Any number with a point
                // becomes decimal and any other number becomes int or long, so 1.5f gives decimal
                // 1.5 and 2L gives int 2. DevExpress parses 1.5 as double and follows the suffix.
                if(pos < text.Length && "mMdDfFlL".IndexOf(text[pos]) >= 0) pos++;
                if(number.Contains(".")) return new OperandValue(decimal.Parse(number, CultureInfo.InvariantCulture));
                long integer = long.Parse(number, CultureInfo.InvariantCulture);
                return new OperandValue(integer >= int.MinValue && integer <= int.MaxValue ? (object)(int)integer : integer);
            }
            // '^' is accepted inside a name, but GetPathValue gives it no meaning. A path such as
            // ^.Name looks for a member named "^", and the lookup throws unless one exists.
            // DevExpress uses ^ to reach the outer object inside a collection condition.
            if(char.IsLetter(c) || c == '_' || c == '^') {
                int start = pos;
                while(pos < text.Length && (char.IsLetterOrDigit(text[pos]) || text[pos] == '_' || text[pos] == '.' || text[pos] == '^')) pos++;
                string name = text.Substring(start, pos - start);
                switch(name.ToUpperInvariant()) {
                    case "TRUE": return new OperandValue(true);
                    case "FALSE": return new OperandValue(false);
                    case "NULL": return new OperandValue(null);
                }
                SkipSpaces();
                if(pos < text.Length && text[pos] == '(') {
                    pos++;
                    var args = new List<CriteriaOperator>();
                    if(!Symbol(")")) {
                        do args.Add(ParseOr()); while(Symbol(","));
                        if(!Symbol(")")) throw Error("')' expected");
                    }
                    FunctionOperatorType f;
                    if(!Enum.TryParse(name, true, out f)) throw Error("unknown function " + name);
                    return new FunctionOperator(f, args.ToArray());
                }
                return new OperandProperty(name);
            }
            throw Error("unexpected '" + c + "'");
        }

        void SkipSpaces() { while(pos < text.Length && char.IsWhiteSpace(text[pos])) pos++; }
        bool Peek(string s) { SkipSpaces(); return string.CompareOrdinal(text, pos, s, 0, s.Length) == 0; }
        bool Symbol(string s) {
            if(!Peek(s)) return false;
            pos += s.Length;
            return true;
        }
        bool Keyword(string word) {
            SkipSpaces();
            if(pos + word.Length > text.Length || string.Compare(text, pos, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
            int after = pos + word.Length;
            if(after < text.Length && (char.IsLetterOrDigit(text[after]) || text[after] == '_')) return false;
            pos = after;
            return true;
        }
        Exception Error(string message) { return new FormatException("Criteria \"" + text + "\": " + message + " at " + pos + "."); }
    }
}
