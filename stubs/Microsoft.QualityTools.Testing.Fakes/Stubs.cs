// Part of the replacement of Microsoft's Fakes runtime (see README.md): what the stubs use.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
            StubbedType = stubbedType;
        }

        public Type StubbedType { get; private set; }
    }

    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<T> : IStub
    {
    }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    public interface IPartialStub
    {
        /// <summary>When set, a member with no delegate runs the stubbed type's own code.</summary>
        bool CallBase { get; set; }
    }

    /// <summary>Decides what a stub member with no delegate (and no base call) does; name is an opaque key.</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name);

        void VoidResult<TStub>(TStub target, string name);

        void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value);

        void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value);

        bool TryGetValue<TValue>(object name, out TValue value);
    }

    /// <summary>Told of every stub call before the delegate, base call or behaviour runs.</summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    public class StubNotImplementedException : NotImplementedException
    {
        public StubNotImplementedException(string member)
            : base("The stubbed member " + member + " is not implemented.")
        {
        }
    }

    public static class StubBehaviors
    {
        private sealed class NotImplementedBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                throw new StubNotImplementedException(typeof(TStub).Name + "." + name);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
                throw new StubNotImplementedException(typeof(TStub).Name + "." + name);
            }

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value)
            {
                throw new StubNotImplementedException(typeof(TStub).Name + "." + name);
            }

            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value)
            {
                throw new StubNotImplementedException(typeof(TStub).Name + "." + name);
            }

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return false;
            }
        }

        private sealed class DefaultValueBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                return default(TResult);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
            }

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value)
            {
                value = default(TValue);
            }

            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value)
            {
            }

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return true;
            }
        }

        private static readonly IStubBehavior notImplemented = new NotImplementedBehavior();
        private static readonly IStubBehavior defaultValue = new DefaultValueBehavior();
        private static IStubBehavior current = notImplemented;

        /// <summary>The behaviour of stubs whose own InstanceBehavior is unset; NotImplemented unless changed.</summary>
        public static IStubBehavior Current
        {
            get { return current; }
            set { current = value ?? notImplemented; }
        }

        /// <summary>Throws StubNotImplementedException.</summary>
        public static IStubBehavior NotImplemented
        {
            get { return notImplemented; }
        }

        /// <summary>Returns default values silently.</summary>
        public static IStubBehavior DefaultValue
        {
            get { return defaultValue; }
        }

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? current;
        }
    }

    public static class StubObservers
    {
        /// <summary>The observer of stubs whose own InstanceObserver is unset; may be null.</summary>
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }

    /// <summary>Base of the stubs of interfaces.</summary>
    public abstract class StubBase<T> : IStub<T>, IStub, IStubObservable
    {
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        protected StubBase()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    public static class StubRuntime
    {
        /// <summary>A delegate of delegateType bound to target's getter or setter of the named property.</summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type propertyType)
        {
            PropertyInfo property = declaringType.GetProperty(propertyName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, propertyType, Type.EmptyTypes, null);
            if (property == null)
            {
                throw new MissingMemberException(declaringType.FullName, propertyName);
            }
            MethodInfo accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            return Delegate.CreateDelegate(delegateType, target, accessor);
        }
    }

    /// <summary>One stored value behind a getter and a setter.</summary>
    public sealed class StubValueHolder<T>
    {
        private T value;

        public StubValueHolder(T initial)
        {
            value = initial;
        }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return v => value = v;
        }
    }
}
