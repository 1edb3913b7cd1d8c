// Part of the replacement of Microsoft's Fakes runtime (see README.md).
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    [Flags]
    public enum ShimMethodFlags
    {
        Instance = 4,
        Static = 8,
        Public = 16,
        NonPublic = 32,
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags)
        {
            Name = name;
            Flags = (BindingFlags)flags;
        }

        public ShimMethodAttribute(string name, BindingFlags flags) : this(name, (int)flags)
        {
        }

        public ShimMethodAttribute(string name, ShimMethodFlags flags) : this(name, (int)flags)
        {
        }

        public string Name { get; private set; }

        public BindingFlags Flags { get; private set; }
    }

    /// <summary>Thrown by a shimmed member that has no delegate under the NotImplemented behaviour.</summary>
    public class ShimNotImplementedException : NotImplementedException
    {
        public ShimNotImplementedException(string member)
            : base("The shimmed member " + member + " is not implemented.")
        {
        }
    }

    /// <summary>What a shimmed member with no delegate does.</summary>
    public interface IShimBehavior
    {
    }

    public static class ShimBehaviors
    {
        private sealed class Behavior : IShimBehavior
        {
            public readonly string Name;

            public Behavior(string name)
            {
                Name = name;
            }

            public override string ToString()
            {
                return Name;
            }
        }

        private static readonly IShimBehavior fallthrough = new Behavior("Fallthrough");
        private static readonly IShimBehavior notImplemented = new Behavior("NotImplemented");
        private static readonly IShimBehavior currentProxy = new Behavior("CurrentProxy");
        private static IShimBehavior current = fallthrough;

        /// <summary>The behaviour that CurrentProxy resolves to at call time; by default the real code runs.</summary>
        public static IShimBehavior Current
        {
            get { return current; }
            set { current = value ?? fallthrough; }
        }

        public static IShimBehavior CurrentProxy
        {
            get { return currentProxy; }
        }

        /// <summary>Members without a delegate throw ShimNotImplementedException.</summary>
        public static IShimBehavior NotImplemented
        {
            get { return notImplemented; }
        }

        /// <summary>Applies the behaviour to the members of one (closed) type that have no delegate.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimRuntime.AttachBehavior(type, behavior);
        }

        internal static bool Throws(IShimBehavior behavior)
        {
            if (behavior == currentProxy)
            {
                behavior = current;
            }
            return behavior == notImplemented;
        }

        /// <summary>CurrentProxy may: Current is read when the member is called.</summary>
        internal static bool MayThrow(IShimBehavior behavior)
        {
            return behavior != null && behavior != fallthrough;
        }

        internal static void Reset()
        {
            current = fallthrough;
        }
    }

    /// <summary>Base of the shims of static-only types.</summary>
    public abstract class ShimBase
    {
        protected ShimBase(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }

        internal Type ShimmedType { get; private set; }
    }

    /// <summary>Base of the shims of instances: per-instance setters detour <see cref="Instance"/> only.</summary>
    public abstract class ShimBase<T> : ShimBase
    {
        /// <summary>Creates the shimmed T without running its real constructor.</summary>
        protected ShimBase() : base(typeof(T))
        {
            Instance = (T)RuntimeHelpers.GetUninitializedObject(typeof(T));
        }

        protected ShimBase(T instance) : base(typeof(T))
        {
            Instance = instance;
        }

        public T Instance { get; private set; }
    }
}
