/*
 * Applies formula operators to operands the caller has already evaluated, and maps each operator
 * enum to its C# symbol. The four enums pick the operation. The Calculate overloads cover bool,
 * int and float arithmetic, and the Compare overloads cover ordering through IComparable.CompareTo
 * and equality through object.Equals. An enum value outside the declared members makes Calculate
 * and Compare throw ArgumentException, while the ToString overloads fall back to the enum's own
 * text.
 */
using System;

namespace CommonLang.Formula
{
    public enum BooleanOP
    {
        And,
        Or,
        Xor,
    }

    public enum NumericOP
    {
        Add,
        Sub,
        Mul,
        Div,
        Mod,
    }

    public enum NumericComparisonOP
    {
        Equal,
        NotEqual,
        Greater,
        GreaterOrEqual,
        Less,
        LessOrEqual,
    }

    public enum ObjectComparisonOP
    {
        Equal,
        NotEqual,
    }

    /// <summary>
    /// Applies the formula operators, and gives each one's C# text.
    /// </summary>
    public static class FormulaHelper
    {
        /// <summary>
        /// Both operands arrive already evaluated, so And and Or short-circuit nothing here. Xor is
        /// true only when exactly one side is true: true ^ true gives false.
        /// </summary>
        public static bool Calculate(bool a, BooleanOP op, bool b)
        {
            switch (op)
            {
                case BooleanOP.And: return a && b;
                case BooleanOP.Or: return a || b;
                case BooleanOP.Xor: return a ^ b;
            }
            throw new ArgumentException("unknown operator: " + op);
        }

        /// <summary>
        /// Div truncates toward zero and Mod takes the dividend's sign, so -7 / 2 gives -3 and -7 %
        /// 2 gives -1. A zero b on Div or Mod throws DivideByZeroException.
        /// </summary>
        public static int Calculate(int a, NumericOP op, int b)
        {
            switch (op)
            {
                case NumericOP.Add: return a + b;
                case NumericOP.Sub: return a - b;
                case NumericOP.Mul: return a * b;
                case NumericOP.Div: return a / b;
                case NumericOP.Mod: return a % b;
            }
            throw new ArgumentException("unknown operator: " + op);
        }

        /// <summary>
        /// Float arithmetic follows IEEE rules, so dividing by zero gives infinity or NaN instead
        /// of throwing. Mod keeps the fractional remainder: 5.5 % 2 gives 1.5.
        /// </summary>
        public static float Calculate(float a, NumericOP op, float b)
        {
            switch (op)
            {
                case NumericOP.Add: return a + b;
                case NumericOP.Sub: return a - b;
                case NumericOP.Mul: return a * b;
                case NumericOP.Div: return a / b;
                case NumericOP.Mod: return a % b;
            }
            throw new ArgumentException("unknown operator: " + op);
        }

        /// <summary>
        /// Only the sign of CompareTo is used. Because a is the receiver, a null a of a reference
        /// type throws NullReferenceException.
        /// </summary>
        public static bool Compare<T>(T a, NumericComparisonOP op, T b) where T : IComparable
        {
            int c = a.CompareTo(b);
            switch (op)
            {
                case NumericComparisonOP.Equal: return c == 0;
                case NumericComparisonOP.NotEqual: return c != 0;
                case NumericComparisonOP.Greater: return c > 0;
                case NumericComparisonOP.GreaterOrEqual: return c >= 0;
                case NumericComparisonOP.Less: return c < 0;
                case NumericComparisonOP.LessOrEqual: return c <= 0;
            }
            throw new ArgumentException("unknown operator: " + op);
        }

        /// <summary>
        /// Equality by object.Equals.
        /// </summary>
        public static bool Compare(object a, ObjectComparisonOP op, object b)
        {
            switch (op)
            {
                // object.Equals is true when both are null and false when exactly one is.
                // Otherwise it calls a.Equals(b), so a boxed int 1 and a boxed long 1 are not
                // equal.
                case ObjectComparisonOP.Equal: return object.Equals(a, b);
                case ObjectComparisonOP.NotEqual: return !object.Equals(a, b);
            }
            throw new ArgumentException("unknown operator: " + op);
        }

        /// <summary>
        /// For a value outside the declared members, op.ToString() gives its number as text.
        /// </summary>
        public static string ToString(BooleanOP op)
        {
            switch (op)
            {
                case BooleanOP.And: return "&&";
                case BooleanOP.Or: return "||";
                case BooleanOP.Xor: return "^";
            }
            return op.ToString();
        }

        public static string ToString(NumericOP op)
        {
            switch (op)
            {
                case NumericOP.Add: return "+";
                case NumericOP.Sub: return "-";
                case NumericOP.Mul: return "*";
                case NumericOP.Div: return "/";
                case NumericOP.Mod: return "%";
            }
            return op.ToString();
        }

        public static string ToString(NumericComparisonOP op)
        {
            switch (op)
            {
                case NumericComparisonOP.Equal: return "==";
                case NumericComparisonOP.NotEqual: return "!=";
                case NumericComparisonOP.Greater: return ">";
                case NumericComparisonOP.GreaterOrEqual: return ">=";
                case NumericComparisonOP.Less: return "<";
                case NumericComparisonOP.LessOrEqual: return "<=";
            }
            return op.ToString();
        }

        public static string ToString(ObjectComparisonOP op)
        {
            switch (op)
            {
                // These are the same symbols as the numeric Equal and NotEqual, so the text alone
                // does not show which comparison kind was meant.
                case ObjectComparisonOP.Equal: return "==";
                case ObjectComparisonOP.NotEqual: return "!=";
            }
            return op.ToString();
        }
    }
}
