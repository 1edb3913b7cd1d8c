/*
 * Provides a test double of AbstractSession in which each member is backed by a public delegate
 * field. Every explicit interface method follows the same path. First it reports the call to the
 * instance observer, if one is set. Then it runs the matching delegate field, if assigned;
 * otherwise InstanceBehavior produces the result, keyed by the member's full name. Tests configure
 * the stub by assigning fields and can record calls by setting an observer.
 */
namespace CommonLang.Net.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AbstractSession 的 Stub 类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AbstractSession")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Net.AbstractSession))]
    public class StubAbstractSession : StubBase<AbstractSession>, AbstractSession
    {
        
        public StubAbstractSession()
        {
        }
        
        /// <summary>
        /// Explicit implementation, so it is reached only through an AbstractSession reference.
        /// Tests steer it through the public ContainsAttributeString field.
        /// </summary>
        bool global::CommonLang.Net.AbstractSession.ContainsAttribute(string key)
        {global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate handed to the observer points at this same interface method, so
                // invoking it runs this dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> shouldCallBase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::CommonLang.Net.AbstractSession)(this)).ContainsAttribute);
                // The observer is told of the call before any delegate or fallback runs, so the
                // call is reported even if those later steps throw.
                observer.Enter(typeof(global::CommonLang.Net.AbstractSession), shouldCallBase, key);
            }
            // Copying the field into a local means the null check and the call use the same
            // delegate, even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> callBehavior = this.ContainsAttributeString;
            if ((callBehavior != null))
            {
                return callBehavior(key);
            }
            // Reached only when no delegate is assigned. The member's full name is the key
            // InstanceBehavior uses to decide the bool returned, such as a default value.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAbstractSession, bool>(this, "CommonLang.Net.AbstractSession.ContainsAttribute");
        }
        
        /// <summary>
        /// Assigning a lambda such as key =&gt; key == "id" makes ContainsAttribute return true for
        /// "id" and false for any other key.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsAttributeString;
        
        object global::CommonLang.Net.AbstractSession.GetAttribute(string key)
        {global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> shouldCallBase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object>(((global::CommonLang.Net.AbstractSession)(this)).GetAttribute);
                observer.Enter(typeof(global::CommonLang.Net.AbstractSession), shouldCallBase, key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> callBehavior = this.GetAttributeString;
            if ((callBehavior != null))
            {
                return callBehavior(key);
            }
            // Same fallback as ContainsAttribute, with object as the result type.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAbstractSession, object>(this, "CommonLang.Net.AbstractSession.GetAttribute");
        }
        
        /// <summary>
        /// Receives the key passed to GetAttribute, and its return value goes straight back to the
        /// caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> GetAttributeString;
        
        global::System.Collections.Generic.ICollection<string> global::CommonLang.Net.AbstractSession.GetAttributeKeys()
        {global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.ICollection<string>> shouldCallBase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.ICollection<string>>(((global::CommonLang.Net.AbstractSession)(this)).GetAttributeKeys);
                // No arguments follow the delegate because GetAttributeKeys takes none.
                observer.Enter(typeof(global::CommonLang.Net.AbstractSession), shouldCallBase);
            }
            // The field has the same name as the method. This compiles only because the method is
            // an explicit interface implementation, so this.GetAttributeKeys here always means the
            // field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.ICollection<string>> callBehavior = this.GetAttributeKeys;
            if ((callBehavior != null))
            {
                return callBehavior();
            }
            // Without a delegate, the ICollection<string> comes from InstanceBehavior, keyed by
            // the member name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAbstractSession, global::System.Collections.Generic.ICollection<string>>(this, "CommonLang.Net.AbstractSession.GetAttributeKeys");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.ICollection<string>> GetAttributeKeys;
        
        void global::CommonLang.Net.AbstractSession.RemoveAttribute(string key)
        {global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> shouldCallBase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::CommonLang.Net.AbstractSession)(this)).RemoveAttribute);
                observer.Enter(typeof(global::CommonLang.Net.AbstractSession), shouldCallBase, key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callBehavior = this.RemoveAttributeString;
            if ((callBehavior != null))
            {
                callBehavior(key);
                // Returning here skips the fallback, so an assigned delegate fully replaces the
                // behavior for RemoveAttribute.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubAbstractSession>(this, "CommonLang.Net.AbstractSession.RemoveAttribute");
        }
        
        /// <summary>
        /// Receives the key passed to RemoveAttribute. Since the method returns nothing, the
        /// delegate's side effects are its only outcome.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveAttributeString;
        
        void global::CommonLang.Net.AbstractSession.SetAttribute(string key, object value)
        {global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> shouldCallBase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object>(((global::CommonLang.Net.AbstractSession)(this)).SetAttribute);
                // Both key and value reach the observer, in parameter order.
                observer.Enter(typeof(global::CommonLang.Net.AbstractSession), shouldCallBase, key, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> callBehavior = this.SetAttributeStringObject;
            if ((callBehavior != null))
            {
                callBehavior(key, value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubAbstractSession>(this, "CommonLang.Net.AbstractSession.SetAttribute");
        }
        
        /// <summary>
        /// For a working session, point this at a dictionary, for example (k, v) =&gt; store[k] =
        /// v, and have GetAttributeString read from the same dictionary.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> SetAttributeStringObject;
    }
}
