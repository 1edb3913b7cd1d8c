/*
 * Lets tests replace FastLinkNode's constructor and its Next and Prev getters with delegates,
 * either for one wrapped node or for every node. Each setter hands its delegate to the Fakes shim
 * runtime, keyed by the target type, the member name and the return type. Members given no
 * delegate fall back to whatever behavior was last attached through Behavior.
 */
namespace CommonLang.Fakes
{
    using global::CommonLang;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::System;
    
    
    /// <summary>FastLinkNode 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("FastLinkNode 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.FastLinkNode))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimFastLinkNode : ShimBase<global::CommonLang.FastLinkNode>
    {
        
        /// <summary>
        /// Binds the shim to one existing node, and the instance-level setters below detour only
        /// that object.
        /// </summary>
        public ShimFastLinkNode(global::CommonLang.FastLinkNode instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the fallback for unshimmed members to the current proxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the fallback to the not-implemented behavior, so any FastLinkNode member without a
        /// delegate raises an error instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; the behavior is attached to the FastLinkNode type as a whole, not to a
        /// single instance, so it covers every node.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.FastLinkNode), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the node under construction in place of the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.FastLinkNode> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance argument makes the detour apply to every construction of the
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CommonLang.FastLinkNode), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate takes no node argument because it is bound to this shim's Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.FastLinkNode> NextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Next", 20)]
            set
            {
                  
                // Uncurrify adapts the parameterless delegate to the node-taking form that the
                // AllInstances setters pass directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CommonLang.FastLinkNode), this.Instance, "get_Next", typeof(global::CommonLang.FastLinkNode));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.FastLinkNode> PrevGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Prev", 20)]
            set
            {
                  
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CommonLang.FastLinkNode), this.Instance, "get_Prev", typeof(global::CommonLang.FastLinkNode));
            }
        }

        /// <summary>
        /// Setters here detour the getters on every FastLinkNode at once, and each delegate gets
        /// the receiving node as its argument.
        /// </summary>
        public static class AllInstances
        {
        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.FastLinkNode, global::CommonLang.FastLinkNode> NextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Next", 20)]
                set
                {
                    // Passing null instead of an instance is what makes this detour apply to all
                    // nodes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.FastLinkNode), null, "get_Next", typeof(global::CommonLang.FastLinkNode));
                }
            }
        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.FastLinkNode, global::CommonLang.FastLinkNode> PrevGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Prev", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.FastLinkNode), null, "get_Prev", typeof(global::CommonLang.FastLinkNode));
                }
            }
        }
    }
}
