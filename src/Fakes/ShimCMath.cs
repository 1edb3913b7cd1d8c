/*
 * Lets unit tests replace CMath's public static methods and its parameterless constructor with
 * delegates they supply, through the Microsoft Fakes shim runtime. Each static property is
 * write-only. Assigning a delegate passes it to ShimRuntime together with typeof(CMath), the
 * target method's name, its return type and its exact parameter types. The runtime uses that
 * signature to pick the one method to detour. The Behavior setter and the two BehaveAs helpers
 * attach a fallback behaviour to the CMath type as a whole. The class declares no fields, and
 * detours only act inside an active ShimsContext, so tests must open that context before assigning
 * these properties.
 */
namespace CommonLang.Fakes
{
    using CommonLang;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using CommonLang.Geometry;
    
    
    /// <summary>CMath 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.CMath))]
    [DebuggerDisplay("CMath 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimCMath : ShimBase<CMath>
    {
        /// <summary>
        /// Passes nothing to the base class. Every detour property below is static, so tests can
        /// use them without ever creating a ShimCMath object.
        /// </summary>
        public ShimCMath()
        {
        }
        
        /// <summary>
        /// Passes the given CMath object to the ShimBase&lt;CMath&gt; constructor. This class adds
        /// no per-instance members of its own, so any instance-specific handling comes from the
        /// base class.
        /// </summary>
        public ShimCMath(CMath instance) : base(instance)
        {
        }
        
        /// <summary>将填充码行为设置为 Current，以使得所有者类型中所有匹配 CommonLang.CMath 的成员委托到 CurrentProxy（如果定义了实例，则委托到其 AsCurrent()）。这是分配给新的填充码的默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling ShimBehaviors directly. Both
            // helper methods therefore reach the same AttachToType call for typeof(CMath) and
            // differ only in the behaviour object they pass.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为 NotImplemented，以便拒绝调用者上下文中所有不存在且由 OnCallCreateIfMissing 返回 false 的成员。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Follows the same path as BehaveAsCurrent, assigning Behavior so the attachment again
            // goes through the single setter below.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取并设置填充码的行为。</summary>
        public static IShimBehavior Behavior
        {
            // The property has a setter but no getter, so tests cannot read back the current
            // behaviour through this class. A test that needs the value later must keep its own
            // reference.
            set
            {
                // Attaches the behaviour to the CMath type itself rather than to a shim instance,
                // which is why the setter can be static and needs no instance.
                ShimBehaviors.AttachToType(typeof(CMath), value);
            }
        }
        
        /// <summary>
        /// Detours CMath's constructor. As the Action&lt;CMath&gt; type shows, the delegate
        /// receives the CMath object being constructed and returns nothing.
        /// </summary>
        public static FakesDelegates.Action<CMath> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Uses SetShimPublicInstance instead of SetShimPublicStatic because a constructor
                // is an instance member. The ".ctor" name, the typeof(void) return type and the
                // empty Type array together select only the parameterless constructor. A CMath
                // constructor that takes arguments would not match this signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(CMath), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Each property name is the CMath method name followed by its parameter types in CLR form:
        /// Single for float, Int32 for int, Int64 for long, Boolean for bool and Vector2Array for
        /// Vector2[]. Overloads therefore get distinct properties, so DegreesToRadians(float)
        /// becomes DegreesToRadiansSingle.
        /// </summary>
        public static FakesDelegates.Func<float, float> DegreesToRadiansSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DegreesToRadians", 24)]
            set
            {
                // The name, return type and parameter Type array together identify the detoured
                // method. The Func's type arguments must describe the same signature, so if
                // CMath's signature changes, this array and the delegate type must be updated
                // together.
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "DegreesToRadians", typeof(float), new Type[] { typeof(float) });
            }
        }
        
        /// <summary>
        /// In every Func property here, the last type argument is the return type. For
        /// GetMinRadians, Func&lt;float, float, float&gt; means two float inputs and a float
        /// result, matching the typeof(float) return type and the two-entry array below.
        /// </summary>
        public static FakesDelegates.Func<float, float, float> GetMinRadiansSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMinRadians", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "GetMinRadians", typeof(float), new Type[] { typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// IsIntersect2 and IsIntersect, which follows, have the same four-float-to-bool signature.
        /// Only the method name string tells the runtime which one to detour, so a property copied
        /// from another must have its name string changed as well.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, bool> IsIntersect2SingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsIntersect2", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "IsIntersect2", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// This property and IsIntersect2SingleSingleSingleSingle can be assigned independently.
        /// Each registers its delegate under its own method name, even though the Type arrays are
        /// identical.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, bool> IsIntersectSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsIntersect", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "IsIntersect", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// The name string must match CMath's spelling exactly, including "Opitimize". Changing the
        /// spelling here alone would make the registration no longer name the CMath method.
        /// </summary>
        public static FakesDelegates.Func<float, float> OpitimizeDegreesSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OpitimizeDegrees", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "OpitimizeDegrees", typeof(float), new Type[] { typeof(float) });
            }
        }
        
        /// <summary>
        /// This uses the same float-to-float shape and spelling as OpitimizeDegreesSingle; only the
        /// method name differs.
        /// </summary>
        public static FakesDelegates.Func<float, float> OpitimizeRadiansSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OpitimizeRadians", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "OpitimizeRadians", typeof(float), new Type[] { typeof(float) });
            }
        }
        
        /// <summary>
        /// PointOnLine returns CMath.PointOnLineResult, a type nested in CMath. The Func's last
        /// type argument and the return type passed below are therefore both that nested type
        /// rather than a primitive.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, CMath.PointOnLineResult> PointOnLineSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointOnLine", 24)]
            set
            {
                // Six float parameters make up this signature. Their order in the array matters
                // only by count and type here, since all six are float.
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "PointOnLine", typeof(CMath.PointOnLineResult), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// RadiansInRange takes three floats and returns bool, matching the Func&lt;float, float,
        /// float, bool&gt; shape and the typeof(bool) return type below.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, bool> RadiansInRangeSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RadiansInRange", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "RadiansInRange", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// RadiansToDegrees is the float-to-float counterpart of DegreesToRadiansSingle. Shimming
        /// one conversion does not affect the other, because each is registered under its own name.
        /// </summary>
        public static FakesDelegates.Func<float, float> RadiansToDegreesSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RadiansToDegrees", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "RadiansToDegrees", typeof(float), new Type[] { typeof(float) });
            }
        }
        
        /// <summary>
        /// RandomAngle's only parameter is a System.Random. A replacement delegate receives the
        /// caller's generator and may use it or ignore it, for example returning a fixed angle to
        /// make tests repeatable.
        /// </summary>
        public static FakesDelegates.Func<Random, float> RandomAngleRandom
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RandomAngle", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "RandomAngle", typeof(float), new Type[] { typeof(Random) });
            }
        }
        
        /// <summary>
        /// OutOutAction describes a void method whose last two parameters are out values. Of its
        /// six type arguments, the first four are inputs (a Random and three floats) and the last
        /// two are the out floats the delegate must assign.
        /// </summary>
        public static FakesDelegates.OutOutAction<Random, float, float, float, float, float> RandomPosInCycleRandomSingleSingleSingleSingleOutSingleOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RandomPosInCycle", 24)]
            set
            {
                // MakeByRefType marks the last two floats as by-reference, which is how out
                // parameters appear in reflection. Using plain typeof(float) there would describe
                // a different method with six ordinary inputs.
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "RandomPosInCycle", typeof(void), new Type[] { typeof(Random), typeof(float), typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() });
            }
        }
        
        /// <summary>
        /// RandomPosInRound has the same shape as RandomPosInCycle: a Random, three floats and two
        /// out floats. Only the method name distinguishes the two registrations.
        /// </summary>
        public static FakesDelegates.OutOutAction<Random, float, float, float, float, float> RandomPosInRoundRandomSingleSingleSingleSingleOutSingleOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RandomPosInRound", 24)]
            set
            {
                // As above, the two trailing by-reference float types stand for the out
                // parameters, and the return type is typeof(void) to match OutOutAction returning
                // nothing.
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "RandomPosInRound", typeof(void), new Type[] { typeof(Random), typeof(float), typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() });
            }
        }
        
        /// <summary>
        /// To360 and ToPI, which follows, share the float-to-float signature. They are separated
        /// only by their name strings.
        /// </summary>
        public static FakesDelegates.Func<float, float> To360Single
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("To360", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "To360", typeof(float), new Type[] { typeof(float) });
            }
        }
        
        /// <summary>
        /// ToPI is registered separately from To360. Assigning this property leaves To360 untouched
        /// unless To360Single is also set.
        /// </summary>
        public static FakesDelegates.Func<float, float> ToPISingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToPI", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "ToPI", typeof(float), new Type[] { typeof(float) });
            }
        }
        
        /// <summary>
        /// ccNextPOT works on long values, so both the Func type arguments and the Type entries use
        /// long, and the property name carries the Int64 suffix.
        /// </summary>
        public static FakesDelegates.Func<long, long> ccNextPOTInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ccNextPOT", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "ccNextPOT", typeof(long), new Type[] { typeof(long) });
            }
        }
        
        /// <summary>
        /// cycMod takes two ints and returns an int. The suffix Int32Int32 keeps it distinct from
        /// any other cycMod overload.
        /// </summary>
        public static FakesDelegates.Func<int, int, int> cycModInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cycMod", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "cycMod", typeof(int), new Type[] { typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// cycNum has two overloads, with two and with three int parameters. Their Type arrays
        /// differ only in length, which gives the separate properties cycNumInt32Int32 and
        /// cycNumInt32Int32Int32. Each detours only the overload whose array it passes.
        /// </summary>
        public static FakesDelegates.Func<int, int, int> cycNumInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cycNum", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "cycNum", typeof(int), new Type[] { typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// This is the three-int cycNum overload. A test that needs both cycNum overloads replaced
        /// must assign both properties.
        /// </summary>
        public static FakesDelegates.Func<int, int, int, int> cycNumInt32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cycNum", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "cycNum", typeof(int), new Type[] { typeof(int), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// getDirect is overloaded on int and on float. The return type here is typeof(int), and in
        /// getDirectSingle it is typeof(float), so each registration names a matching return type
        /// as well as a matching parameter.
        /// </summary>
        public static FakesDelegates.Func<int, int> getDirectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getDirect", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "getDirect", typeof(int), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// This is the float overload of getDirect, detoured independently of getDirectInt32.
        /// </summary>
        public static FakesDelegates.Func<float, float> getDirectSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getDirect", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "getDirect", typeof(float), new Type[] { typeof(float) });
            }
        }
        
        /// <summary>
        /// getDistance and getDistanceSquare take the same four floats and return a float. A test
        /// that shims one still reaches the real other method unless both are assigned.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float> getDistanceSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getDistance", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "getDistance", typeof(float), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// getDistanceSpeedInTime takes two floats and returns a float, giving a three-argument
        /// Func with the result last.
        /// </summary>
        public static FakesDelegates.Func<float, float, float> getDistanceSpeedInTimeSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getDistanceSpeedInTime", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "getDistanceSpeedInTime", typeof(float), new Type[] { typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// getDistanceSquare has the same signature as getDistance, so only this name string
        /// selects it.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float> getDistanceSquareSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getDistanceSquare", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "getDistanceSquare", typeof(float), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// getInRange, getMiddleValue and getRate all map three floats to a float. Their Type
        /// arrays are identical, and the name strings alone choose the target method.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float> getInRangeSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getInRange", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "getInRange", typeof(float), new Type[] { typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// getMiddleValue has the same three-float signature as getInRange and getRate, told apart
        /// by name only.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float> getMiddleValueSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getMiddleValue", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "getMiddleValue", typeof(float), new Type[] { typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// getRate is the third method with this three-float signature, again selected by its name
        /// string alone.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float> getRateSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getRate", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "getRate", typeof(float), new Type[] { typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// includeEllipsePoint takes six floats and returns bool. The Func therefore has seven type
        /// arguments, six inputs followed by the bool result.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, bool> includeEllipsePointSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("includeEllipsePoint", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "includeEllipsePoint", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// includeFanPoint takes seven floats, one more than includeEllipsePoint, which is why its
        /// Func has eight type arguments.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, float, bool> includeFanPointSingleSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("includeFanPoint", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "includeFanPoint", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// The first parameter is an array of the Vector2 struct from CommonLang.Geometry.
        /// MakeArrayType builds that one-dimensional Vector2[] type for the Type array, paired with
        /// two float inputs.
        /// </summary>
        public static FakesDelegates.Func<Vector2[], float, float, bool> includePolygonPointVector2ArraySingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("includePolygonPoint", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "includePolygonPoint", typeof(bool), new Type[] { typeof(Vector2).MakeArrayType(), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// includeRectPoint2 and includeRectPoint, which follows, share the six-float-to-bool
        /// signature. Only the name distinguishes them.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, bool> includeRectPoint2SingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("includeRectPoint2", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "includeRectPoint2", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// includeRectPoint is the name-only twin of includeRectPoint2 and is registered on its
        /// own.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, bool> includeRectPointSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("includeRectPoint", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "includeRectPoint", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// includeRound2 also takes six floats and returns bool, the same shape as the two
        /// rectangle checks above.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, bool> includeRound2SingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("includeRound2", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "includeRound2", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// includeRoundPoint takes five floats, one fewer than includeRound2, so the two are
        /// distinct signatures as well as distinct names.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, bool> includeRoundPointSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("includeRoundPoint", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "includeRoundPoint", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// includeStripWidthPoint takes seven floats and returns bool, the same shape as
        /// includeFanPoint.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, float, bool> includeStripWidthPointSingleSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("includeStripWidthPoint", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "includeStripWidthPoint", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// intersectFanRound takes eight floats. The Func has nine type arguments, with bool last
        /// as the return.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, float, float, bool> intersectFanRoundSingleSingleSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("intersectFanRound", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "intersectFanRound", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// intersectLineRound takes seven floats and returns bool. Its name differs from the
        /// intersectLine overloads that follow.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, float, bool> intersectLineRoundSingleSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("intersectLineRound", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "intersectLineRound", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// intersectLine has two overloads: eight floats, and eight floats plus a bool. The
        /// trailing Boolean in the next property's name and Type array is the only thing separating
        /// them.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, float, float, bool> intersectLineSingleSingleSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("intersectLine", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "intersectLine", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// Here the bool appears twice in the Func: first as the ninth input and then as the return
        /// type. The Type array lists typeof(bool) once, as a parameter, while the return type is
        /// passed separately.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, float, float, bool, bool> intersectLineSingleSingleSingleSingleSingleSingleSingleSingleBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("intersectLine", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "intersectLine", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool) });
            }
        }
        
        /// <summary>
        /// intersectRect2 takes eight floats and returns bool, the same shape as intersectRect
        /// further down. The two are told apart by name only.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, float, float, bool> intersectRect2SingleSingleSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("intersectRect2", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "intersectRect2", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// intersectRectEllipse has the same eight-float-to-bool signature as the other rectangle
        /// checks.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, float, float, bool> intersectRectEllipseSingleSingleSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("intersectRectEllipse", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "intersectRectEllipse", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// intersectRectLine also maps eight floats to bool, so its name string is what targets it.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, float, float, bool> intersectRectLineSingleSingleSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("intersectRectLine", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "intersectRectLine", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// Four floats come first and then a Vector2[], so MakeArrayType appears as the last
        /// parameter entry rather than the first.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, Vector2[], bool> intersectRectPolygonSingleSingleSingleSingleVector2Array
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("intersectRectPolygon", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "intersectRectPolygon", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(Vector2).MakeArrayType() });
            }
        }
        
        /// <summary>
        /// intersectRectRound takes seven floats and returns bool.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, float, bool> intersectRectRoundSingleSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("intersectRectRound", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "intersectRectRound", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// intersectRect is the name-only twin of intersectRect2, intersectRectEllipse and
        /// intersectRectLine, all eight floats to bool.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, float, float, bool> intersectRectSingleSingleSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("intersectRect", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "intersectRect", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// intersectRectStripWidth takes nine floats, the longest parameter list among the detours
        /// here. Its Func therefore has ten type arguments.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, float, float, float, bool> intersectRectStripWidthSingleSingleSingleSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("intersectRectStripWidth", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "intersectRectStripWidth", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// intersectRoundPolygon takes three floats followed by a Vector2[] and returns bool.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, Vector2[], bool> intersectRoundPolygonSingleSingleSingleVector2Array
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("intersectRoundPolygon", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "intersectRoundPolygon", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(Vector2).MakeArrayType() });
            }
        }
        
        /// <summary>
        /// intersectRound takes six floats and returns bool.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, bool> intersectRoundSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("intersectRound", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "intersectRound", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// intersectRoundStripCapsule and intersectRoundStripWidth, which follows, share the
        /// eight-float-to-bool signature and differ only in name.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, float, float, bool> intersectRoundStripCapsuleSingleSingleSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("intersectRoundStripCapsule", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "intersectRoundStripCapsule", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// This is the name-only twin of intersectRoundStripCapsule.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, float, float, float, bool> intersectRoundStripWidthSingleSingleSingleSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("intersectRoundStripWidth", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "intersectRoundStripWidth", typeof(bool), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// isInRange takes two ints and returns bool. It is a separate method from the float-based
        /// getInRange above.
        /// </summary>
        public static FakesDelegates.Func<int, int, bool> isInRangeInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("isInRange", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "isInRange", typeof(bool), new Type[] { typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// isIncludeEqual and isInclude, which follows, both take three ints and return bool. Only
        /// the name strings separate them.
        /// </summary>
        public static FakesDelegates.Func<int, int, int, bool> isIncludeEqualInt32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("isIncludeEqual", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "isIncludeEqual", typeof(bool), new Type[] { typeof(int), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// isInclude has the same three-int signature as isIncludeEqual, targeted by name.
        /// </summary>
        public static FakesDelegates.Func<int, int, int, bool> isIncludeInt32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("isInclude", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "isInclude", typeof(bool), new Type[] { typeof(int), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// roundMod is overloaded on (int, int) and (float, float), and both overloads return int.
        /// The parameter Type arrays alone pick the overload.
        /// </summary>
        public static FakesDelegates.Func<int, int, int> roundModInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("roundMod", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "roundMod", typeof(int), new Type[] { typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// Although this overload takes floats, its return type is still typeof(int), and the
        /// Func's last type argument is int to match.
        /// </summary>
        public static FakesDelegates.Func<float, float, int> roundModSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("roundMod", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "roundMod", typeof(int), new Type[] { typeof(float), typeof(float) });
            }
        }
        
        /// <summary>
        /// sqrt takes and returns int, so this detour does not involve any floating-point overload.
        /// </summary>
        public static FakesDelegates.Func<int, int> sqrtInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sqrt", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "sqrt", typeof(int), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// toBoundingBox takes a Vector2[] and returns two Vector2 values through out parameters.
        /// In OutOutAction&lt;Vector2[], Vector2, Vector2&gt;, the first type argument is the input
        /// and the last two are the outputs.
        /// </summary>
        public static FakesDelegates.OutOutAction<Vector2[], Vector2, Vector2> toBoundingBoxVector2ArrayVector2OutVector2Out
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("toBoundingBox", 24)]
            set
            {
                // The two out parameters are expressed with MakeByRefType on Vector2, and the
                // return type is typeof(void) because results come back only through them.
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "toBoundingBox", typeof(void), new Type[] { typeof(Vector2).MakeArrayType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType() });
            }
        }
        
        /// <summary>
        /// toStripWidthPolygon takes five floats and returns a Vector2[]. The return type below is
        /// therefore built with MakeArrayType rather than a plain typeof.
        /// </summary>
        public static FakesDelegates.Func<float, float, float, float, float, Vector2[]> toStripWidthPolygonSingleSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("toStripWidthPolygon", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CMath), "toStripWidthPolygon", typeof(Vector2).MakeArrayType(), new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }
    }
}
