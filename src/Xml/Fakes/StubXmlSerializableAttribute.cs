/*
 * Provides a test double of XmlSerializableAttribute whose Equals, GetHashCode,
 * IsDefaultAttribute, Match and TypeId can be replaced by setting public delegate fields. Every
 * override follows the same order. It first reports the call to the instance observer when one
 * exists, then returns the delegate's result if that field is set. Otherwise it calls the base
 * attribute when CallBase is true, and failing that asks InstanceBehavior for a result under the
 * member's name. CallBase, InstanceBehavior and InstanceObserver are the state these overrides
 * share.
 */
namespace CommonLang.Xml.Fakes
{
    /// <summary>
    ///  &lt;see cref=&quot;global::CommonLang.Xml.XmlSerializableAttribute&quot;/&gt; 的空存根。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of XmlSerializableAttribute")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Xml.XmlSerializableAttribute))]
    public class StubXmlSerializableAttribute : global::CommonLang.Xml.XmlSerializableAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.Xml.XmlSerializableAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Null by default. Once set, each delegate answers its member outright, ahead of CallBase
        /// and the behavior, so EqualsObject = o =&gt; true makes Equals return true even when
        /// CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        /// <summary>
        /// False until CallBase is set to true, so with no delegate the overrides go to the stub
        /// behavior rather than to XmlSerializableAttribute.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means no per-stub choice; the properties below then fall back to the current
        /// default behavior and observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Passes attr unchanged to the XmlSerializableAttribute constructor, so the base state is
        /// built as for a real attribute before any delegate is set.
        /// </summary>
        public StubXmlSerializableAttribute(global::CommonLang.Xml.XmlSerializableProperty attr) : 
                base(attr)
        {
            this.InitializeStub();
        }
        
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// GetValueOrCurrent returns the stored behavior when one was set and otherwise the current
        /// one from StubBehaviors. This getter therefore gives a behavior even when the field is
        /// null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Resolved the same way as InstanceBehavior. The overrides below check it for null, so
        /// with no observer set and none current, the notification step is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        public override bool Equals(object obj)
        {
            // Read through the IStubObservable interface, so the fallback to the current observer
            // applies here too.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The callback points back at this override, so an observer that replays the call
                // goes through the same delegate, CallBase and behavior order again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callbackEquals = this.Equals;
                instanceObserver.Enter(typeof(global::CommonLang.Xml.XmlSerializableAttribute), callbackEquals, obj);
            }
            // Copied to a local before the null check, so the delegate that is tested is the one
            // that is called, even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> equalsObject = this.EqualsObject;
            if ((equalsObject != null))
            {
                return equalsObject(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            else
            {
                // Reached only with no delegate and CallBase false; the behavior decides the bool
                // from the stub and the name Equals.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubXmlSerializableAttribute, bool>(this, "Equals");
            }
        }
        
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callbackGetHashCode = this.GetHashCode;
                instanceObserver.Enter(typeof(global::CommonLang.Xml.XmlSerializableAttribute), callbackGetHashCode);
            }
            // Same order as Equals: with GetHashCode01 = () => 7, every hash request returns 7 no
            // matter what CallBase says.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getHashCode01 = this.GetHashCode01;
            if ((getHashCode01 != null))
            {
                return getHashCode01();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubXmlSerializableAttribute, int>(this, "GetHashCode");
            }
        }
        
        /// <summary>
        /// Follows the same order; base.IsDefaultAttribute is used only when IsDefaultAttribute01
        /// is null and CallBase is true.
        /// </summary>
        public override bool IsDefaultAttribute()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callbackIsDefaultAttribute = this.IsDefaultAttribute;
                instanceObserver.Enter(typeof(global::CommonLang.Xml.XmlSerializableAttribute), callbackIsDefaultAttribute);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isDefaultAttribute01 = this.IsDefaultAttribute01;
            if ((isDefaultAttribute01 != null))
            {
                return isDefaultAttribute01();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubXmlSerializableAttribute, bool>(this, "IsDefaultAttribute");
            }
        }
        
        /// <summary>
        /// Same order, with the obj argument passed to the observer, to MatchObject and to
        /// base.Match alike.
        /// </summary>
        public override bool Match(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callbackMatch = this.Match;
                instanceObserver.Enter(typeof(global::CommonLang.Xml.XmlSerializableAttribute), callbackMatch, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> matchObject = this.MatchObject;
            if ((matchObject != null))
            {
                return matchObject(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubXmlSerializableAttribute, bool>(this, "Match");
            }
        }
        
        /// <summary>
        /// TypeId is declared on Attribute, so the observer is given that type.
        /// </summary>
        public override object TypeId
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // A property getter cannot be taken as a method group the way Equals is, so
                    // BindProperty builds a Func<object> bound to this stub's TypeId getter for
                    // the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object))));
                    instanceObserver.Enter(typeof(global::System.Attribute), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> typeIdGet = this.TypeIdGet;
                if ((typeIdGet != null))
                {
                    return typeIdGet();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is keyed by get_TypeId, the getter's name, rather than by the
                    // property name.
                    return stubBehavior.Result<StubXmlSerializableAttribute, object>(this, "get_TypeId");
                }
            }
        }
    }
}
