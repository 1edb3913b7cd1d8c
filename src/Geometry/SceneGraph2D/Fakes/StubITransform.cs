/*
 * Implements ITransform for tests, sending each interface call to a public delegate field when one
 * is set and otherwise to the InstanceBehavior that StubBase supplies. Before choosing, every
 * member reports the call to an attached InstanceObserver, passing a delegate bound to that same
 * member together with its arguments. Each property accessor, getter or setter, first calls the
 * matching AttachBackingField method. When neither delegate of the pair is set and the behavior
 * yields a value, that method connects both delegates to one StubValueHolder, so the property then
 * stores and returns values like a field. The members are explicit implementations, so callers
 * reach them only through an ITransform reference.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using CommonLang.Geometry;

namespace CommonLang.Geometry.SceneGraph2D.Fakes
{
    /// <summary>Stub类型为<see cref="CommonLang.Geometry.SceneGraph2D.ITransform" /></summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ITransform")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::CommonLang.Geometry.SceneGraph2D.ITransform))]
    public class StubITransform : StubBase<ITransform>, ITransform
    {
        /// <summary>存根LocalToParent(Vector2[])的Stub方法</summary>
        public FakesDelegates.Action<Vector2[]> LocalToParentVector2Array;
        /// <summary>存根ParentToLocal(Vector2[])的Stub方法</summary>
        public FakesDelegates.Action<Vector2[]> ParentToLocalVector2Array;
        /// <summary>存根get_Rotation()的Stub方法</summary>
        public FakesDelegates.Func<float> RotationGet;
        /// <summary>存根set_Rotation(Single)的Stub方法</summary>
        public FakesDelegates.Action<float> RotationSetSingle;
        /// <summary>存根get_Scale()的Stub方法</summary>
        public FakesDelegates.Func<Vector2> ScaleGet;
        /// <summary>存根set_Scale(Vector2)的Stub方法</summary>
        public FakesDelegates.Action<Vector2> ScaleSetVector2;
        /// <summary>存根get_Translation()的Stub方法</summary>
        public FakesDelegates.Func<Vector2> TranslationGet;
        /// <summary>存根set_Translation(Vector2)的Stub方法</summary>
        public FakesDelegates.Action<Vector2> TranslationSetVector2;

        /// <summary>将Rotation的Get和Set方法附加到支持字段</summary>
        public void AttachBackingFieldToRotation()
        {
            // Read once into a local so the rest of the check uses a single behavior reference.
            IStubBehavior fakesBaseClassBehavior = this.InstanceBehavior;
            float fakesBackingField;
            // Both delegates must be null, so a getter or setter that a test assigned is never
            // replaced. If TryGetValue returns false, both stay null and every access falls back
            // to the behavior. Once attached, both are non-null, so later calls skip this block
            // and the holder is created only once.
            if (this.RotationSetSingle == null && this.RotationGet == null && fakesBaseClassBehavior.TryGetValue<float>(this, out fakesBackingField))
            {
                // Seeded with the value the behavior gave; for example, if TryGetValue yields 2f,
                // the first get returns 2f.
                StubValueHolder<float> holder = new StubValueHolder<float>(fakesBackingField);
                this.RotationGet = holder.GetGetter();
                // Getter and setter come from the same holder, so they share state: after a set of
                // 1.5f, a later get returns 1.5f instead of the seed.
                this.RotationSetSingle = holder.GetSetter();
            }
        }

        /// <summary>将Scale的Get和Set方法附加到支持字段</summary>
        public void AttachBackingFieldToScale()
        {
            IStubBehavior fakesBaseClassBehavior = this.InstanceBehavior;
            Vector2 fakesBackingField;
            // Same guard as for Rotation, with a Vector2 backing value for Scale.
            if (this.ScaleSetVector2 == null && this.ScaleGet == null && fakesBaseClassBehavior.TryGetValue<Vector2>(this, out fakesBackingField))
            {
                StubValueHolder<Vector2> holder = new StubValueHolder<Vector2>(fakesBackingField);
                this.ScaleGet = holder.GetGetter();
                this.ScaleSetVector2 = holder.GetSetter();
            }
        }

        /// <summary>将Translation的Get和Set方法附加到支持字段</summary>
        public void AttachBackingFieldToTranslation()
        {
            IStubBehavior fakesBaseClassBehavior = this.InstanceBehavior;
            Vector2 fakesBackingField;
            // Same guard for Translation; Scale and Translation each get their own holder, so the
            // two Vector2 values never share storage.
            if (this.TranslationSetVector2 == null && this.TranslationGet == null && fakesBaseClassBehavior.TryGetValue<Vector2>(this, out fakesBackingField))
            {
                StubValueHolder<Vector2> holder = new StubValueHolder<Vector2>(fakesBackingField);
                this.TranslationGet = holder.GetGetter();
                this.TranslationSetVector2 = holder.GetSetter();
            }
        }

        #pragma warning disable 1591

        void ITransform.LocalToParent(Vector2[] pts)
        {
            // The observer is optional; when none is attached, the call goes straight to
            // delegate-or-behavior dispatch.
            IStubObserver fakesBaseClassObserver = ((IStubObservable) this).InstanceObserver;
            if (fakesBaseClassObserver != null)
            {
                // The snapshot delegate is bound to this interface method itself, so the observer
                // receives the member that was called along with pts.
                FakesDelegates.Action<Vector2[]> fakesBaseClassSnapshotDelegate = new FakesDelegates.Action<Vector2[]>(((ITransform) this).LocalToParent);
                // Enter runs before the stub delegate, so the call is reported even if that
                // delegate then throws.
                fakesBaseClassObserver.Enter((global::System.Type) typeof (ITransform), fakesBaseClassSnapshotDelegate, pts);
            }
            // The field is copied to a local first, so the null check and the call use the same
            // delegate even if the field is reassigned in between.
            FakesDelegates.Action<Vector2[]> fakesBaseClassDelegateToInvoke = this.LocalToParentVector2Array;
            if (fakesBaseClassDelegateToInvoke != null)
            {
                // The method returns nothing, so a delegate that wants an observable effect must
                // write into the elements of pts, which the caller sees because the array is
                // passed by reference.
                fakesBaseClassDelegateToInvoke(pts);
                // Returning here skips the fallback; only when no delegate is set does VoidResult
                // let the behavior decide what the call does.
                return;
            }
            (((IStub) this).InstanceBehavior).VoidResult<StubITransform>(this, "CommonLang.Geometry.SceneGraph2D.ITransform.LocalToParent");
        }

        /// <summary>
        /// Mirrors LocalToParent, but dispatches to ParentToLocalVector2Array and reports
        /// ParentToLocal to the observer.
        /// </summary>
        void ITransform.ParentToLocal(Vector2[] pts)
        {
            IStubObserver fakesBaseClassObserver = ((IStubObservable) this).InstanceObserver;
            if (fakesBaseClassObserver != null)
            {
                FakesDelegates.Action<Vector2[]> fakesBaseClassSnapshotDelegate = new FakesDelegates.Action<Vector2[]>(((ITransform) this).ParentToLocal);
                fakesBaseClassObserver.Enter((global::System.Type) typeof (ITransform), fakesBaseClassSnapshotDelegate, pts);
            }
            FakesDelegates.Action<Vector2[]> fakesBaseClassDelegateToInvoke = this.ParentToLocalVector2Array;
            if (fakesBaseClassDelegateToInvoke != null)
            {
                fakesBaseClassDelegateToInvoke(pts);
                return;
            }
            (((IStub) this).InstanceBehavior).VoidResult<StubITransform>(this, "CommonLang.Geometry.SceneGraph2D.ITransform.ParentToLocal");
        }

        float ITransform.Rotation {
            get {
                // Called on every get, so the first access through either accessor can install the
                // backing holder.
                this.AttachBackingFieldToRotation();
                IStubObserver fakesBaseClassObserver = ((IStubObservable) this).InstanceObserver;
                if (fakesBaseClassObserver != null)
                {
                    // BindProperty with true binds the property's getter for the observer,
                    // matching the Func<float> snapshot type.
                    FakesDelegates.Func<float> fakesBaseClassSnapshotDelegate = (FakesDelegates.Func<float>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (FakesDelegates.Func<float>), this, typeof (ITransform), "Rotation", true, typeof (float));
                    fakesBaseClassObserver.Enter((global::System.Type) typeof (ITransform), fakesBaseClassSnapshotDelegate);
                }
                FakesDelegates.Func<float> fakesBaseClassDelegateToInvoke = this.RotationGet;
                if (fakesBaseClassDelegateToInvoke != null)
                {
                    return fakesBaseClassDelegateToInvoke();
                }
                // With no getter delegate, the value comes from the behavior's Result, which may
                // be a default or an exception depending on the behavior.
                return (((IStub) this).InstanceBehavior).Result<StubITransform, float>(this, "CommonLang.Geometry.SceneGraph2D.ITransform.get_Rotation");
            }
            set {
                // The setter attaches too, so setting Rotation before any get still stores into
                // the holder when the behavior supplies a value.
                this.AttachBackingFieldToRotation();
                IStubObserver fakesBaseClassObserver = ((IStubObservable) this).InstanceObserver;
                if (fakesBaseClassObserver != null)
                {
                    // False here binds the setter, and the new value is passed to the observer as
                    // the argument.
                    FakesDelegates.Action<float> fakesBaseClassSnapshotDelegate = (FakesDelegates.Action<float>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (FakesDelegates.Action<float>), this, typeof (ITransform), "Rotation", false, typeof (float));
                    fakesBaseClassObserver.Enter((global::System.Type) typeof (ITransform), fakesBaseClassSnapshotDelegate, value);
                }
                FakesDelegates.Action<float> fakesBaseClassDelegateToInvoke = this.RotationSetSingle;
                if (fakesBaseClassDelegateToInvoke != null)
                {
                    fakesBaseClassDelegateToInvoke(value);
                    return;
                }
                (((IStub) this).InstanceBehavior).VoidResult<StubITransform>(this, "CommonLang.Geometry.SceneGraph2D.ITransform.set_Rotation");
            }
        }

        Vector2 ITransform.Scale {
            get {
                // Same attach-then-observe-then-dispatch order as Rotation, applied to the Scale
                // Vector2.
                this.AttachBackingFieldToScale();
                IStubObserver fakesBaseClassObserver = ((IStubObservable) this).InstanceObserver;
                if (fakesBaseClassObserver != null)
                {
                    FakesDelegates.Func<Vector2> fakesBaseClassSnapshotDelegate = (FakesDelegates.Func<Vector2>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (FakesDelegates.Func<Vector2>), this, typeof (ITransform), "Scale", true, typeof (Vector2));
                    fakesBaseClassObserver.Enter((global::System.Type) typeof (ITransform), fakesBaseClassSnapshotDelegate);
                }
                FakesDelegates.Func<Vector2> fakesBaseClassDelegateToInvoke = this.ScaleGet;
                if (fakesBaseClassDelegateToInvoke != null)
                {
                    return fakesBaseClassDelegateToInvoke();
                }
                // Without ScaleGet and without an attached holder, the Vector2 returned is
                // whatever the behavior's Result produces.
                return (((IStub) this).InstanceBehavior).Result<StubITransform, Vector2>(this, "CommonLang.Geometry.SceneGraph2D.ITransform.get_Scale");
            }
            set {
                // As with Rotation, a first set can create the holder that later gets read from.
                this.AttachBackingFieldToScale();
                IStubObserver fakesBaseClassObserver = ((IStubObservable) this).InstanceObserver;
                if (fakesBaseClassObserver != null)
                {
                    FakesDelegates.Action<CommonLang.Geometry.Vector2> fakesBaseClassSnapshotDelegate = (FakesDelegates.Action<CommonLang.Geometry.Vector2>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (FakesDelegates.Action<CommonLang.Geometry.Vector2>), this, typeof (ITransform), "Scale", false, typeof (Vector2));
                    fakesBaseClassObserver.Enter((global::System.Type) typeof (ITransform), fakesBaseClassSnapshotDelegate, value);
                }
                FakesDelegates.Action<Vector2> fakesBaseClassDelegateToInvoke = this.ScaleSetVector2;
                if (fakesBaseClassDelegateToInvoke != null)
                {
                    fakesBaseClassDelegateToInvoke(value);
                    return;
                }
                (((IStub) this).InstanceBehavior).VoidResult<StubITransform>(this, "CommonLang.Geometry.SceneGraph2D.ITransform.set_Scale");
            }
        }

        Vector2 ITransform.Translation {
            get {
                // Translation follows the same pattern, using its own delegate pair.
                this.AttachBackingFieldToTranslation();
                IStubObserver fakesBaseClassObserver = ((IStubObservable) this).InstanceObserver;
                if (fakesBaseClassObserver != null)
                {
                    FakesDelegates.Func<Vector2> fakesBaseClassSnapshotDelegate = (FakesDelegates.Func<Vector2>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (FakesDelegates.Func<Vector2>), this, typeof (ITransform), "Translation", true, typeof (Vector2));
                    fakesBaseClassObserver.Enter((global::System.Type) typeof (ITransform), fakesBaseClassSnapshotDelegate);
                }
                FakesDelegates.Func<Vector2> fakesBaseClassDelegateToInvoke = this.TranslationGet;
                if (fakesBaseClassDelegateToInvoke != null)
                {
                    return fakesBaseClassDelegateToInvoke();
                }
                // Fallback reads the behavior's result for get_Translation when TranslationGet is
                // still null after the attach attempt.
                return (((IStub) this).InstanceBehavior).Result<StubITransform, Vector2>(this, "CommonLang.Geometry.SceneGraph2D.ITransform.get_Translation");
            }
            set {
                this.AttachBackingFieldToTranslation();
                IStubObserver fakesBaseClassObserver = ((IStubObservable) this).InstanceObserver;
                if (fakesBaseClassObserver != null)
                {
                    // The setter snapshot is bound with false and receives the new Translation
                    // value.
                    FakesDelegates.Action<CommonLang.Geometry.Vector2> fakesBaseClassSnapshotDelegate = (FakesDelegates.Action<CommonLang.Geometry.Vector2>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (FakesDelegates.Action<CommonLang.Geometry.Vector2>), this, typeof (ITransform), "Translation", false, typeof (Vector2));
                    fakesBaseClassObserver.Enter((global::System.Type) typeof (ITransform), fakesBaseClassSnapshotDelegate, value);
                }
                FakesDelegates.Action<Vector2> fakesBaseClassDelegateToInvoke = this.TranslationSetVector2;
                if (fakesBaseClassDelegateToInvoke != null)
                {
                    // A set delegate, whether assigned by a test or installed from the holder,
                    // handles the value, and the behavior fallback is then skipped.
                    fakesBaseClassDelegateToInvoke(value);
                    return;
                }
                (((IStub) this).InstanceBehavior).VoidResult<StubITransform>(this, "CommonLang.Geometry.SceneGraph2D.ITransform.set_Translation");
            }
        }

        #pragma warning restore 1591
    }
}
