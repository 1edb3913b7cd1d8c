/*
 * Lets tests replace the behaviour of CommonLang.Geometry.BoundingFrustum members with delegates
 * at run time, through the Microsoft Fakes shim runtime. Each setter hands its delegate to
 * ShimRuntime together with the target type, the member name, the return type and the exact
 * parameter types, so overloads that share a name, such as Contains or Intersects, are told apart
 * by that type list. Setters on the shim object pass base.Instance and so detour calls on one
 * frustum only. The static setters and those in AllInstances pass null or no instance and detour
 * calls on every BoundingFrustum. The Behavior setter decides what members without a delegate do,
 * and every detour takes effect only while a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
namespace CommonLang.Geometry.Fakes {
    ///<summary>
    ///BoundingFrustum 的填充码
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Geometry.BoundingFrustum))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BoundingFrustum 的填充码")]
    public class ShimBoundingFrustum : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.Geometry.BoundingFrustum> {
        
        /// <summary>
        /// Creates a shim without naming an existing frustum; ShimBase then supplies the Instance
        /// that the per-object setters below register against.
        /// </summary>
        public ShimBoundingFrustum() {
        }
        
        /// <summary>
        /// Wraps a frustum the test already holds, so the per-object setters detour calls on
        /// exactly that object and leave every other BoundingFrustum running its own code.
        /// </summary>
        public ShimBoundingFrustum(global::CommonLang.Geometry.BoundingFrustum instance) : 
                base(instance) {
        }
        ///<summary>
        ///将当前填充码行为设置为当前构造函数
        ///</summary>
        public static void BehaveAsCurrent() {
            // Under CurrentProxy, any member that has no delegate runs its real code, so a test
            // can detour one member and keep the rest working. The change goes through Behavior,
            // so it applies to the whole type and not just to this shim's object.
            ShimBoundingFrustum.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        ///<summary>
        ///将当前填充码行为设置为 Not Implemented
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, any member without a delegate throws instead of running real
            // code, which makes calls the test did not plan for fail loudly. Like BehaveAsCurrent,
            // this changes the setting for the whole type.
            ShimBoundingFrustum.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so the current behaviour can't be read back here. Each assignment goes to
        /// AttachToType for the BoundingFrustum type as a whole, which means it reaches every
        /// instance, including objects wrapped by other shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Geometry.BoundingFrustum), value);
            }
        }
        ///<summary>
        ///绑定填充类型以指定目标
        ///</summary>
        public ShimBoundingFrustum Bind(global::System.IEquatable<global::CommonLang.Geometry.BoundingFrustum> target) {
            // The check runs before anything is registered, so a null target fails with
            // ArgumentNullException naming target and leaves the shim runtime untouched.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IEquatable<BoundingFrustum> members of the shimmed object to target. The
            // three type arguments name the shimmed type, this shim type and the interface being
            // bound, in that order.
            ShimRuntime.Bind<global::CommonLang.Geometry.BoundingFrustum, ShimBoundingFrustum, global::System.IEquatable<global::CommonLang.Geometry.BoundingFrustum>>(this, target);
            // Returning this lets a test chain Bind with further setters on the same shim.
            return this;
        }
        
        /// <summary>
        /// Static because a constructor detour can't be tied to an object that does not exist yet.
        /// Passing null as the instance makes it apply to every new BoundingFrustum(Matrix). The
        /// delegate receives the object under construction and the Matrix argument, and it runs in
        /// place of the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Matrix> ConstructorMatrix {
            // The attribute ties this setter to the member it detours. The number beside the name
            // follows one pattern across the class: 20 goes with SetShimPublicInstance, 24 with
            // SetShimPublicStatic, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The void return type together with the single Matrix parameter type selects the
                // constructor that takes one Matrix. Any other constructor keeps its real code.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, ".ctor", typeof(void), typeof(global::CommonLang.Geometry.Matrix));
            }
        }
        
        /// <summary>
        /// Replaces the Left getter for this shim's object only. The delegate takes no frustum
        /// parameter because the object is fixed by base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Plane> LeftGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
            set {
                // Uncurrify adapts the parameterless delegate before registration. The
                // AllInstances setters skip this step because their delegates already take the
                // frustum as their first parameter.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "get_Left", typeof(global::CommonLang.Geometry.Plane));
            }
        }
        
        /// <summary>
        /// Same pattern as LeftGet, for the Right plane. Detouring one plane getter leaves the
        /// other five to the current Behavior: they run real code under CurrentProxy and throw
        /// under NotImplemented.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Plane> RightGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Right", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "get_Right", typeof(global::CommonLang.Geometry.Plane));
            }
        }
        
        /// <summary>
        /// Detours the Top getter on this object. The Plane the delegate returns is what callers of
        /// Top receive, whatever planes the object actually holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Plane> TopGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "get_Top", typeof(global::CommonLang.Geometry.Plane));
            }
        }
        
        /// <summary>
        /// Detours the Bottom getter on this object; only the return type Plane and the name
        /// get_Bottom identify the target.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Plane> BottomGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bottom", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "get_Bottom", typeof(global::CommonLang.Geometry.Plane));
            }
        }
        
        /// <summary>
        /// Detours the Near getter on this object. Other frustums still return their real Near
        /// plane unless AllInstances.NearGet is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Plane> NearGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Near", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "get_Near", typeof(global::CommonLang.Geometry.Plane));
            }
        }
        
        /// <summary>
        /// Detours the Far getter on this object; the registration matches a public instance getter
        /// with no parameters that returns Plane.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Plane> FarGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Far", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "get_Far", typeof(global::CommonLang.Geometry.Plane));
            }
        }
        
        /// <summary>
        /// Detours reading Matrix on this object. Writes still go to the real setter unless
        /// MatrixSetMatrix is set too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Matrix> MatrixGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Matrix", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "get_Matrix", typeof(global::CommonLang.Geometry.Matrix));
            }
        }
        
        /// <summary>
        /// Detours only the Matrix setter; the delegate receives the assigned Matrix. If set_Matrix
        /// is shimmed but get_Matrix is not, the real getter does not see the new value unless the
        /// delegate stores it somewhere the getter reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.Geometry.Matrix> MatrixSetMatrix {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Matrix", 20)]
            set {
                // The void return type and the single Matrix parameter describe the property
                // setter, so this registration can't collide with get_Matrix even though both
                // belong to one property.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "set_Matrix", typeof(void), typeof(global::CommonLang.Geometry.Matrix));
            }
        }
        
        /// <summary>
        /// Operators are static, so there is no instance to bind. The delegate receives both
        /// operands and replaces != for every pair of frustums.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.BoundingFrustum, bool> InequalityOpBoundingFrustumBoundingFrustum {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Inequality", 24)]
            set {
                // Registered separately from op_Equality, so shimming == alone leaves != running
                // its real code, and the two can then disagree.
                ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), "op_Inequality", typeof(bool), typeof(global::CommonLang.Geometry.BoundingFrustum), typeof(global::CommonLang.Geometry.BoundingFrustum));
            }
        }
        
        /// <summary>
        /// Replaces == for every pair of frustums. The delegate gets the left operand first and the
        /// right operand second.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.BoundingFrustum, bool> EqualityOpBoundingFrustumBoundingFrustum {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Equality", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), "op_Equality", typeof(bool), typeof(global::CommonLang.Geometry.BoundingFrustum), typeof(global::CommonLang.Geometry.BoundingFrustum));
            }
        }
        
        /// <summary>
        /// Detours the Equals overload whose parameter is a BoundingFrustum on this object. The
        /// final typeof in the registration is what separates it from EqualsObject.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, bool> EqualsBoundingFrustum {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "Equals", typeof(bool), typeof(global::CommonLang.Geometry.BoundingFrustum));
            }
        }
        
        /// <summary>
        /// Detours Equals(object) on this object; calls that pass a BoundingFrustum typed
        /// statically as such go to the other overload instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// Replaces GetHashCode for this object only. The same member in AllInstances is named
        /// GetHashCode01.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours Contains(BoundingBox) on this object. The four Contains setters share a name and
        /// the ContainmentType return type, so only the parameter type in each registration tells
        /// them apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingBox, CommonLang.Geometry.ContainmentType> ContainsBoundingBox {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "Contains", typeof(global::CommonLang.Geometry.ContainmentType), typeof(global::CommonLang.Geometry.BoundingBox));
            }
        }
        
        /// <summary>
        /// Detours Contains(BoundingFrustum) on this object; the delegate receives the other
        /// frustum being tested.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.ContainmentType> ContainsBoundingFrustum {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "Contains", typeof(global::CommonLang.Geometry.ContainmentType), typeof(global::CommonLang.Geometry.BoundingFrustum));
            }
        }
        
        /// <summary>
        /// Detours Contains(BoundingSphere) on this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingSphere, CommonLang.Geometry.ContainmentType> ContainsBoundingSphere {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "Contains", typeof(global::CommonLang.Geometry.ContainmentType), typeof(global::CommonLang.Geometry.BoundingSphere));
            }
        }
        
        /// <summary>
        /// Detours Contains(Vector3), the point test, on this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Vector3, CommonLang.Geometry.ContainmentType> ContainsVector3 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "Contains", typeof(global::CommonLang.Geometry.ContainmentType), typeof(global::CommonLang.Geometry.Vector3));
            }
        }
        
        /// <summary>
        /// Detours Intersects(BoundingBox) on this object. The Intersects overloads differ in
        /// return type as well as in parameter type: bool here, PlaneIntersectionType for a Plane
        /// and float? for a Ray. Each return type is passed as part of the registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingBox, bool> IntersectsBoundingBox {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "Intersects", typeof(bool), typeof(global::CommonLang.Geometry.BoundingBox));
            }
        }
        
        /// <summary>
        /// Detours Intersects(BoundingFrustum) on this object, returning bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, bool> IntersectsBoundingFrustum {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "Intersects", typeof(bool), typeof(global::CommonLang.Geometry.BoundingFrustum));
            }
        }
        
        /// <summary>
        /// Detours Intersects(BoundingSphere) on this object, returning bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingSphere, bool> IntersectsBoundingSphere {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "Intersects", typeof(bool), typeof(global::CommonLang.Geometry.BoundingSphere));
            }
        }
        
        /// <summary>
        /// Detours Intersects(Plane) on this object; the delegate must return a
        /// PlaneIntersectionType rather than a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Plane, CommonLang.Geometry.PlaneIntersectionType> IntersectsPlane {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "Intersects", typeof(global::CommonLang.Geometry.PlaneIntersectionType), typeof(global::CommonLang.Geometry.Plane));
            }
        }
        
        /// <summary>
        /// Detours Intersects(Ray) on this object. Its result is float?, so the delegate can return
        /// null to report no hit and a value otherwise.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Ray, System.Nullable<float>> IntersectsRay {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "Intersects", typeof(System.Nullable<float>), typeof(global::CommonLang.Geometry.Ray));
            }
        }
        
        /// <summary>
        /// The target getter is non-public, so it goes through SetShimNonPublicInstance. Under the
        /// public registration the get_DebugDisplayString lookup would not match.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DebugDisplayStringGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DebugDisplayString", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "get_DebugDisplayString", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the parameterless GetCorners, which returns an array. The array the delegate
        /// returns is handed straight to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Vector3[]> GetCorners {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCorners", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "GetCorners", typeof(global::CommonLang.Geometry.Vector3[]));
            }
        }
        
        /// <summary>
        /// Detours the GetCorners overload that takes an array and returns nothing. The delegate
        /// receives the caller's array, and anything it writes into that array is what the caller
        /// sees.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.Geometry.Vector3[]> GetCornersVector3Array {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCorners", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "GetCorners", typeof(void), typeof(global::CommonLang.Geometry.Vector3[]));
            }
        }
        
        /// <summary>
        /// A static, non-public method, so it uses SetShimNonPublicStatic with no instance. All
        /// four parameters are registered by reference through MakeByRefType, which matches three
        /// ref Planes followed by an out Vector3. The delegate can therefore assign the result
        /// point the caller reads.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Ref2Out3Action4<CommonLang.Geometry.Plane, CommonLang.Geometry.Plane, CommonLang.Geometry.Plane, CommonLang.Geometry.Vector3> IntersectionPointPlaneRefPlaneRefPlaneRefVector3Out {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IntersectionPoint", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), "IntersectionPoint", typeof(void), typeof(global::CommonLang.Geometry.Plane).MakeByRefType(), typeof(global::CommonLang.Geometry.Plane).MakeByRefType(), typeof(global::CommonLang.Geometry.Plane).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector3).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Detours the non-public, parameterless CreateCorners on this object. A delegate that does
        /// nothing turns the call into a no-op for this frustum only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateCorners {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCorners", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "CreateCorners", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the non-public CreatePlanes on this object. As with CreateCorners, the real body
        /// is skipped for this object while a delegate is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreatePlanes {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePlanes", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "CreatePlanes", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours NormalizePlane on this object. The Plane parameter is registered by reference,
        /// so the delegate receives the caller's Plane by ref, and any change it makes reaches the
        /// caller's variable.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<CommonLang.Geometry.Plane> NormalizePlanePlaneRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NormalizePlane", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "NormalizePlane", typeof(void), typeof(global::CommonLang.Geometry.Plane).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Replaces ToString for this object only; in AllInstances the same member is named
        /// ToString01.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::CommonLang.Geometry.BoundingFrustum), base.Instance, "ToString", typeof(string));
            }
        }
        ///<summary>
        ///AllInstances 的填充码选项
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Every setter in AllInstances passes null instead of an object, so its delegate
            /// detours the member on every BoundingFrustum. Each delegate takes the frustum being
            /// called as its first parameter, which lets one delegate tell objects apart, and it is
            /// registered as given, without Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Plane> LeftGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "get_Left", typeof(global::CommonLang.Geometry.Plane));
                }
            }
            
            /// <summary>
            /// Detours the Right getter on all frustums; the delegate receives the frustum being
            /// asked for its Right plane.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Plane> RightGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Right", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "get_Right", typeof(global::CommonLang.Geometry.Plane));
                }
            }
            
            /// <summary>
            /// Detours the Top getter on all frustums, with the frustum as the delegate's first
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Plane> TopGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "get_Top", typeof(global::CommonLang.Geometry.Plane));
                }
            }
            
            /// <summary>
            /// Detours the Bottom getter on all frustums.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Plane> BottomGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bottom", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "get_Bottom", typeof(global::CommonLang.Geometry.Plane));
                }
            }
            
            /// <summary>
            /// Detours the Near getter on all frustums.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Plane> NearGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Near", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "get_Near", typeof(global::CommonLang.Geometry.Plane));
                }
            }
            
            /// <summary>
            /// Detours the Far getter on all frustums.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Plane> FarGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Far", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "get_Far", typeof(global::CommonLang.Geometry.Plane));
                }
            }
            
            /// <summary>
            /// Detours reading Matrix on all frustums. Writing still runs the real setter unless
            /// MatrixSetMatrix below is set as well.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Matrix> MatrixGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Matrix", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "get_Matrix", typeof(global::CommonLang.Geometry.Matrix));
                }
            }
            
            /// <summary>
            /// Detours the Matrix setter on all frustums. The delegate gets the frustum being
            /// written and the new Matrix.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Matrix> MatrixSetMatrix {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Matrix", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "set_Matrix", typeof(void), typeof(global::CommonLang.Geometry.Matrix));
                }
            }
            
            /// <summary>
            /// Detours Equals(BoundingFrustum) on all frustums. The delegate's first argument is
            /// the receiver and the second is the frustum compared with it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.BoundingFrustum, bool> EqualsBoundingFrustum {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Equals", typeof(bool), typeof(global::CommonLang.Geometry.BoundingFrustum));
                }
            }
            
            /// <summary>
            /// Detours Equals(object) on all frustums; the second argument may be any object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, object, bool> EqualsObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Equals", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>
            /// Detours GetHashCode on all frustums; the delegate returns the hash for the frustum
            /// it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, int> GetHashCode01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// Detours Contains(BoundingBox) on all frustums. As in the per-object part, the
            /// parameter type alone separates the four Contains setters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.BoundingBox, CommonLang.Geometry.ContainmentType> ContainsBoundingBox {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Contains", typeof(global::CommonLang.Geometry.ContainmentType), typeof(global::CommonLang.Geometry.BoundingBox));
                }
            }
            
            /// <summary>
            /// Detours Contains(BoundingFrustum) on all frustums; the first argument is the
            /// container and the second the frustum tested.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.ContainmentType> ContainsBoundingFrustum {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Contains", typeof(global::CommonLang.Geometry.ContainmentType), typeof(global::CommonLang.Geometry.BoundingFrustum));
                }
            }
            
            /// <summary>
            /// Detours Contains(BoundingSphere) on all frustums.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.BoundingSphere, CommonLang.Geometry.ContainmentType> ContainsBoundingSphere {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Contains", typeof(global::CommonLang.Geometry.ContainmentType), typeof(global::CommonLang.Geometry.BoundingSphere));
                }
            }
            
            /// <summary>
            /// Detours Contains(Vector3) on all frustums.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Vector3, CommonLang.Geometry.ContainmentType> ContainsVector3 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Contains", typeof(global::CommonLang.Geometry.ContainmentType), typeof(global::CommonLang.Geometry.Vector3));
                }
            }
            
            /// <summary>
            /// Detours Intersects(BoundingBox) on all frustums, returning bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.BoundingBox, bool> IntersectsBoundingBox {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Intersects", typeof(bool), typeof(global::CommonLang.Geometry.BoundingBox));
                }
            }
            
            /// <summary>
            /// Detours Intersects(BoundingFrustum) on all frustums, returning bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.BoundingFrustum, bool> IntersectsBoundingFrustum {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Intersects", typeof(bool), typeof(global::CommonLang.Geometry.BoundingFrustum));
                }
            }
            
            /// <summary>
            /// Detours Intersects(BoundingSphere) on all frustums, returning bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.BoundingSphere, bool> IntersectsBoundingSphere {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Intersects", typeof(bool), typeof(global::CommonLang.Geometry.BoundingSphere));
                }
            }
            
            /// <summary>
            /// Detours Intersects(Plane) on all frustums; the result is a PlaneIntersectionType.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Plane, CommonLang.Geometry.PlaneIntersectionType> IntersectsPlane {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Intersects", typeof(global::CommonLang.Geometry.PlaneIntersectionType), typeof(global::CommonLang.Geometry.Plane));
                }
            }
            
            /// <summary>
            /// Detours Intersects(Ray) on all frustums. A null result stands for a ray that does
            /// not hit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Ray, System.Nullable<float>> IntersectsRay {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Intersects", typeof(System.Nullable<float>), typeof(global::CommonLang.Geometry.Ray));
                }
            }
            
            /// <summary>
            /// Detours the non-public DebugDisplayString getter on all frustums, through the
            /// non-public registration.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, string> DebugDisplayStringGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DebugDisplayString", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "get_DebugDisplayString", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the parameterless GetCorners on all frustums.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Vector3[]> GetCorners {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCorners", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "GetCorners", typeof(global::CommonLang.Geometry.Vector3[]));
                }
            }
            
            /// <summary>
            /// Detours GetCorners with an array argument on all frustums. The delegate receives the
            /// frustum and the caller's array to fill.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Vector3[]> GetCornersVector3Array {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCorners", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "GetCorners", typeof(void), typeof(global::CommonLang.Geometry.Vector3[]));
                }
            }
            
            /// <summary>
            /// Only AllInstances exposes these ref/out overloads, so detouring one of them for a
            /// single object means the delegate has to compare its first argument. This one matches
            /// Intersects with a Ray passed by ref and a float? result passed out, and it returns
            /// void.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Out2Action3<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Ray, System.Nullable<float>> IntersectsRayRefNullableOfSingleOut {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
                set {
                    // Both parameter types go through MakeByRefType, which lets the registration
                    // find the by-reference overload rather than Intersects(Ray), which returns
                    // float?.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Intersects", typeof(void), typeof(global::CommonLang.Geometry.Ray).MakeByRefType(), typeof(System.Nullable<float>).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Matches Intersects with a BoundingBox passed by ref and a bool passed out. The
            /// delegate writes the result into the out parameter instead of returning it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Out2Action3<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.BoundingBox, bool> IntersectsBoundingBoxRefBooleanOut {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Intersects", typeof(void), typeof(global::CommonLang.Geometry.BoundingBox).MakeByRefType(), typeof(bool).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Matches Intersects with a BoundingSphere passed by ref and a bool passed out, on all
            /// frustums.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Out2Action3<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.BoundingSphere, bool> IntersectsBoundingSphereRefBooleanOut {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Intersects", typeof(void), typeof(global::CommonLang.Geometry.BoundingSphere).MakeByRefType(), typeof(bool).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Matches Intersects with a Plane passed by ref and a PlaneIntersectionType passed
            /// out, on all frustums.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Out2Action3<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Plane, CommonLang.Geometry.PlaneIntersectionType> IntersectsPlaneRefPlaneIntersectionTypeOut {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Intersects", typeof(void), typeof(global::CommonLang.Geometry.Plane).MakeByRefType(), typeof(global::CommonLang.Geometry.PlaneIntersectionType).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Matches Contains with a BoundingBox passed by ref and a ContainmentType passed out.
            /// The void return type and the by-reference types keep it apart from
            /// Contains(BoundingBox).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Out2Action3<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.BoundingBox, CommonLang.Geometry.ContainmentType> ContainsBoundingBoxRefContainmentTypeOut {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Contains", typeof(void), typeof(global::CommonLang.Geometry.BoundingBox).MakeByRefType(), typeof(global::CommonLang.Geometry.ContainmentType).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Matches Contains with a BoundingSphere passed by ref and a ContainmentType passed
            /// out, on all frustums.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Out2Action3<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.BoundingSphere, CommonLang.Geometry.ContainmentType> ContainsBoundingSphereRefContainmentTypeOut {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Contains", typeof(void), typeof(global::CommonLang.Geometry.BoundingSphere).MakeByRefType(), typeof(global::CommonLang.Geometry.ContainmentType).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Matches Contains with a Vector3 passed by ref and a ContainmentType passed out, on
            /// all frustums.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Out2Action3<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Vector3, CommonLang.Geometry.ContainmentType> ContainsVector3RefContainmentTypeOut {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "Contains", typeof(void), typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(), typeof(global::CommonLang.Geometry.ContainmentType).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Detours the non-public CreateCorners on every frustum; the delegate receives the
            /// frustum whose corners would be built.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.Geometry.BoundingFrustum> CreateCorners {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCorners", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "CreateCorners", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours the non-public CreatePlanes on every frustum, with the frustum as the only
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.Geometry.BoundingFrustum> CreatePlanes {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePlanes", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "CreatePlanes", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours NormalizePlane on every frustum. The delegate gets the frustum and the
            /// caller's Plane by reference, so changes it makes to the Plane reach the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<CommonLang.Geometry.BoundingFrustum, CommonLang.Geometry.Plane> NormalizePlanePlaneRef {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NormalizePlane", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "NormalizePlane", typeof(void), typeof(global::CommonLang.Geometry.Plane).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Replaces ToString on every frustum. The delegate returns the text for the frustum
            /// passed to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.BoundingFrustum, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CommonLang.Geometry.BoundingFrustum), null, "ToString", typeof(string));
                }
            }
        }
    }
}
