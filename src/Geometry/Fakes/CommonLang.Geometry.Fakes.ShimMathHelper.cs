/*
 * Lets tests running inside a Fakes ShimsContext replace MathHelper's public static methods, with
 * one write-only delegate property per overload plus a Behavior setting for the whole type. Each
 * setter passes SetShimPublicStatic the method name, return type and ordered parameter types.
 * Clamp, Max and Min each have Int32 and Single forms, and each form is its own registration, so
 * shimming one form leaves the other running the real code. The class cannot be instantiated, so
 * everything is reached through its static members.
 */
namespace CommonLang.Geometry.Fakes {
    using System;
    using System.Linq;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// MathHelper 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Geometry.MathHelper))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("MathHelper 的填充码")]
    public sealed class ShimMathHelper : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>
        /// The private constructor gives the base typeof(MathHelper), and no outside code can
        /// create an instance, which fits a class whose shims are all static.
        /// </summary>
        private ShimMathHelper()
            : base(typeof(global::CommonLang.Geometry.MathHelper))
        {
        }
        
    
                
        /// <summary>
        /// 获取或设置将如何填充 MathHelper 方法调用
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Assigning attaches the behavior to the MathHelper type, covering every static method
            // that has no delegate of its own.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Geometry.MathHelper), value);
            }
        }
        
        public static void BehaveAsCurrent()
        {
            // MathHelper methods without a delegate then run normally, so a test can replace one
            // function such as Lerp and keep the rest real.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // MathHelper methods without a delegate then throw, which shows which MathHelper calls
            // the code under test makes.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        
        /// <summary>
        /// [已填充] CommonLang.Geometry.MathHelper..Barycentric(&quot;Single&quot;,&quot;Single&quot;,&quot;Single&quot;,&quot;Single&quot;,&quot;Single&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float, float, float, float> BarycentricSingleSingleSingleSingleSingle
        {
            // Static methods have no instance, so the delegate is registered without Uncurrify and
            // matches the method's signature exactly; every static registration in this class
            // carries flag value 24.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Barycentric", 24)]
            set {
                // Barycentric's five Single arguments reach the delegate in declared order, and
                // its Single result replaces the real one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,typeof(global::CommonLang.Geometry.MathHelper), "Barycentric", typeof(System.Single), new System.Type[] {typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.MathHelper..CatmullRom(&quot;Single&quot;,&quot;Single&quot;,&quot;Single&quot;,&quot;Single&quot;,&quot;Single&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float, float, float, float> CatmullRomSingleSingleSingleSingleSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CatmullRom", 24)]
            set {
                // CatmullRom has the same five-Single signature as Barycentric and Hermite, so
                // only the name string tells these registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,typeof(global::CommonLang.Geometry.MathHelper), "CatmullRom", typeof(System.Single), new System.Type[] {typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.MathHelper..Clamp(&quot;Int32&quot;,&quot;Int32&quot;,&quot;Int32&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int> ClampInt32Int32Int32
        {
            // Clamp has two forms; this one is picked by three Int32 parameters and an Int32
            // return, so MathHelper.Clamp(5, 0, 3) reaches this delegate while Clamp(5f, 0f, 3f)
            // does not.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clamp", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,typeof(global::CommonLang.Geometry.MathHelper), "Clamp", typeof(System.Int32), new System.Type[] {typeof(System.Int32), typeof(System.Int32), typeof(System.Int32)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.MathHelper..Clamp(&quot;Single&quot;,&quot;Single&quot;,&quot;Single&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float, float> ClampSingleSingleSingle
        {
            // This is the Single form of Clamp, registered separately; a test that shims only this
            // form still gets real results from integer Clamp calls.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clamp", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,typeof(global::CommonLang.Geometry.MathHelper), "Clamp", typeof(System.Single), new System.Type[] {typeof(System.Single), typeof(System.Single), typeof(System.Single)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.MathHelper..Distance(&quot;Single&quot;,&quot;Single&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float> DistanceSingleSingle
        {
            // Callers of Distance get the delegate's result, e.g. (a, b) => 0f makes every
            // distance zero.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Distance", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,typeof(global::CommonLang.Geometry.MathHelper), "Distance", typeof(System.Single), new System.Type[] {typeof(System.Single), typeof(System.Single)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.MathHelper..Hermite(&quot;Single&quot;,&quot;Single&quot;,&quot;Single&quot;,&quot;Single&quot;,&quot;Single&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float, float, float, float> HermiteSingleSingleSingleSingleSingle
        {
            // Hermite is matched by name and five Single parameters, which the delegate receives
            // in declared order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Hermite", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,typeof(global::CommonLang.Geometry.MathHelper), "Hermite", typeof(System.Single), new System.Type[] {typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.MathHelper..IsPowerOfTwo(&quot;Int32&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsPowerOfTwoInt32
        {
            // The only method here that returns Boolean from an Int32; a delegate that returns
            // true for every input lets tests reach branches that need a power-of-two value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsPowerOfTwo", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,typeof(global::CommonLang.Geometry.MathHelper), "IsPowerOfTwo", typeof(System.Boolean), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.MathHelper..Lerp(&quot;Single&quot;,&quot;Single&quot;,&quot;Single&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float, float> LerpSingleSingleSingle
        {
            // Lerp is picked by three Single parameters; a delegate like (a, b, t) => a fixes
            // every interpolation at its start value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Lerp", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,typeof(global::CommonLang.Geometry.MathHelper), "Lerp", typeof(System.Single), new System.Type[] {typeof(System.Single), typeof(System.Single), typeof(System.Single)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.MathHelper..Max(&quot;Int32&quot;,&quot;Int32&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> MaxInt32Int32
        {
            // Max and Min each have Int32 and Single forms, so there are four separate properties;
            // this one detours only the Int32 Max.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Max", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,typeof(global::CommonLang.Geometry.MathHelper), "Max", typeof(System.Int32), new System.Type[] {typeof(System.Int32), typeof(System.Int32)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.MathHelper..Max(&quot;Single&quot;,&quot;Single&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float> MaxSingleSingle
        {
            // The Single Max, registered independently of the Int32 form above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Max", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,typeof(global::CommonLang.Geometry.MathHelper), "Max", typeof(System.Single), new System.Type[] {typeof(System.Single), typeof(System.Single)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.MathHelper..Min(&quot;Int32&quot;,&quot;Int32&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> MinInt32Int32
        {
            // The Int32 Min; float calls keep their normal behavior unless MinSingleSingle is also
            // set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Min", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,typeof(global::CommonLang.Geometry.MathHelper), "Min", typeof(System.Int32), new System.Type[] {typeof(System.Int32), typeof(System.Int32)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.MathHelper..Min(&quot;Single&quot;,&quot;Single&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float> MinSingleSingle
        {
            // The Single Min, picked by two Single parameters and a Single return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Min", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,typeof(global::CommonLang.Geometry.MathHelper), "Min", typeof(System.Single), new System.Type[] {typeof(System.Single), typeof(System.Single)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.MathHelper..SmoothStep(&quot;Single&quot;,&quot;Single&quot;,&quot;Single&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float, float> SmoothStepSingleSingleSingle
        {
            // SmoothStep has three Single parameters, the same shape as Lerp, so the name string
            // is what tells them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SmoothStep", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,typeof(global::CommonLang.Geometry.MathHelper), "SmoothStep", typeof(System.Single), new System.Type[] {typeof(System.Single), typeof(System.Single), typeof(System.Single)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.MathHelper..ToDegrees(&quot;Single&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float> ToDegreesSingle
        {
            // ToDegrees, ToRadians and WrapAngle each take and return one Single, so each must be
            // assigned through its own property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToDegrees", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,typeof(global::CommonLang.Geometry.MathHelper), "ToDegrees", typeof(System.Single), new System.Type[] {typeof(System.Single)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.MathHelper..ToRadians(&quot;Single&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float> ToRadiansSingle
        {
            // A delegate such as r => r here leaves angles unconverted, which shows callers
            // receiving their input back unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToRadians", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,typeof(global::CommonLang.Geometry.MathHelper), "ToRadians", typeof(System.Single), new System.Type[] {typeof(System.Single)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.MathHelper..WrapAngle(&quot;Single&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float> WrapAngleSingle
        {
            // WrapAngle is shimmed by name with one Single parameter; the delegate's result
            // reaches callers without further adjustment.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WrapAngle", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,typeof(global::CommonLang.Geometry.MathHelper), "WrapAngle", typeof(System.Single), new System.Type[] {typeof(System.Single)});
            }
        }
    }
}
