/*
 * Lets tests running inside a Fakes ShimsContext replace what CurveKeyCollection members do,
 * either for the single wrapped instance or, through the nested AllInstances class, for every
 * instance. Each write-only delegate property gives ShimRuntime its delegate along with the target
 * member's name, return type and ordered parameter types, and these together pick the exact member
 * to detour. Instance properties register against base.Instance and adapt delegates that take no
 * instance by passing them through Uncurrify. The static Constructor and AllInstances properties
 * register with a null instance, and their delegates receive the collection as their first
 * argument. Behavior sets how members without a delegate act, and Bind sends interface members to
 * another object.
 */
namespace CommonLang.Geometry.Fakes {
    using System.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// CurveKeyCollection 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Geometry.CurveKeyCollection))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CurveKeyCollection 的填充码")]
    public class ShimCurveKeyCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.Geometry.CurveKeyCollection>
    {
        
        #region 构造函数
        /// <summary>
        /// 请使用 ShimCurveKeyCollection.AllInstances 填充 CurveKeyCollection 的所有实例
        ///</summary>
        public ShimCurveKeyCollection()
        {
        }
        
        /// <summary>
        /// 请使用指定的 shim 选项初始化对 CommonLang.Geometry.CurveKeyCollection 类型进行填充的工具代理 <see cref="ShimCurveKeyCollection"/> 实例。
        ///</summary>
        /// <param name="instance">将在其中填充方法的指定的 System.Object 实例。</param>
        public ShimCurveKeyCollection(global::CommonLang.Geometry.CurveKeyCollection instance)
            : base(instance)
        {
        }
        
        #endregion

    
                
        /// <summary>
        /// 获取或设置将如何填充 CurveKeyCollection 方法调用
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Assigning this property attaches the behavior to the CurveKeyCollection type as a
            // whole, not to base.Instance, so it governs members of any collection that have no
            // shim delegate of their own.
            set {
                // Passing typeof(CurveKeyCollection) instead of an instance is what makes this
                // setting apply to the whole type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Geometry.CurveKeyCollection), value);
            }
        }

        /// <summary>
        /// Members without a shim delegate then run their real implementation, so a test can detour
        /// only the members it cares about and leave the rest working normally.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a shim delegate then throw when called, so a test notices calls it did
        /// not plan for; members that do have a delegate still use it.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 使用指定的实例来绑定该 shim 实例
        ///</summary>
        public ShimCurveKeyCollection Bind(global::System.Collections.Generic.IEnumerable<global::CommonLang.Geometry.CurveKey> target)
        {
            // A null target is rejected with ArgumentNullException naming the parameter before
            // anything is registered, so the failed call leaves the shim unchanged.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument decides which interface is bound: here the
            // IEnumerable<CurveKey> members of the wrapped instance are sent to target's
            // implementations.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CommonLang.Geometry.CurveKeyCollection, ShimCurveKeyCollection,  global::System.Collections.Generic.IEnumerable<global::CommonLang.Geometry.CurveKey>>(this, target);
            // Returning this lets calls chain, e.g. new ShimCurveKeyCollection(c).Bind(list)
            // followed by further delegate assignments on the same shim.
            return this;
        }
        
