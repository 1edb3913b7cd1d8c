/*
 * Lets tests replace the static operations of FormulaHelper while a shims context is active:
 * Calculate, Compare, and the ToString overloads that turn operator enums into text. Each setter
 * passes its delegate to ShimRuntime with the method name, return type and parameter types, and
 * that signature is what separates the several overloads that share one name. The generic Compare
 * is detoured through a method instead of a property, since a property cannot take a type
 * argument. Behavior decides what any member without a delegate does.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CommonLang.Formula.Fakes
{
    /// <summary>Shim type for CommonLang.Formula.FormulaHelper</summary>
    [DebuggerDisplay("FormulaHelper 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(FormulaHelper))]
    public sealed class ShimFormulaHelper: ShimBase
    {
        /// <summary>Sets the fallback behavior of the shim.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Covers every FormulaHelper member that no setter below has detoured.
                ShimBehaviors.AttachToType(typeof(FormulaHelper), value);
            }
        }

        /// <summary>Sets the shim behavior to the currently attached behavior.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to the System.NotImplementedException instantiation.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        private ShimFormulaHelper() : base(typeof(FormulaHelper))
        {
        }
        public static FakesDelegates.Func<bool, BooleanOP, bool, bool> CalculateBooleanBooleanOPBoolean
        {
          [ShimMethod("Calculate", 24)]
          set {
            // Calculate has bool, int and float overloads, and only the types in this array tell
            // them apart. A delegate set here therefore never runs for the int overload, for
            // example for Calculate(1, op, 2).
            ShimRuntime.SetShimPublicStatic(value, typeof(FormulaHelper), "Calculate", typeof(bool), new Type[]{typeof(bool), typeof(BooleanOP), typeof(bool)});
          }
        }
        public static FakesDelegates.Func<int, NumericOP, int, int> CalculateInt32NumericOPInt32
        {
          [ShimMethod("Calculate", 24)]
          set {
            ShimRuntime.SetShimPublicStatic(value, typeof(FormulaHelper), "Calculate", typeof(int), new Type[]{typeof(int), typeof(NumericOP), typeof(int)});
          }
        }
        public static FakesDelegates.Func<float, NumericOP, float, float> CalculateSingleNumericOPSingle
        {
          [ShimMethod("Calculate", 24)]
          set {
            ShimRuntime.SetShimPublicStatic(value, typeof(FormulaHelper), "Calculate", typeof(float), new Type[]{typeof(float), typeof(NumericOP), typeof(float)});
          }
        }
        public static FakesDelegates.Func<object, ObjectComparisonOP, object, bool> CompareObjectObjectComparisonOPObject
        {
          [ShimMethod("Compare", 24)]
          set {
            // This non-generic Compare takes object operands and an ObjectComparisonOP. It is
            // detoured separately from the generic Compare below, which takes a
            // NumericComparisonOP.
            ShimRuntime.SetShimPublicStatic(value, typeof(FormulaHelper), "Compare", typeof(bool), new Type[]{typeof(object), typeof(ObjectComparisonOP), typeof(object)});
          }
        }
        [ShimMethod("Compare", 24)]
        public static void CompareOf1M0NumericComparisonOPM0<T>(FakesDelegates.Func<T, NumericComparisonOP, T, bool> shim) where T : System.IComparable
        {
            // The detour is registered for the closed method built from T, so setting it for int
            // leaves Compare for float untouched. Call it once for each type argument a test
            // needs; T must implement IComparable.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(FormulaHelper), "Compare", new Type[]{typeof(T)}, typeof(bool), new Type[]{typeof(T), typeof(NumericComparisonOP), typeof(T)});
        }
        public static FakesDelegates.Func<BooleanOP, string> ToStringBooleanOP
        {
          [ShimMethod("ToString", 24)]
          set {
            // These static ToString overloads take an operator enum and are distinct from
            // Object.ToString. Each one is detoured separately, keyed by its parameter type.
            ShimRuntime.SetShimPublicStatic(value, typeof(FormulaHelper), "ToString", typeof(string), new Type[]{typeof(BooleanOP)});
          }
        }
        public static FakesDelegates.Func<NumericComparisonOP, string> ToStringNumericComparisonOP
        {
          [ShimMethod("ToString", 24)]
          set {
            ShimRuntime.SetShimPublicStatic(value, typeof(FormulaHelper), "ToString", typeof(string), new Type[]{typeof(NumericComparisonOP)});
          }
        }
        public static FakesDelegates.Func<NumericOP, string> ToStringNumericOP
        {
          [ShimMethod("ToString", 24)]
          set {
            ShimRuntime.SetShimPublicStatic(value, typeof(FormulaHelper), "ToString", typeof(string), new Type[]{typeof(NumericOP)});
          }
        }
        public static FakesDelegates.Func<ObjectComparisonOP, string> ToStringObjectComparisonOP
        {
          [ShimMethod("ToString", 24)]
          set {
            ShimRuntime.SetShimPublicStatic(value, typeof(FormulaHelper), "ToString", typeof(string), new Type[]{typeof(ObjectComparisonOP)});
          }
        }
    }
}
