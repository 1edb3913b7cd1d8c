/*
 * Lets tests replace or observe scene-graph behaviour through the Microsoft Fakes runtime, in two
 * ways. Shim classes redirect members of DisplayRoot and Factory for every instance, or for one
 * wrapped instance, by handing delegates to ShimRuntime. Stub classes subclass DisplayNode,
 * DisplayRoot and Factory, or implement IGraphics, and give each overridable member a public
 * delegate field. A stubbed call first reports itself to any observer. It then runs the delegate
 * if one is set, else the base method when CallBase is true (where that branch exists), else the
 * instance behavior, which falls back to the current global stub behavior when none is set on the
 * instance.
 */
namespace CommonLang.Geometry.SceneGraph2D.Fakes
{
    using global::CommonLang.Geometry;
    using global::CommonLang.Geometry.SceneGraph2D;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Xml;
    
    
    /// <summary>
    /// Shim type for <see cref="T:CommonLang.Geometry.SceneGraph2D.DisplayRoot" /> 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DisplayRoot 的填充码")]
    [ShimClass(typeof(global::CommonLang.Geometry.SceneGraph2D.DisplayRoot))]
    public class ShimDisplayRoot : ShimBase<DisplayRoot>
    {
        
        public ShimDisplayRoot()
        {
        }
        
        /// <summary>
        /// Wraps one existing DisplayRoot, so that instance-level shim delegates registered through
        /// this object apply to that object alone rather than to every DisplayRoot.
        /// </summary>
        public ShimDisplayRoot(DisplayRoot instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior now; it defers to whatever
            // ShimBehaviors.Current is at the moment an unshimmed DisplayRoot member is reached,
            // so a later change to the global behavior still takes effect.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any DisplayRoot member that has no shim delegate throws when
            // called under an active shims context, which exposes calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // The property has only a setter and is static, so the behavior is attached to the
                // DisplayRoot type as a whole, not to the instance this shim wraps.
                ShimBehaviors.AttachToType(typeof(DisplayRoot), value);
            }
        }
        