        /// <summary>
        /// 使用指定的实例来绑定该 shim 实例
        ///</summary>
        public ShimCurveKeyCollection Bind(global::System.Collections.Generic.ICollection<global::CommonLang.Geometry.CurveKey> target)
        {
            // Same null guard as the other Bind overloads, raised before any registration happens.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding through ICollection<CurveKey> sends that interface's members, such as Count,
            // Add, Clear, Contains, CopyTo and Remove, to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CommonLang.Geometry.CurveKeyCollection, ShimCurveKeyCollection,  global::System.Collections.Generic.ICollection<global::CommonLang.Geometry.CurveKey>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定的实例来绑定该 shim 实例
        ///</summary>
        public ShimCurveKeyCollection Bind(global::System.Collections.IEnumerable target)
        {
            // A null target fails here too, before the runtime is touched.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The non-generic IEnumerable overload concerns the explicit
            // System.Collections.IEnumerable.GetEnumerator, the same member
            // SystemCollectionsIEnumerableGetEnumerator shims directly.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CommonLang.Geometry.CurveKeyCollection, ShimCurveKeyCollection,  global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.CurveKeyCollection..ctor(&quot;&quot;)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveKeyCollection> Constructor
        {
            // The attribute's first argument names the detoured member and the second is a flag
            // value; in this class 20 goes with every public-instance registration and 36 with the
            // two non-public ones.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance and an empty parameter-type array target the parameterless
                // constructor of every CurveKeyCollection; the delegate already takes the new
                // object as its argument, so no Uncurrify step is needed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,typeof(global::CommonLang.Geometry.CurveKeyCollection), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.CurveKeyCollection.get_Item(&quot;Int32&quot;)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CommonLang.Geometry.CurveKey> ItemGetInt32
        {
            // Detours the Int32 indexer getter for base.Instance only; other collections keep
            // their normal indexer unless they have their own shim or an AllInstances delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                // Uncurrify turns the test's (index) => key delegate into one that takes
                // (collection, index) and ignores the collection, because the runtime passes the
                // receiver first; e.g. ItemGetInt32 = i => k makes shimmed[3] return k.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.CurveKeyCollection, int, global::CommonLang.Geometry.CurveKey>(value) ,typeof(global::CommonLang.Geometry.CurveKeyCollection), base.Instance, "get_Item", typeof(global::CommonLang.Geometry.CurveKey), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.CurveKeyCollection.set_Item(&quot;Int32&quot;,&quot;CommonLang.Geometry.CurveKey&quot;)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::CommonLang.Geometry.CurveKey> ItemSetInt32CurveKey
        {
            // The indexer setter is targeted by its accessor name set_Item, with a void return and
            // the (Int32, CurveKey) parameter list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set {
                // The delegate receives the index and the value in that order; it replaces the
                // real setter, so the value is stored only if the delegate stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.CurveKeyCollection, int, global::CommonLang.Geometry.CurveKey>(value) ,typeof(global::CommonLang.Geometry.CurveKeyCollection), base.Instance, "set_Item", typeof(void), new System.Type[] {typeof(System.Int32), typeof(global::CommonLang.Geometry.CurveKey)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.CurveKeyCollection.get_IsReadOnly(&quot;&quot;)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet
        {
            // Property getters are targeted by their accessor names, here get_IsReadOnly with a
            // Boolean return and no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 20)]
            set {
                // While this is set, IsReadOnly on the wrapped instance reports whatever the
                // delegate returns, whatever the collection holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.CurveKeyCollection, bool>(value) ,typeof(global::CommonLang.Geometry.CurveKeyCollection), base.Instance, "get_IsReadOnly", typeof(System.Boolean), new System.Type[] {});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.CurveKeyCollection.get_Count(&quot;&quot;)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // Shims the Count getter; a delegate returning 0 makes the wrapped instance report
            // itself empty even when it holds keys.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set {
                // Uncurrify with only the instance and result types adapts a parameterless
                // Func<int> so it can stand in for the instance getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.CurveKeyCollection, int>(value) ,typeof(global::CommonLang.Geometry.CurveKeyCollection), base.Instance, "get_Count", typeof(System.Int32), new System.Type[] {});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.CurveKeyCollection.CopyTo(&quot;CommonLang.Geometry.CurveKey[]&quot;,&quot;Int32&quot;)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveKey[], int> CopyToCurveKeyArrayInt32
        {
            // CopyTo is matched by both parameter types, CurveKey[] then Int32, so the delegate
            // receives the destination array and the start index in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set {
                // The shim replaces the whole copy, so the array is filled only if the delegate
                // fills it, and the index reaches the delegate as given.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.CurveKeyCollection, global::CommonLang.Geometry.CurveKey[], int>(value) ,typeof(global::CommonLang.Geometry.CurveKeyCollection), base.Instance, "CopyTo", typeof(void), new System.Type[] {typeof(global::CommonLang.Geometry.CurveKey[]), typeof(System.Int32)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.CurveKeyCollection.GetEnumerator(&quot;&quot;)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::CommonLang.Geometry.CurveKey>> GetEnumerator
        {
            // Shims the public generic GetEnumerator, which a foreach over a CurveKeyCollection
            // calls; the non-generic enumerator is shimmed separately below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set {
                // The delegate must return an IEnumerator<CurveKey>, e.g. keys.GetEnumerator()
                // from a List<CurveKey> of test keys, so that enumeration yields those keys
                // instead of the collection's own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.CurveKeyCollection, global::System.Collections.Generic.IEnumerator<global::CommonLang.Geometry.CurveKey>>(value) ,typeof(global::CommonLang.Geometry.CurveKeyCollection), base.Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::CommonLang.Geometry.CurveKey>), new System.Type[] {});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.CurveKeyCollection.Add(&quot;CommonLang.Geometry.CurveKey&quot;)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveKey> AddCurveKey
        {
            // Detours Add(CurveKey); the real insertion does not run, so a test can capture added
            // keys without changing the collection.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // The one-entry parameter array selects the Add taking a single CurveKey.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.CurveKeyCollection, global::CommonLang.Geometry.CurveKey>(value) ,typeof(global::CommonLang.Geometry.CurveKeyCollection), base.Instance, "Add", typeof(void), new System.Type[] {typeof(global::CommonLang.Geometry.CurveKey)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.CurveKeyCollection.Clone(&quot;&quot;)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKeyCollection> Clone
        {
            // Clone is matched by name, with no parameters and CurveKeyCollection as the return
            // type; the delegate decides what copy, if any, callers get back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.CurveKeyCollection, global::CommonLang.Geometry.CurveKeyCollection>(value) ,typeof(global::CommonLang.Geometry.CurveKeyCollection), base.Instance, "Clone", typeof(global::CommonLang.Geometry.CurveKeyCollection), new System.Type[] {});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.CurveKeyCollection.Clear(&quot;&quot;)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear has no arguments or result, so Uncurrify adapts a plain Action into one that
            // takes the instance and ignores it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.CurveKeyCollection>(value) ,typeof(global::CommonLang.Geometry.CurveKeyCollection), base.Instance, "Clear", typeof(void), new System.Type[] {});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.CurveKeyCollection.Contains(&quot;CommonLang.Geometry.CurveKey&quot;)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, bool> ContainsCurveKey
        {
            // Contains and Remove share the Func<CurveKey, bool> shape but register under
            // different names, so each one needs its own assignment.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.CurveKeyCollection, global::CommonLang.Geometry.CurveKey, bool>(value) ,typeof(global::CommonLang.Geometry.CurveKeyCollection), base.Instance, "Contains", typeof(System.Boolean), new System.Type[] {typeof(global::CommonLang.Geometry.CurveKey)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.CurveKeyCollection.IndexOf(&quot;CommonLang.Geometry.CurveKey&quot;)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, int> IndexOfCurveKey
        {
            // IndexOf hands callers whatever Int32 the delegate returns, including values outside
            // the collection's range.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.CurveKeyCollection, global::CommonLang.Geometry.CurveKey, int>(value) ,typeof(global::CommonLang.Geometry.CurveKeyCollection), base.Instance, "IndexOf", typeof(System.Int32), new System.Type[] {typeof(global::CommonLang.Geometry.CurveKey)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.CurveKeyCollection.Remove(&quot;CommonLang.Geometry.CurveKey&quot;)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, bool> RemoveCurveKey
        {
            // Remove's bool result comes entirely from the delegate, so a test can report success
            // without any key being removed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.CurveKeyCollection, global::CommonLang.Geometry.CurveKey, bool>(value) ,typeof(global::CommonLang.Geometry.CurveKeyCollection), base.Instance, "Remove", typeof(System.Boolean), new System.Type[] {typeof(global::CommonLang.Geometry.CurveKey)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.CurveKeyCollection.RemoveAt(&quot;Int32&quot;)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32
        {
            // Here Uncurrify<CurveKeyCollection, int> adapts an Action<int>, while the same type
            // arguments on CountGet adapt a Func<int>; the delegate type picks the overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.CurveKeyCollection, int>(value) ,typeof(global::CommonLang.Geometry.CurveKeyCollection), base.Instance, "RemoveAt", typeof(void), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>
        /// [已填充] CommonLang.Geometry.CurveKeyCollection.System.Collections.IEnumerable.GetEnumerator(&quot;&quot;)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // The non-generic GetEnumerator is an explicit interface implementation, so it is
            // registered under its full interface-qualified name and carries flag 36 instead of
            // 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set {
                // SetShimNonPublicInstance is used because an explicitly implemented member is not
                // public on the class; the delegate supplies the IEnumerator seen by code that
                // enumerates the collection through the non-generic IEnumerable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.CurveKeyCollection, global::System.Collections.IEnumerator>(value) ,typeof(global::CommonLang.Geometry.CurveKeyCollection), base.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new System.Type[] {});
            }
        }

        /// <summary>
        /// 为所有实例提供 shim 类型
        ///</summary>
        public static class AllInstances
        {
            
            ///<summary>
            /// [已填充] CommonLang.Geometry.CurveKeyCollection.Add(&quot;CommonLang.Geometry.CurveKey&quot;)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveKeyCollection, global::CommonLang.Geometry.CurveKey> AddCurveKey
            {
                // Unlike the instance properties, these delegates take the CurveKeyCollection as
                // their first parameter and are registered with a null instance, so they apply to
                // every collection and can tell which one was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    // No Uncurrify is needed because the delegate already has the (instance,
                    // arguments) shape the runtime calls with.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,typeof(global::CommonLang.Geometry.CurveKeyCollection), null, "Add", typeof(void), new System.Type[] {typeof(global::CommonLang.Geometry.CurveKey)});
                }
            }


            ///<summary>
            /// [已填充] CommonLang.Geometry.CurveKeyCollection.Clear(&quot;&quot;)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveKeyCollection> Clear
            {
                // Clear is intercepted on every collection; the instance argument lets the
                // delegate clear or record the specific target.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,typeof(global::CommonLang.Geometry.CurveKeyCollection), null, "Clear", typeof(void), new System.Type[] {});
                }
            }


            ///<summary>
            /// [已填充] CommonLang.Geometry.CurveKeyCollection.Clone(&quot;&quot;)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKeyCollection, global::CommonLang.Geometry.CurveKeyCollection> Clone
            {
                // A delegate that calls Clone on its argument reaches this delegate again, because
                // the detour covers every instance; ShimsContext.ExecuteWithoutShims runs the real
                // method instead.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,typeof(global::CommonLang.Geometry.CurveKeyCollection), null, "Clone", typeof(global::CommonLang.Geometry.CurveKeyCollection), new System.Type[] {});
                }
            }


            ///<summary>
            /// [已填充] CommonLang.Geometry.CurveKeyCollection.Contains(&quot;CommonLang.Geometry.CurveKey&quot;)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKeyCollection, global::CommonLang.Geometry.CurveKey, bool> ContainsCurveKey
            {
                // Contains for all instances: the delegate gets the collection and the key, and
                // its bool is returned unchanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,typeof(global::CommonLang.Geometry.CurveKeyCollection), null, "Contains", typeof(System.Boolean), new System.Type[] {typeof(global::CommonLang.Geometry.CurveKey)});
                }
            }


            ///<summary>
            /// [已填充] CommonLang.Geometry.CurveKeyCollection.CopyTo(&quot;CommonLang.Geometry.CurveKey[]&quot;,&quot;Int32&quot;)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveKeyCollection, global::CommonLang.Geometry.CurveKey[], int> CopyToCurveKeyArrayInt32
            {
                // Arguments arrive as (collection, array, index): the instance first, then
                // CopyTo's own parameters in declared order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,typeof(global::CommonLang.Geometry.CurveKeyCollection), null, "CopyTo", typeof(void), new System.Type[] {typeof(global::CommonLang.Geometry.CurveKey[]), typeof(System.Int32)});
                }
            }


            ///<summary>
            /// [已填充] CommonLang.Geometry.CurveKeyCollection.get_Count(&quot;&quot;)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKeyCollection, int> CountGet
            {
                // Count reports the delegate's result for every collection; e.g. c => 0 makes all
                // of them look empty to callers that check Count.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,typeof(global::CommonLang.Geometry.CurveKeyCollection), null, "get_Count", typeof(System.Int32), new System.Type[] {});
                }
            }


            ///<summary>
            /// [已填充] CommonLang.Geometry.CurveKeyCollection.GetEnumerator(&quot;&quot;)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKeyCollection, global::System.Collections.Generic.IEnumerator<global::CommonLang.Geometry.CurveKey>> GetEnumerator
            {
                // A delegate such as c => keys.GetEnumerator() makes every foreach over any
                // CurveKeyCollection yield the same test keys.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,typeof(global::CommonLang.Geometry.CurveKeyCollection), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::CommonLang.Geometry.CurveKey>), new System.Type[] {});
                }
            }


            ///<summary>
            /// [已填充] CommonLang.Geometry.CurveKeyCollection.IndexOf(&quot;CommonLang.Geometry.CurveKey&quot;)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKeyCollection, global::CommonLang.Geometry.CurveKey, int> IndexOfCurveKey
            {
                // IndexOf for every instance; the returned Int32 goes to callers unchecked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,typeof(global::CommonLang.Geometry.CurveKeyCollection), null, "IndexOf", typeof(System.Int32), new System.Type[] {typeof(global::CommonLang.Geometry.CurveKey)});
                }
            }


            ///<summary>
            /// [已填充] CommonLang.Geometry.CurveKeyCollection.get_IsReadOnly(&quot;&quot;)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKeyCollection, bool> IsReadOnlyGet
            {
                // Lets a test make every collection report read-only or writable, whatever its
                // real state.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,typeof(global::CommonLang.Geometry.CurveKeyCollection), null, "get_IsReadOnly", typeof(System.Boolean), new System.Type[] {});
                }
            }


            ///<summary>
            /// [已填充] CommonLang.Geometry.CurveKeyCollection.get_Item(&quot;Int32&quot;)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKeyCollection, int, global::CommonLang.Geometry.CurveKey> ItemGetInt32
            {
                // The delegate receives the collection and the index and supplies the CurveKey
                // returned by every c[i] read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,typeof(global::CommonLang.Geometry.CurveKeyCollection), null, "get_Item", typeof(global::CommonLang.Geometry.CurveKey), new System.Type[] {typeof(System.Int32)});
                }
            }


            ///<summary>
            /// [已填充] CommonLang.Geometry.CurveKeyCollection.set_Item(&quot;Int32&quot;,&quot;CommonLang.Geometry.CurveKey&quot;)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveKeyCollection, int, global::CommonLang.Geometry.CurveKey> ItemSetInt32CurveKey
            {
                // Indexer setter for all instances, with the delegate's arguments ordered
                // (collection, index, value).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,typeof(global::CommonLang.Geometry.CurveKeyCollection), null, "set_Item", typeof(void), new System.Type[] {typeof(System.Int32), typeof(global::CommonLang.Geometry.CurveKey)});
                }
            }


            ///<summary>
            /// [已填充] CommonLang.Geometry.CurveKeyCollection.Remove(&quot;CommonLang.Geometry.CurveKey&quot;)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKeyCollection, global::CommonLang.Geometry.CurveKey, bool> RemoveCurveKey
            {
                // Remove for every instance; the delegate's bool becomes Remove's result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,typeof(global::CommonLang.Geometry.CurveKeyCollection), null, "Remove", typeof(System.Boolean), new System.Type[] {typeof(global::CommonLang.Geometry.CurveKey)});
                }
            }


            ///<summary>
            /// [已填充] CommonLang.Geometry.CurveKeyCollection.RemoveAt(&quot;Int32&quot;)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveKeyCollection, int> RemoveAtInt32
            {
                // RemoveAt for every instance; the delegate receives the collection and the index
                // to remove.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,typeof(global::CommonLang.Geometry.CurveKeyCollection), null, "RemoveAt", typeof(void), new System.Type[] {typeof(System.Int32)});
                }
            }


            ///<summary>
            /// [已填充] CommonLang.Geometry.CurveKeyCollection.System.Collections.IEnumerable.GetEnumerator(&quot;&quot;)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKeyCollection, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                // The all-instances form of the non-generic enumerator also goes through the
                // non-public registration under the interface-qualified name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value ,typeof(global::CommonLang.Geometry.CurveKeyCollection), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new System.Type[] {});
                }
            }
        }
    }
}
