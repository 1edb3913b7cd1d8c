// Part of the replacement of Microsoft's Fakes runtime (see README.md): the shim setters find the
// named member and, inside an open ShimsContext, patch it with Harmony so that calls reach the
// test's delegate.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public static class ShimRuntime
    {
        internal static readonly object Gate = new object();

        private const BindingFlags AllMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

        /// <summary>Takes the receiver (null for a static member) and the arguments, which it may change, and gives the result.</summary>
        private delegate object Detour(object receiver, object[] args);

        private sealed class Detours
        {
            public Detour All;
            public readonly ConditionalWeakTable<object, Detour> PerInstance = new ConditionalWeakTable<object, Detour>();
        }

        private static readonly Harmony harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes");
        private static readonly Dictionary<object, Detours> detours = new Dictionary<object, Detours>();
        private static readonly Dictionary<Type, IShimBehavior> behaviors = new Dictionary<Type, IShimBehavior>();
        private static readonly Dictionary<string, MethodBase> patched = new Dictionary<string, MethodBase>();
        private static readonly Dictionary<MethodBase, string> bodies = new Dictionary<MethodBase, string>();

        // Harmony's detour engine (MonoMod) reaches the code that the class instantiations of a
        // static or generic method share by walking the stub that hands in the instantiation; it
        // reads 33 bytes of a stub, which hold the stub of three parameters at most. Where all the
        // arguments travel in registers the stub is at most 37 bytes long.
        private static readonly object platform = typeof(Harmony).Assembly.GetType("MonoMod.Core.Platforms.PlatformTriple")?.GetProperty("Current")?.GetValue(null);
        private static readonly MethodInfo nativeBody = platform?.GetType().GetMethod("GetNativeMethodBody", new[] { typeof(MethodBase) });
        private static readonly string frameworkDirectory = System.IO.Path.GetDirectoryName(typeof(object).Assembly.Location);

        static ShimRuntime()
        {
            object architecture = platform?.GetType().GetProperty("Architecture")?.GetValue(platform);
            object thunks = architecture?.GetType().GetProperty("KnownMethodThunks")?.GetValue(architecture);
            FieldInfo window = thunks?.GetType().GetField("<MaxMinLength>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance);
            if (window != null && (int)window.GetValue(thunks) < 48)
            {
                window.SetValue(thunks, 48);
            }
        }

        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] paramTypes)
        {
            Set(shim, Find(type, name, BindingFlags.Public | BindingFlags.Instance, null, returnType, paramTypes), instance);
        }

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] paramTypes)
        {
            Set(shim, Find(type, name, BindingFlags.NonPublic | BindingFlags.Instance, null, returnType, paramTypes), instance);
        }

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] paramTypes)
        {
            Set(shim, Find(type, name, BindingFlags.Public | BindingFlags.Static, null, returnType, paramTypes), null);
        }

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] paramTypes)
        {
            Set(shim, Find(type, name, BindingFlags.NonPublic | BindingFlags.Static, null, returnType, paramTypes), null);
        }

        public static void SetGenericShimPublicInstance(Delegate shim, Type type, object instance, string name, Type[] typeArgs, Type returnType, params Type[] paramTypes)
        {
            Set(shim, Find(type, name, BindingFlags.Public | BindingFlags.Instance, typeArgs, returnType, paramTypes), instance);
        }

        public static void SetGenericShimPublicStatic(Delegate shim, Type type, string name, Type[] typeArgs, Type returnType, params Type[] paramTypes)
        {
            Set(shim, Find(type, name, BindingFlags.Public | BindingFlags.Static, typeArgs, returnType, paramTypes), null);
        }

        /// <summary>Routes the TInterface members of the shimmed instance to target.</summary>
        public static void Bind<TShimmed, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<TShimmed>
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            var interfaces = new List<Type> { typeof(TInterface) };
            interfaces.AddRange(typeof(TInterface).GetInterfaces());
            foreach (Type iface in interfaces)
            {
                InterfaceMapping map = shim.Instance.GetType().GetInterfaceMap(iface);
                for (int i = 0; i < map.TargetMethods.Length; i++)
                {
                    MethodInfo called = map.InterfaceMethods[i];
                    // Harmony patches a member where it is declared, not as a subclass reflects it.
                    MethodBase declared = MethodBase.GetMethodFromHandle(map.TargetMethods[i].MethodHandle, map.TargetMethods[i].DeclaringType.TypeHandle);
                    if (System.IO.Path.GetDirectoryName(declared.Module.Assembly.Location) == frameworkDirectory)
                    {
                        throw new NotSupportedException(string.Format("{0}.{1} is .NET's own code, shared by the whole process: it can't be bound.",
                            declared.DeclaringType, declared.Name));
                    }
                    Set(declared, shim.Instance, (receiver, args) => Invoke(called, target, args));
                }
            }
        }

        /// <summary>Finds the one member with this name, return type and exact parameter types, or throws naming it.</summary>
        private static MethodBase Find(Type type, string name, BindingFlags flags, Type[] typeArgs, Type returnType, Type[] paramTypes)
        {
            paramTypes = paramTypes ?? Type.EmptyTypes;
            for (Type t = type; t != null; t = t.BaseType)
            {
                IEnumerable<MethodBase> candidates;
                if (name == ".cctor")
                {
                    candidates = t != type || t.TypeInitializer == null ? new MethodBase[0] : new MethodBase[] { t.TypeInitializer };
                }
                else if (name == ".ctor")
                {
                    candidates = t == type ? t.GetConstructors(flags | BindingFlags.DeclaredOnly) : new MethodBase[0];
                }
                else
                {
                    candidates = t.GetMethods(flags | BindingFlags.DeclaredOnly)
                        .Where(m => m.Name == name || StripTypeArguments(m.Name) == StripTypeArguments(name))
                        .Select(m => Close(m, typeArgs))
                        .Where(m => m != null);
                }
                foreach (MethodBase m in candidates)
                {
                    Type returns = m is MethodInfo ? ((MethodInfo)m).ReturnType : typeof(void);
                    if (returns == returnType && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(paramTypes))
                    {
                        return m;
                    }
                }
            }
            throw new MissingMethodException(string.Format("No {0} member {1} {2}.{3}{4}({5}) to shim.", flags, returnType,
                type.FullName, name, typeArgs == null ? "" : "<" + string.Join(", ", typeArgs.Select(a => a.Name)) + ">",
                string.Join(", ", paramTypes.Select(p => p.Name))));
        }

        private static MethodInfo Close(MethodInfo method, Type[] typeArgs)
        {
            if (typeArgs == null)
            {
                return method.IsGenericMethodDefinition ? null : method;
            }
            if (!method.IsGenericMethodDefinition || method.GetGenericArguments().Length != typeArgs.Length)
            {
                return null;
            }
            try
            {
                return method.MakeGenericMethod(typeArgs);
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        /// <summary>Explicit implementations are named after their interface, type arguments and all.</summary>
        private static string StripTypeArguments(string name)
        {
            var kept = new System.Text.StringBuilder();
            int depth = 0;
            foreach (char c in name)
            {
                if (c == '<')
                {
                    depth++;
                }
                else if (c == '>')
                {
                    depth--;
                }
                else if (depth == 0)
                {
                    kept.Append(c);
                }
            }
            return kept.ToString();
        }

        private static void Set(Delegate shim, MethodBase method, object instance)
        {
            bool takesReceiver = !method.IsStatic;
            Set(method, instance, shim == null ? null : (Detour)((receiver, args) => Call(shim, takesReceiver, receiver, args)));
        }

        private static void Set(MethodBase method, object instance, Detour detour)
        {
            lock (Gate)
            {
                // With no ShimsContext open, this stub ignores the shim and returns, so the real
                // code keeps running; Microsoft Fakes instead throws ShimInvalidOperationException
                // when a shim is registered outside a context.
                if (!ShimsContext.IsOpen)
                {
                    return;
                }
                Patch(method);
                object key = Key(method);
                Detours set;
                if (!detours.TryGetValue(key, out set))
                {
                    set = new Detours();
                    detours[key] = set;
                }
                if (instance == null)
                {
                    set.All = detour;
                }
                else
                {
                    set.PerInstance.Remove(instance);
                    if (detour != null)
                    {
                        set.PerInstance.Add(instance, detour);
                    }
                }
            }
        }

        internal static void AttachBehavior(Type type, IShimBehavior behavior)
        {
            lock (Gate)
            {
                if (!ShimsContext.IsOpen)
                {
                    return;
                }
                behaviors[type] = behavior;
                if (!ShimBehaviors.MayThrow(behavior))
                {
                    return;
                }
                foreach (MethodBase method in type.GetMethods(AllMembers))
                {
                    if (!method.IsAbstract && !method.IsGenericMethodDefinition && method.GetMethodBody() != null)
                    {
                        try
                        {
                            Patch(method);
                        }
                        catch (Exception)
                        {
                            // A member Harmony cannot patch keeps its real code.
                        }
                    }
                }
            }
        }

        /// <summary>Patches the body once for all the instantiations that share it.</summary>
        private static void Patch(MethodBase method)
        {
            string body = Body(method);
            if (patched.ContainsKey(body))
            {
                return;
            }
            MethodBase other = OtherClassInstantiation(method);
            if (other != null && nativeBody != null && !nativeBody.Invoke(platform, new object[] { method }).Equals(nativeBody.Invoke(platform, new object[] { other })))
            {
                throw new NotSupportedException(string.Format("{0}.{1}: with this many parameters the stub that hands in the class instantiation is " +
                    "too long for the detour package to walk, so it would patch the stub, which direct calls pass by.", method.DeclaringType, method));
            }
            bool returns = method is MethodInfo && ((MethodInfo)method).ReturnType != typeof(void);
            harmony.Patch(method, prefix: new HarmonyMethod(typeof(ShimRuntime).GetMethod(returns ? "PrefixWithResult" : "PrefixVoid", BindingFlags.NonPublic | BindingFlags.Static)));
            patched[body] = method;
        }

        /// <summary>
        /// The class instantiations of a member share one compiled body: they have one key here,
        /// worked out once per member (under Gate), as every shimmed call asks for it.
        /// </summary>
        private static string Body(MethodBase method)
        {
            string body;
            if (!bodies.TryGetValue(method, out body))
            {
                body = method.Module.ModuleVersionId + ":" + method.MetadataToken + "<" + string.Join(",", TypeArguments(method).Select(Shared)) + ">";
                bodies[method] = body;
            }
            return body;
        }

        private static IEnumerable<Type> TypeArguments(MethodBase method)
        {
            return method.DeclaringType.GetGenericArguments().Concat(method.IsGenericMethod ? method.GetGenericArguments() : Type.EmptyTypes);
        }

        private static string Shared(Type type)
        {
            return !type.IsValueType ? "class" : !type.IsGenericType ? type.AssemblyQualifiedName
                : type.GetGenericTypeDefinition().AssemblyQualifiedName + "<" + string.Join(",", type.GetGenericArguments().Select(Shared)) + ">";
        }

        /// <summary>An instance member's receiver tells its instantiation; a static or generic method is told only by its body.</summary>
        private static object Key(MethodBase method)
        {
            return method.IsStatic || method.IsGenericMethod ? (object)Body(method) : method;
        }

        /// <summary>The instantiation of a generic type's instance member that the receiver's own type runs.</summary>
        private static MethodBase ForReceiver(MethodBase method, object instance)
        {
            if (instance == null || method.IsGenericMethod || !method.DeclaringType.IsGenericType)
            {
                return method;
            }
            Type definition = method.DeclaringType.GetGenericTypeDefinition();
            for (Type t = instance.GetType(); t != null; t = t.BaseType)
            {
                if (t.IsGenericType && t.GetGenericTypeDefinition() == definition)
                {
                    return MethodBase.GetMethodFromHandle(method.MethodHandle, t.TypeHandle);
                }
            }
            return method;
        }

        /// <summary>
        /// The same static or generic method over other classes, or null where no stub hands in the
        /// instantiation (the receiver does) or other classes don't meet the constraints.
        /// </summary>
        private static MethodBase OtherClassInstantiation(MethodBase method)
        {
            Type declaring = method.DeclaringType;
            if ((!method.IsStatic && !method.IsGenericMethod) || TypeArguments(method).All(a => a.IsValueType))
            {
                return null;
            }
            Func<Type[], Type[]> other = args => args.Select(a => a.IsValueType ? a : a == typeof(object) ? typeof(string) : typeof(object)).ToArray();
            try
            {
                if (declaring.IsGenericType)
                {
                    declaring = declaring.GetGenericTypeDefinition().MakeGenericType(other(declaring.GetGenericArguments()));
                }
                MethodBase definition = method.IsGenericMethod ? ((MethodInfo)method).GetGenericMethodDefinition() : method;
                MethodBase found = MethodBase.GetMethodFromHandle(definition.MethodHandle, declaring.TypeHandle);
                return method.IsGenericMethod ? ((MethodInfo)found).MakeGenericMethod(other(method.GetGenericArguments())) : found;
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        internal static void Reset()
        {
            lock (Gate)
            {
                harmony.UnpatchAll(harmony.Id);
                foreach (MethodBase method in patched.Values)
                {
                    Restore(method);
                }
                patched.Clear();
                detours.Clear();
                behaviors.Clear();
                ShimBehaviors.Reset();
            }
        }

        private static readonly IDictionary harmonyDetours = (IDictionary)typeof(Harmony).Assembly.GetType("HarmonyLib.PatchTools")
            ?.GetField("detours", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);

        /// <summary>
        /// Unpatched, Harmony still runs a copy of the method made for the patched instantiation,
        /// which other instantiations sharing its code would keep running; undoing Harmony's
        /// detour puts the method's own code back.
        /// </summary>
        private static void Restore(MethodBase method)
        {
            if (harmonyDetours == null)
            {
                return;
            }
            lock (harmonyDetours)
            {
                object detour = harmonyDetours[method];
                if (detour == null)
                {
                    return;
                }
                harmonyDetours.Remove(method);
                Type undoable = detour.GetType().GetInterfaces().FirstOrDefault(i => i.Name == "ICoreDetourBase");
                undoable?.GetMethod("Undo").Invoke(detour, null);
                (detour as IDisposable)?.Dispose();
            }
        }

        private static bool PrefixWithResult(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            object result;
            if (!TryDetour(__originalMethod, __instance, __args, out result))
            {
                return true;
            }
            Type returnType = ((MethodInfo)__originalMethod).ReturnType;
            __result = result == null && returnType.IsValueType ? Activator.CreateInstance(returnType) : result;
            return false;
        }

        private static bool PrefixVoid(object __instance, object[] __args, MethodBase __originalMethod)
        {
            object result;
            return !TryDetour(__originalMethod, __instance, __args, out result);
        }

        /// <summary>A delegate for the instance wins, then one for all instances; else the type's behaviour decides.</summary>
        private static bool TryDetour(MethodBase method, object instance, object[] args, out object result)
        {
            Detour detour = null;
            IShimBehavior behavior = null;
            method = ForReceiver(method, instance);
            lock (Gate)
            {
                Detours set;
                if (detours.TryGetValue(Key(method), out set))
                {
                    if (instance == null || !set.PerInstance.TryGetValue(instance, out detour))
                    {
                        if (instance == null || method.DeclaringType.IsInstanceOfType(instance))
                        {
                            detour = set.All;
                        }
                    }
                }
                if (detour == null)
                {
                    behaviors.TryGetValue(method.DeclaringType, out behavior);
                }
            }
            if (detour != null)
            {
                result = detour(instance, args);
                return true;
            }
            if (behavior != null && ShimBehaviors.Throws(behavior))
            {
                throw new ShimNotImplementedException(method.DeclaringType.FullName + "." + method.Name);
            }
            result = null;
            return false;
        }

        private static object Call(Delegate shim, bool takesReceiver, object receiver, object[] args)
        {
            object[] all = args;
            if (takesReceiver)
            {
                all = new object[args.Length + 1];
                all[0] = receiver;
                Array.Copy(args, 0, all, 1, args.Length);
            }
            object result;
            try
            {
                result = shim.DynamicInvoke(all);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            if (takesReceiver)
            {
                Array.Copy(all, 1, args, 0, args.Length);
            }
            return result;
        }

        private static object Invoke(MethodInfo method, object target, object[] args)
        {
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
