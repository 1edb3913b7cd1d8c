/*
 * Provides a stub subclass of the polar vector type that adds per-instance behavior, observer and
 * call-base settings and leaves all inherited members unchanged. Both constructors end by running
 * an empty initializer; one of them first forwards a direction and a distance to the base
 * constructor.
 */
namespace CommonLang.Vector.Fakes
{
  using global::System;
  using global::System.Linq;
  using global::System.Text;
  using global::System.Collections.Generic;
  using global::Microsoft.QualityTools.Testing.Fakes;
  using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
  
  
  /// <summary>Stub type of CommonLang.Vector.Polar2</summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification="Shims use upper case parameter names.")]
  [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Vector.Polar2))]
  [global::System.Diagnostics.DebuggerDisplay("Stub of Polar2")]
  [global::System.Diagnostics.DebuggerNonUserCode()]
  public class StubPolar2 : global::CommonLang.Vector.Polar2, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.Vector.Polar2>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
  {
    
    /// <summary>
    /// Backs CallBase; it starts false and keeps whatever value is assigned through the
    /// partial-stub interface.
    /// </summary>
    private bool ___callBase;
    
    private IStubBehavior ___instanceBehavior;
    
    private IStubObserver ___instanceObserver;
    
    public StubPolar2()
    {
      this.InitializeStub();
    }
    
    public StubPolar2(float _direction, float _distance) : 
        base(_direction, _distance)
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
    /// A null stored behavior is never returned; the getter falls back to the current behavior
    /// instead, so assigning null restores that fallback.
    /// </summary>
    public IStubBehavior InstanceBehavior
    {
      get
      {
        return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
      }
      set
      {
        this.___instanceBehavior = value;
      }
    }
    
    /// <summary>
    /// Same fallback for the observer when none is assigned to this instance.
    /// </summary>
    public IStubObserver InstanceObserver
    {
      get
      {
        return StubObservers.GetValueOrCurrent(this.___instanceObserver);
      }
      set
      {
        this.___instanceObserver = value;
      }
    }
  }
}