        /// <summary>
        /// Creates a binder that will attach delegates to instances of <see cref="T:CommonLang.Geometry.SceneGraph2D.DisplayRoot" />
        /// </summary>
        /// <returns>
        /// A binder that will attach delegates to instances of <see cref="T:CommonLang.Geometry.SceneGraph2D.DisplayRoot" />
        /// </returns>
        public ShimDisplayRoot Bind(global::System.IDisposable target)
        {
            // Checking here makes a null target fail with an ArgumentNullException that names the
            // parameter, before anything is registered with the runtime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDisposable members of the shimmed DisplayRoot to the matching members of
            // target. Returning this lets several Bind calls be chained on one shim.
            ShimRuntime.Bind<DisplayRoot, ShimDisplayRoot, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the stub implementation of instance constructor &lt;see cref="M:CommonLang.Geometry.SceneGraph2D.DisplayRoot.#ctor()"/&gt;.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.DisplayRoot> Constructor
        {
            // Assigning a delegate replaces the body of DisplayRoot's public parameterless
            // constructor. The delegate receives the object being built, so a test can, for
            // example, wrap it in a new ShimDisplayRoot and shim that instance from inside the
            // constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance argument registers the replacement type-wide, so every
                // DisplayRoot constructed while the shims context is active runs the delegate
                // instead of the real constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DisplayRoot), null, ".ctor", typeof(void));
            }
        }
    }
    
    /// <summary>
    /// Shim type for <see cref="T:CommonLang.Geometry.SceneGraph2D.Factory" /> 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Factory 的填充码")]
    [ShimClass(typeof(global::CommonLang.Geometry.SceneGraph2D.Factory))]
    public class ShimFactory : ShimBase<Factory>
    {
        
        /// <summary>
        /// Only an instance-wrapping constructor is offered here. Shims for a particular Factory
        /// therefore start from an object that already exists.
        /// </summary>
        public ShimFactory(Factory instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Same proxy rule as for DisplayRoot: unshimmed Factory members follow the global shim
            // behavior in force at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed Factory members throw when reached, instead of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Affects the Factory type as a whole; the setter-only property gives no way to
                // read the attached behavior back.
                ShimBehaviors.AttachToType(typeof(Factory), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub implementation of instance constructor &lt;see cref="M:CommonLang.Geometry.SceneGraph2D.Factory.#ctor()"/&gt;.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.Factory> Constructor
        {
            // Replaces the parameterless Factory constructor for every Factory built while shims
            // are active.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The lookup asks for a non-public instance constructor, in contrast to the public
                // lookup used for DisplayRoot. Registration therefore targets Factory's non-public
                // parameterless constructor.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Factory), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub implementation of static property &lt;see cref="P:CommonLang.Geometry.SceneGraph2D.Factory.Instance"/&gt;.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.SceneGraph2D.Factory> InstanceGet
        {
            // Replaces the static Instance getter. A test can, for example, return a StubFactory
            // from the delegate so that every read of Factory.Instance yields the stub.
            [ShimMethod("get_Instance", 24)]
            set
            {
                // The last argument is the getter's return type, Factory. Name and return type
                // together identify the public static accessor to redirect.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(Factory), "get_Instance", typeof(Factory));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub implementation of static property &lt;see cref="P:CommonLang.Geometry.SceneGraph2D.Factory.Instance"/&gt;.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.Factory> InstanceSetFactory
        {
            // Redirects assignments to the static Instance property. The delegate receives the
            // value being assigned instead of letting it reach the real setter.
            [ShimMethod("set_Instance", 40)]
            set
            {
                // The lookup asks for a non-public static set_Instance that returns void and takes
                // one Factory. The setter is found with non-public visibility, while the getter
                // above is found as public.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(Factory), "set_Instance", typeof(void), typeof(Factory));
            }
        }
    }
}

namespace CommonLang.Geometry.SceneGraph2D.Fakes
{
    using global::CommonLang.Geometry;
    using global::CommonLang.Geometry.SceneGraph2D;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of CommonLang.Geometry.SceneGraph2D.DisplayNode </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of DisplayNode")]
    [StubClass(typeof(global::CommonLang.Geometry.SceneGraph2D.DisplayNode))]
    public class StubDisplayNode : global::CommonLang.Geometry.SceneGraph2D.DisplayNode, IStub<global::CommonLang.Geometry.SceneGraph2D.DisplayNode>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// When true and no delegate is set for a member, the real DisplayNode implementation runs.
        /// A delegate always takes precedence over this flag.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Kept null until a test assigns one. The InstanceBehavior getter then falls back to the
        /// current global stub behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null by default, in which case the global current observer, if any, is used to record
        /// calls.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of DisplayNode.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of DisplayNode.HitTest(Vector2 point)</summary>
        public FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.SceneGraph2D.DisplayNode> HitTestVector2;
        
        /// <summary>Sets the stub of DisplayNode.OnDrawAfter(IGraphics g)</summary>
        public FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.IGraphics> OnDrawAfterIGraphics;
        
        /// <summary>Sets the stub of DisplayNode.OnDrawBegin(IGraphics g)</summary>
        public FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.IGraphics> OnDrawBeginIGraphics;
        
        /// <summary>Sets the stub of DisplayNode.OnHitTest(Vector2&amp; localPoint)</summary>
        public FakesDelegates.RefFunc<global::CommonLang.Geometry.Vector2, bool> OnHitTestVector2Ref;
        
        /// <summary>Sets the stub of DisplayNode.Visit(IGraphics g)</summary>
        public FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.IGraphics> VisitIGraphics;
        
        /// <summary>Initializes a new instance</summary>
        public StubDisplayNode() : 
                base()
        {
            // InitializeStub has an empty body, so this call does nothing beyond the base
            // constructor.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Read by every overridden member except none here: Dispose, HitTest, OnDrawAfter,
                // OnDrawBegin, OnHitTest and Visit each consult it only after finding their
                // delegate null.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of DisplayNode.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Resolution order for every stubbed call in this class is: notify the observer, then
            // the delegate field, then the base method if CallBase is true, then the instance
            // behavior. For example, with DisposeBoolean null and CallBase true, Dispose(true) is
            // reported and then runs DisplayNode's own Dispose(true).
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is bound to this overriding method only to identify which member
                // was entered. The observer is given it as a description and it is not invoked
                // here.
                FakesDelegates.Action<bool> baseHandler = this.Dispose;
                observer.Enter(typeof(DisplayNode), ((Delegate)(baseHandler)), disposing);
            }
            // Reading the field once into a local means the null check and the call use the same
            // delegate even if a test reassigns the field in between.
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                handler(disposing);
            }
            else if (this.___callBase)
            {
                // Runs the real disposal logic of DisplayNode, which is the only route to it once
                // the stub is in use.
                base.Dispose(disposing);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDisplayNode>(this, "Dispose");
            }
        }
        
        /// <summary>Sets the stub of DisplayNode.HitTest(Vector2 point)</summary>
        public override global::CommonLang.Geometry.SceneGraph2D.DisplayNode HitTest(global::CommonLang.Geometry.Vector2 point)
        {
            // The returned node comes from the first available source: HitTestVector2's result,
            // then base HitTest when CallBase is true, then whatever the instance behavior
            // produces.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.SceneGraph2D.DisplayNode> baseHandler = this.HitTest;
                observer.Enter(typeof(DisplayNode), ((Delegate)(baseHandler)), point);
            }
            FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.SceneGraph2D.DisplayNode> handler = this.HitTestVector2;
            if ((handler != null))
            {
                return handler(point);
            }
            else if (this.___callBase)
            {
                // Reached only when no HitTestVector2 delegate is set and CallBase is true.
                return base.HitTest(point);
            }
            else
            {
                // The behavior decides the return value or throws. The "HitTest" name tells it
                // which member is asking.
                return ((IStub)(this)).InstanceBehavior.Result<StubDisplayNode, global::CommonLang.Geometry.SceneGraph2D.DisplayNode>(this, "HitTest");
            }
        }
        
        /// <summary>
        /// Empty hook, invoked once from the constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the instance's own behavior when one was assigned, and
                // otherwise the behavior currently set globally. Setting this property to null
                // therefore restores the global fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback rule as InstanceBehavior, applied to observers. When neither an
                // instance nor a global observer is set, the methods skip notification.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of DisplayNode.OnDrawAfter(IGraphics g)</summary>
        protected override void OnDrawAfter(global::CommonLang.Geometry.SceneGraph2D.IGraphics g)
        {
            // This override is protected, so it runs only when code in DisplayNode or a subclass
            // calls OnDrawAfter. The public OnDrawAfterIGraphics field is how a test supplies its
            // body.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.IGraphics> baseHandler = this.OnDrawAfter;
                observer.Enter(typeof(DisplayNode), ((Delegate)(baseHandler)), g);
            }
            FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.IGraphics> handler = this.OnDrawAfterIGraphics;
            if ((handler != null))
            {
                handler(g);
            }
            else if (this.___callBase)
            {
                base.OnDrawAfter(g);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDisplayNode>(this, "OnDrawAfter");
            }
        }
        
        /// <summary>Sets the stub of DisplayNode.OnDrawBegin(IGraphics g)</summary>
        protected override void OnDrawBegin(global::CommonLang.Geometry.SceneGraph2D.IGraphics g)
        {
            // Mirrors OnDrawAfter. A test sets OnDrawBeginIGraphics to see or replace the work
            // done when OnDrawBegin is called from within the class hierarchy.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.IGraphics> baseHandler = this.OnDrawBegin;
                observer.Enter(typeof(DisplayNode), ((Delegate)(baseHandler)), g);
            }
            FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.IGraphics> handler = this.OnDrawBeginIGraphics;
            if ((handler != null))
            {
                handler(g);
            }
            else if (this.___callBase)
            {
                base.OnDrawBegin(g);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDisplayNode>(this, "OnDrawBegin");
            }
        }
        
        /// <summary>Sets the stub of DisplayNode.OnHitTest(Vector2&amp; localPoint)</summary>
        protected override bool OnHitTest(ref global::CommonLang.Geometry.Vector2 localPoint)
        {
            // localPoint is passed by reference, so whichever source handles the call may rewrite
            // the caller's point as well as returning the hit result.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.RefFunc<global::CommonLang.Geometry.Vector2, bool> baseHandler = this.OnHitTest;
                // The observer receives the value of localPoint on entry. Changes made later by
                // the handler or base method are not part of what it recorded.
                observer.Enter(typeof(DisplayNode), ((Delegate)(baseHandler)), localPoint);
            }
            FakesDelegates.RefFunc<global::CommonLang.Geometry.Vector2, bool> handler = this.OnHitTestVector2Ref;
            if ((handler != null))
            {
                // The delegate gets the same reference, so an assignment to localPoint inside it
                // changes the variable held by the caller of OnHitTest.
                return handler(ref localPoint);
            }
            else if (this.___callBase)
            {
                return base.OnHitTest(ref localPoint);
            }
            else
            {
                // Without a delegate or CallBase, the behavior is consulted twice. It first may
                // supply a value for the ref parameter under the key "OnHitTest.localPoint", and
                // then supplies the bool result, in that order.
                IStubBehavior stub_behavior = ((IStub)(this)).InstanceBehavior;
                stub_behavior.ValueAtEnterAndReturn<StubDisplayNode, global::CommonLang.Geometry.Vector2>(this, "OnHitTest.localPoint", ref localPoint);
                return stub_behavior.Result<StubDisplayNode, bool>(this, "OnHitTest");
            }
        }
        
        /// <summary>Sets the stub of DisplayNode.Visit(IGraphics g)</summary>
        public override void Visit(global::CommonLang.Geometry.SceneGraph2D.IGraphics g)
        {
            // Visit is public and overridable. When neither VisitIGraphics nor CallBase is set, a
            // stubbed node visited by a graphics object does nothing beyond what the instance
            // behavior does for void members.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.IGraphics> baseHandler = this.Visit;
                observer.Enter(typeof(DisplayNode), ((Delegate)(baseHandler)), g);
            }
            FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.IGraphics> handler = this.VisitIGraphics;
            if ((handler != null))
            {
                handler(g);
            }
            else if (this.___callBase)
            {
                base.Visit(g);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDisplayNode>(this, "Visit");
            }
        }
    }
    
    /// <summary>Stub type of CommonLang.Geometry.SceneGraph2D.DisplayRoot </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of DisplayRoot")]
    [StubClass(typeof(global::CommonLang.Geometry.SceneGraph2D.DisplayRoot))]
    public class StubDisplayRoot : global::CommonLang.Geometry.SceneGraph2D.DisplayRoot, IStub<global::CommonLang.Geometry.SceneGraph2D.DisplayRoot>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Same per-instance switch as in StubDisplayNode. It applies to DisplayRoot's inherited
        /// DisplayNode members stubbed below.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned. InstanceBehavior then yields the global current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned. InstanceObserver then yields the global current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of DisplayNode.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of DisplayNode.HitTest(Vector2 point)</summary>
        public FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.SceneGraph2D.DisplayNode> HitTestVector2;
        
        /// <summary>Sets the stub of DisplayNode.OnDrawAfter(IGraphics g)</summary>
        public FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.IGraphics> OnDrawAfterIGraphics;
        
        /// <summary>Sets the stub of DisplayNode.OnDrawBegin(IGraphics g)</summary>
        public FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.IGraphics> OnDrawBeginIGraphics;
        
        /// <summary>Sets the stub of DisplayNode.OnHitTest(Vector2&amp; localPoint)</summary>
        public FakesDelegates.RefFunc<global::CommonLang.Geometry.Vector2, bool> OnHitTestVector2Ref;
        
        /// <summary>Sets the stub of DisplayNode.Visit(IGraphics g)</summary>
        public FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.IGraphics> VisitIGraphics;
        
        /// <summary>Initializes a new instance</summary>
        public StubDisplayRoot() : 
                base()
        {
            // InitializeStub is empty, so construction does only what DisplayRoot's own
            // constructor does.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of DisplayNode.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Written in a compact form but resolved in the same order as StubDisplayNode:
            // observer, DisposeBoolean, base when CallBase, then the behavior keyed by
            // StubDisplayRoot.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            // The cast turns the method group into a delegate of a definite type before it is
            // converted to Delegate, so the observer receives a description of this override.
            if ((observer != null)) observer.Enter(typeof(DisplayNode), ((Delegate)((FakesDelegates.Action<bool>)this.Dispose)), disposing);
            if ((this.DisposeBoolean != null)) this.DisposeBoolean(disposing);
            else if (this.___callBase) base.Dispose(disposing);
            else ((IStub)(this)).InstanceBehavior.VoidResult<StubDisplayRoot>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of DisplayNode.HitTest(Vector2 point)</summary>
        public override global::CommonLang.Geometry.SceneGraph2D.DisplayNode HitTest(global::CommonLang.Geometry.Vector2 point)
        {
            // Each branch below returns as soon as a source applies. This gives the same order as
            // the if/else chain used in StubDisplayNode.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) observer.Enter(typeof(DisplayNode), ((Delegate)((FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.SceneGraph2D.DisplayNode>)this.HitTest)), point);
            if ((this.HitTestVector2 != null)) return this.HitTestVector2(point);
            if (this.___callBase) return base.HitTest(point);
            // Reached only with no HitTestVector2 delegate and CallBase false. The behavior
            // supplies the DisplayNode to return, or throws.
            return ((IStub)(this)).InstanceBehavior.Result<StubDisplayRoot, global::CommonLang.Geometry.SceneGraph2D.DisplayNode>(this, "HitTest");
        }
        
        /// <summary>Sets the stub of DisplayNode.OnDrawAfter(IGraphics g)</summary>
        protected override void OnDrawAfter(global::CommonLang.Geometry.SceneGraph2D.IGraphics g)
        {
            // Protected, like the DisplayNode version. OnDrawAfterIGraphics fires only when
            // OnDrawAfter is called from within DisplayRoot or its base classes.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) observer.Enter(typeof(DisplayNode), ((Delegate)((FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.IGraphics>)this.OnDrawAfter)), g);
            if ((this.OnDrawAfterIGraphics != null)) this.OnDrawAfterIGraphics(g);
            else if (this.___callBase) base.OnDrawAfter(g);
            else ((IStub)(this)).InstanceBehavior.VoidResult<StubDisplayRoot>(this, "OnDrawAfter");
        }
        
        /// <summary>Sets the stub of DisplayNode.OnDrawBegin(IGraphics g)</summary>
        protected override void OnDrawBegin(global::CommonLang.Geometry.SceneGraph2D.IGraphics g)
        {
            // Same three-way choice as the other void members: delegate, base when CallBase,
            // otherwise the instance behavior's void result.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) observer.Enter(typeof(DisplayNode), ((Delegate)((FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.IGraphics>)this.OnDrawBegin)), g);
            if ((this.OnDrawBeginIGraphics != null)) this.OnDrawBeginIGraphics(g);
            else if (this.___callBase) base.OnDrawBegin(g);
            else ((IStub)(this)).InstanceBehavior.VoidResult<StubDisplayRoot>(this, "OnDrawBegin");
        }
        
        /// <summary>Sets the stub of DisplayNode.OnHitTest(Vector2&amp; localPoint)</summary>
        protected override bool OnHitTest(ref global::CommonLang.Geometry.Vector2 localPoint)
        {
            // Example: with OnHitTestVector2Ref null and CallBase false, the behavior may
            // overwrite localPoint and then chooses the bool. The caller sees both effects.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) observer.Enter(typeof(DisplayNode), ((Delegate)((FakesDelegates.RefFunc<global::CommonLang.Geometry.Vector2, bool>)this.OnHitTest)), localPoint);
            if ((this.OnHitTestVector2Ref != null)) return this.OnHitTestVector2Ref(ref localPoint);
            if (this.___callBase) return base.OnHitTest(ref localPoint);
            IStubBehavior stub_behavior = ((IStub)(this)).InstanceBehavior;
            // Must precede the Result call so that the ref value is settled before the method
            // returns its answer.
            stub_behavior.ValueAtEnterAndReturn<StubDisplayRoot, global::CommonLang.Geometry.Vector2>(this, "OnHitTest.localPoint", ref localPoint);
            return stub_behavior.Result<StubDisplayRoot, bool>(this, "OnHitTest");
        }
        
        /// <summary>Sets the stub of DisplayNode.Visit(IGraphics g)</summary>
        public override void Visit(global::CommonLang.Geometry.SceneGraph2D.IGraphics g)
        {
            // Follows the shared order. Setting CallBase to true makes an unstubbed Visit run
            // DisplayRoot's real traversal.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) observer.Enter(typeof(DisplayNode), ((Delegate)((FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.IGraphics>)this.Visit)), g);
            if ((this.VisitIGraphics != null)) this.VisitIGraphics(g);
            else if (this.___callBase) base.Visit(g);
            else ((IStub)(this)).InstanceBehavior.VoidResult<StubDisplayRoot>(this, "Visit");
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Switch consulted by each overridden member of this class after its delegate is
                // found null.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Empty hook called once from the constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the global current behavior while none is
                // assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, or the global current observer while none is
                // assigned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of CommonLang.Geometry.SceneGraph2D.Factory </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of Factory")]
    [StubClass(typeof(global::CommonLang.Geometry.SceneGraph2D.Factory))]
    public class StubFactory : global::CommonLang.Geometry.SceneGraph2D.Factory, IStub<global::CommonLang.Geometry.SceneGraph2D.Factory>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Backs CallBase. CreateTransform below never reads it, so it has no effect on that
        /// method.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Factory.CreateTransform()</summary>
        public FakesDelegates.Func<global::CommonLang.Geometry.SceneGraph2D.ITransform> CreateTransform01;
        
        /// <summary>Initializes a new instance</summary>
        public StubFactory() : 
                base()
        {
            // InitializeStub has an empty body, so this does nothing beyond Factory's constructor.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Exposes the switch for callers that set it through the partial-stub interface. The
            // only override in this class ignores it.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Factory.CreateTransform()</summary>
        public override global::CommonLang.Geometry.SceneGraph2D.ITransform CreateTransform()
        {
            // Only two sources apply here: the CreateTransform01 delegate, or else the instance
            // behavior. No branch calls the base CreateTransform.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::CommonLang.Geometry.SceneGraph2D.ITransform> baseHandler = this.CreateTransform;
                // CreateTransform takes no parameters, so the observer receives only the type and
                // the method description, with no argument values.
                observer.Enter(typeof(Factory), ((Delegate)(baseHandler)));
            }
            FakesDelegates.Func<global::CommonLang.Geometry.SceneGraph2D.ITransform> handler = this.CreateTransform01;
            if ((handler != null))
            {
                // Whatever ITransform the test's delegate returns, including null, is handed
                // straight to the caller.
                return handler();
            }
            else
            {
                // With no delegate set, the behavior named by InstanceBehavior produces the
                // transform or throws.
                return ((IStub)(this)).InstanceBehavior.Result<StubFactory, global::CommonLang.Geometry.SceneGraph2D.ITransform>(this, "CreateTransform");
            }
        }
        
        /// <summary>
        /// Empty hook, called once from the constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Uses the instance's own behavior when assigned, and the global current behavior
                // otherwise.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Uses the instance's own observer when assigned, and the global current observer
                // otherwise.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of CommonLang.Geometry.SceneGraph2D.IGraphics </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IGraphics")]
    [StubClass(typeof(global::CommonLang.Geometry.SceneGraph2D.IGraphics))]
    public class StubIGraphics : StubBase<global::CommonLang.Geometry.SceneGraph2D.IGraphics>, global::CommonLang.Geometry.SceneGraph2D.IGraphics
    {
        
        /// <summary>Sets the stub of IGraphics.PopTransform()</summary>
        public FakesDelegates.Action PopTransform;
        
        /// <summary>Sets the stub of IGraphics.PushTransform()</summary>
        public FakesDelegates.Action PushTransform;
        
        /// <summary>Sets the stub of IGraphics.Transform(ITransform trans)</summary>
        public FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.ITransform> TransformITransform;
        
        /// <summary>Initializes a new instance</summary>
        public StubIGraphics() : 
                base()
        {
        }
        
        /// <summary>Sets the stub of IGraphics.PopTransform()</summary>
        void global::CommonLang.Geometry.SceneGraph2D.IGraphics.PopTransform()
        {
            // The IGraphics methods are explicit interface implementations. This is why the public
            // fields can share their names: this.PopTransform means the field, while the cast to
            // IGraphics selects the method. StubBase supplies InstanceBehavior and
            // InstanceObserver here.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Casting to IGraphics picks the interface method rather than the same-named
                // field, so the observer is told which interface member was entered.
                FakesDelegates.Action baseHandler = ((global::CommonLang.Geometry.SceneGraph2D.IGraphics)(this)).PopTransform;
                observer.Enter(typeof(global::CommonLang.Geometry.SceneGraph2D.IGraphics), ((Delegate)(baseHandler)));
            }
            // Without a PopTransform delegate the call goes to the behavior under its fully
            // qualified interface name, because there is no base implementation to fall back on.
            FakesDelegates.Action handler = this.PopTransform;
            if ((handler != null))
            {
                handler();
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubIGraphics>(this, "CommonLang.Geometry.SceneGraph2D.IGraphics.PopTransform");
            }
        }
        
        /// <summary>Sets the stub of IGraphics.PushTransform()</summary>
        void global::CommonLang.Geometry.SceneGraph2D.IGraphics.PushTransform()
        {
            // Same pattern as PopTransform: observer first, then the PushTransform field, then the
            // instance behavior.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action baseHandler = ((global::CommonLang.Geometry.SceneGraph2D.IGraphics)(this)).PushTransform;
                observer.Enter(typeof(global::CommonLang.Geometry.SceneGraph2D.IGraphics), ((Delegate)(baseHandler)));
            }
            // Reading the field once keeps the null check and the call on the same delegate.
            FakesDelegates.Action handler = this.PushTransform;
            if ((handler != null))
            {
                handler();
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubIGraphics>(this, "CommonLang.Geometry.SceneGraph2D.IGraphics.PushTransform");
            }
        }
        
        /// <summary>Sets the stub of IGraphics.Transform(ITransform trans)</summary>
        void global::CommonLang.Geometry.SceneGraph2D.IGraphics.Transform(global::CommonLang.Geometry.SceneGraph2D.ITransform trans)
        {
            // The transform argument is passed unchanged to both the observer and the delegate, so
            // a test can inspect which ITransform was applied.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.ITransform> baseHandler = ((global::CommonLang.Geometry.SceneGraph2D.IGraphics)(this)).Transform;
                observer.Enter(typeof(global::CommonLang.Geometry.SceneGraph2D.IGraphics), ((Delegate)(baseHandler)), trans);
            }
            // The field is named TransformITransform and not Transform, unlike PopTransform and
            // PushTransform, which share their method names.
            FakesDelegates.Action<global::CommonLang.Geometry.SceneGraph2D.ITransform> handler = this.TransformITransform;
            if ((handler != null))
            {
                // Gives the test's delegate the same trans object the caller passed in.
                handler(trans);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubIGraphics>(this, "CommonLang.Geometry.SceneGraph2D.IGraphics.Transform");
            }
        }
    }
}
