/*
 * Lets tests replace the static methods of IPUtil with delegates. Each setter-only property passes
 * its delegate to ShimRuntime.SetShimPublicStatic along with the target method's name, return type
 * and parameter types. Those parameter types are how the runtime tells the two MapToIPv6 overloads
 * apart. Members with no delegate assigned follow the IShimBehavior attached to the IPUtil type
 * through Behavior, BehaveAsCurrent or BehaveAsNotImplemented. The class keeps no state of its
 * own; every registration is handed to ShimRuntime or ShimBehaviors.
 */
namespace CommonLang.Net.Fakes
{
    using CommonLang.Net;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Net;
    using System.Net.Sockets;
    
    
    /// <summary>
    /// IPUtil 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("IPUtil 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Net.IPUtil))]
    public sealed class ShimIPUtil : ShimBase
    {
        
        /// <summary>
        /// 方法 IPUtil.CreateLocalConnectorEndPoint() 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Net.IPEndPoint> CreateLocalConnectorEndPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateLocalConnectorEndPoint", 24)]
            set
            {
                // The empty Type array matches only the parameterless method. The property has no
                // getter, so an assigned delegate cannot be read back through it, only replaced by
                // assigning again.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Net.IPUtil), "CreateLocalConnectorEndPoint", typeof(global::System.Net.IPEndPoint), new Type[0]);
            }
        }
        
        /// <summary>
        /// 方法 IPUtil.CreateLocalListenEndPoint(Int32) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Net.IPEndPoint> CreateLocalListenEndPointInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateLocalListenEndPoint", 24)]
            set
            {
                // The single int in the array selects CreateLocalListenEndPoint(int). The delegate
                // receives that int and returns the IPEndPoint the caller gets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Net.IPUtil), "CreateLocalListenEndPoint", typeof(global::System.Net.IPEndPoint), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 方法 IPUtil.IsIPv4MappedToIPv6(IPAddress) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Net.IPAddress, bool> IsIPv4MappedToIPv6IPAddress
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsIPv4MappedToIPv6", 24)]
            set
            {
                // The delegate's bool is returned in place of the real answer for the IPAddress it
                // receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Net.IPUtil), "IsIPv4MappedToIPv6", typeof(bool), new Type[] {
                            typeof(global::System.Net.IPAddress)});
            }
        }
        
        /// <summary>
        /// 方法 IPUtil.IsOnlyIPv6(IPHostEntry) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Net.IPHostEntry, bool> IsOnlyIPv6IPHostEntry
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsOnlyIPv6", 24)]
            set
            {
                // Registered by name, bool return and a single IPHostEntry parameter, the same way
                // as the other static members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Net.IPUtil), "IsOnlyIPv6", typeof(bool), new Type[] {
                            typeof(global::System.Net.IPHostEntry)});
            }
        }
        
        /// <summary>
        /// 方法 IPUtil.MapToIPv6(IPAddress) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Net.IPAddress, global::System.Net.IPAddress> MapToIPv6IPAddress
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MapToIPv6", 24)]
            set
            {
                // MapToIPv6 is registered twice under the same name. This call lists IPAddress as
                // the parameter type, so it replaces only that overload and leaves the string
                // overload below as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Net.IPUtil), "MapToIPv6", typeof(global::System.Net.IPAddress), new Type[] {
                            typeof(global::System.Net.IPAddress)});
            }
        }
        
        /// <summary>
        /// 方法 IPUtil.MapToIPv6(String) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Net.IPAddress> MapToIPv6String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MapToIPv6", 24)]
            set
            {
                // typeof(string) routes this delegate to MapToIPv6(string) alone. A test that
                // wants both overloads replaced must assign both MapToIPv6 properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Net.IPUtil), "MapToIPv6", typeof(global::System.Net.IPAddress), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 方法 IPUtil.ToExpectAddress(String, AddressFamily) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Net.Sockets.AddressFamily, global::System.Net.IPAddress> ToExpectAddressStringAddressFamily
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToExpectAddress", 24)]
            set
            {
                // Both parameter types are listed in declaration order, string then AddressFamily,
                // and the delegate's parameters follow that same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Net.IPUtil), "ToExpectAddress", typeof(global::System.Net.IPAddress), new Type[] {
                            typeof(string),
                            typeof(global::System.Net.Sockets.AddressFamily)});
            }
        }
        
        /// <summary>
        /// Private, so the class is used only through its static members. The base call ties it to
        /// the IPUtil type.
        /// </summary>
        private ShimIPUtil() : 
                base(typeof(IPUtil))
        {
        }
        
        /// <summary>
        /// 允许从此类型的所有实例中访问该填充类。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 允许所出现的实例均不会出现填充类行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only. It decides how IPUtil members without an assigned delegate respond, and the
        /// choice cannot be read back here.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // BehaveAsCurrent and BehaveAsNotImplemented both go through this setter, so they
                // differ only in which IShimBehavior is attached. The behavior is attached to the
                // type as a whole, since every member shimmed here is static.
                ShimBehaviors.AttachToType(typeof(IPUtil), value);
            }
        }
    }
}
