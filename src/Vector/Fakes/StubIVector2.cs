/*
 * Provides a test double for the two-component vector interface in which every read and write of X
 * and Y goes through delegates that tests can set. Each accessor takes the same steps in order. It
 * first tries to attach a shared backing value. It then reports the call to the instance observer,
 * if there is one. Next it calls the matching delegate, and only when that delegate is null does
 * it fall back to the instance behavior. X and Y follow the same path but use separate delegates
 * and separate backing values.
 */
namespace CommonLang.Vector.Fakes
{
  using global::System;
  using global::System.Linq;
  using global::System.Text;
  using global::System.Collections.Generic;
  using global::Microsoft.QualityTools.Testing.Fakes;
  using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
  
  
  /// <summary>Stub type of CommonLang.Vector.IVector2</summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification="Shims use upper case parameter names.")]
  [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Vector.IVector2))]
  [global::System.Diagnostics.DebuggerDisplay("Stub of IVector2")]
  [global::System.Diagnostics.DebuggerNonUserCode()]
  public class StubIVector2 : StubBase<global::CommonLang.Vector.IVector2>, global::CommonLang.Vector.IVector2
  {
    
    /// <summary>Sets the stub of IVector2.get_X()</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification="Shims use upper case parameter names.")]
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> XGet;
    
    /// <summary>Sets the stub of IVector2.set_X(System.Single value)</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification="Shims use upper case parameter names.")]
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> XSetSingle;
    
    /// <summary>Sets the stub of IVector2.get_Y()</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification="Shims use upper case parameter names.")]
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> YGet;
    
    /// <summary>Sets the stub of IVector2.set_Y(System.Single value)</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification="Shims use upper case parameter names.")]
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> YSetSingle;
    
    /// <summary>
    /// All four delegates start null, so until a test assigns one, each accessor falls back to a
    /// backing value or to the behavior.
    /// </summary>
    public StubIVector2()
    {
    }
    
    /// <summary>Attaches delegates to emulate <see cref="CommonLang.Vector.IVector2.X" /> as a field</summary>
    public void AttachBackingFieldToX()
    {
      // The behavior is read through the IStub interface that the base stub type implements.
      IStubBehavior testingFakesVarInstanceBehavior = ((IStub)this).InstanceBehavior;
      float testingFakesVarValue;
      // Attaches only when neither X delegate is set and the behavior supplies a starting value. A
      // test that assigned XGet or XSetSingle keeps full control, and after the first attachment
      // both delegates are non-null, so later calls do nothing.
      if ((this.XSetSingle == null && this.XGet == null && testingFakesVarInstanceBehavior.TryGetValue<float>(this, out testingFakesVarValue)))
      {
        // The getter and setter come from one holder and share its value: if the behavior supplies
        // 2, reading X yields 2, and after X = 5, reading X yields 5.
        StubValueHolder<float> testingFakesVarHolder = new StubValueHolder<float>(testingFakesVarValue);
        this.XGet = testingFakesVarHolder.GetGetter();
        this.XSetSingle = testingFakesVarHolder.GetSetter();
      }
    }
    
    /// <summary>Attaches delegates to emulate <see cref="CommonLang.Vector.IVector2.Y" /> as a field</summary>
    public void AttachBackingFieldToY()
    {
      IStubBehavior testingFakesVarInstanceBehavior = ((IStub)this).InstanceBehavior;
      float testingFakesVarValue;
      // Same guard as for X: attaches only if both Y delegates are unset and the behavior yields a
      // value.
      if ((this.YSetSingle == null && this.YGet == null && testingFakesVarInstanceBehavior.TryGetValue<float>(this, out testingFakesVarValue)))
      {
        StubValueHolder<float> testingFakesVarHolder = new StubValueHolder<float>(testingFakesVarValue);
        this.YGet = testingFakesVarHolder.GetGetter();
        this.YSetSingle = testingFakesVarHolder.GetSetter();
      }
    }
    
    /// <summary>Gets or sets the value of X</summary>
    /// <remarks>By default all getter methods return the default value of the return type stubs, e.g. 0 or null. Test code can change this behavior by rebinding <see cref="XGet" /></remarks>
    float global::CommonLang.Vector.IVector2.X
    {
      get
      {
        // Runs on every read, so the backing value is set up lazily the first time the property is
        // touched, before the delegate check below.
        this.AttachBackingFieldToX();
        IStubObserver testingFakesVarInstanceObserver = ((IStubObservable)this).InstanceObserver;
        // When an observer is present, it is told of the call, with a delegate bound to this
        // property, before any stub logic runs, so the call is recorded whichever path produces
        // the result.
        if ((testingFakesVarInstanceObserver != null))
        {
          global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> testingFakesVarHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::CommonLang.Vector.IVector2), "X", true, typeof(float))));
          testingFakesVarInstanceObserver.Enter(typeof(global::CommonLang.Vector.IVector2), testingFakesVarHandler);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> testingFakesVarPartialDelegate;
        // A getter assigned by a test or attached above takes precedence. Copying it into a local
        // first means the null check and the call use the same delegate.
        if ((testingFakesVarPartialDelegate = this.XGet) != null)
        {
          return testingFakesVarPartialDelegate();
        }
        // With no getter, the behavior decides the result for the named accessor; per the remarks
        // above, this is normally the default float, 0.
        return ((IStub)this).InstanceBehavior.Result<StubIVector2, float>(this, "CommonLang.Vector.IVector2.get_X");
      }
      set
      {
        // Same lazy attach as the getter, so a write made before any read still lands in the
        // shared backing value.
        this.AttachBackingFieldToX();
        IStubObserver testingFakesVarInstanceObserver = ((IStubObservable)this).InstanceObserver;
        if ((testingFakesVarInstanceObserver != null))
        {
          global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> testingFakesVarHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::CommonLang.Vector.IVector2), "X", false, typeof(float))));
          // Unlike the getter, the setter also passes the value being written to the observer.
          testingFakesVarInstanceObserver.Enter(typeof(global::CommonLang.Vector.IVector2), testingFakesVarHandler, value);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> testingFakesVarPartialDelegate;
        if ((testingFakesVarPartialDelegate = this.XSetSingle) != null)
        {
          testingFakesVarPartialDelegate(value);
          // Returning here keeps the behavior from being consulted once a setter has handled the
          // write.
          return;
        }
        ((IStub)this).InstanceBehavior.VoidResult<StubIVector2>(this, "CommonLang.Vector.IVector2.set_X");
      }
    }
    
    /// <summary>Gets or sets the value of Y</summary>
    /// <remarks>By default all getter methods return the default value of the return type stubs, e.g. 0 or null. Test code can change this behavior by rebinding <see cref="YGet" /></remarks>
    float global::CommonLang.Vector.IVector2.Y
    {
      get
      {
        // Repeats the X getter's steps in the same order, using YGet and a separate backing value,
        // so X and Y never share state.
        this.AttachBackingFieldToY();
        IStubObserver testingFakesVarInstanceObserver = ((IStubObservable)this).InstanceObserver;
        if ((testingFakesVarInstanceObserver != null))
        {
          global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> testingFakesVarHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::CommonLang.Vector.IVector2), "Y", true, typeof(float))));
          testingFakesVarInstanceObserver.Enter(typeof(global::CommonLang.Vector.IVector2), testingFakesVarHandler);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> testingFakesVarPartialDelegate;
        if ((testingFakesVarPartialDelegate = this.YGet) != null)
        {
          return testingFakesVarPartialDelegate();
        }
        return ((IStub)this).InstanceBehavior.Result<StubIVector2, float>(this, "CommonLang.Vector.IVector2.get_Y");
      }
      set
      {
        // Same order as the X setter, with YSetSingle taking precedence over the behavior.
        this.AttachBackingFieldToY();
        IStubObserver testingFakesVarInstanceObserver = ((IStubObservable)this).InstanceObserver;
        if ((testingFakesVarInstanceObserver != null))
        {
          global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> testingFakesVarHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::CommonLang.Vector.IVector2), "Y", false, typeof(float))));
          testingFakesVarInstanceObserver.Enter(typeof(global::CommonLang.Vector.IVector2), testingFakesVarHandler, value);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> testingFakesVarPartialDelegate;
        if ((testingFakesVarPartialDelegate = this.YSetSingle) != null)
        {
          testingFakesVarPartialDelegate(value);
          return;
        }
        ((IStub)this).InstanceBehavior.VoidResult<StubIVector2>(this, "CommonLang.Vector.IVector2.set_Y");
      }
    }
  }
}
