/*
 * Subclasses Vector2 so tests can control its GetHashCode and ToString. Each override first
 * reports the call to the instance observer, if any, then returns the result of its delegate field
 * when that is set, then Vector2's own result when CallBase is true, and only otherwise asks
 * InstanceBehavior for a value. Both constructors forward to the matching Vector2 constructor
 * before running the empty InitializeStub. Instance behavior and observer fall back to the stub
 * runtime's current ones until set on the instance.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;


namespace CommonLang.Vector.Fakes
{
    /// <summary>
    ///Vector2 的存根
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Vector.Vector2))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Vector2")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubVector2 : Vector2, IStub<Vector2>, IStubObservable, IPartialStub
    {
        #region 被重写方法的委托
        /// <summary>
        ///GetHashCode 的存根(重写 Vector2 中的方法)
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        public FakesDelegates.Func<int> GetHashCode01;
        /// <summary>
        ///ToString 的存根(重写 Vector2 中的方法)
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        public FakesDelegates.Func<string> ToString01;
        #endregion

        #region 标准存根成员
        /// <summary>
        ///初始化存根
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        public StubVector2()
        {
            // Uses Vector2's parameterless constructor, then the empty InitializeStub.
            this.InitializeStub();
        }
        
        /// <summary>
        ///使用指定参数初始化存根
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        public StubVector2(float _x, float _y)
            : base(_x, _y)
        {
            // _x and _y reach Vector2's constructor unchanged before InitializeStub runs.
            this.InitializeStub();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        private void InitializeStub()
        {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        public bool CallBase
        {
            // Unlike the NetMessage stub, this flag is read by both overrides below, where it is
            // checked after the delegate field.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        #endregion
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this member.")]
        public IStubBehavior InstanceBehavior
        {
            // A null ___instanceBehavior falls back to StubBehaviors' current behavior, which then
            // supplies results when neither a delegate nor CallBase applies.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this member.")]
        public IStubObserver InstanceObserver
        {
            // A null ___instanceObserver falls back to StubObservers' current observer.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        ///GetHashCode 的存根(重写 Vector2 中的方法)
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        public override int GetHashCode()
        {
            // The observer is told of the call before anything else, so it sees it whichever
            // branch below produces the result.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
            {
                // The callback is bound to this override, so an observer invoking it re-enters the
                // stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(Vector2), callback);
            }
            
            // The delegate takes precedence over CallBase: with CallBase true and GetHashCode01
            // returning 7, the result is 7 and base.GetHashCode() is not called.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook01 = this.GetHashCode01;
            if ((object)hook01 != null)
                   return hook01();
            // With no delegate and CallBase true, Vector2's own hash is returned.
            if (this.___callBase)
                   return base.GetHashCode();
            // Reached only with no delegate and CallBase false; the behavior supplies the int
            // under the name GetHashCode.
            return ((IStub)this).InstanceBehavior.Result<StubVector2, int>(this, "GetHashCode");
        }

        /// <summary>
        ///ToString 的存根(重写 Vector2 中的方法)
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        public override string ToString()
        {
            // Same order as GetHashCode: observer, delegate, CallBase, behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Vector2), callback);
            }

            // ToString01 wins even when CallBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook01 = this.ToString01;
            if ((object)hook01 != null)
                   return hook01();
            // With no delegate, CallBase true returns Vector2's own ToString text.
            if (this.___callBase)
                   return base.ToString();
            // With neither a delegate nor CallBase, the behavior supplies the string under the
            // name ToString.
            return ((IStub)this).InstanceBehavior.Result<StubVector2, string>(this, "ToString");
        }
    }
}
