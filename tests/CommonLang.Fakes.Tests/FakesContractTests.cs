/*
 * Checks the generated shims against CommonLang by reflection. It finds every concrete ShimBase
 * type in the fakes assembly, closes open generic ones, and visits each type along with its
 * directly nested types. Every public writable delegate property is set to a compiled lambda that
 * returns a default value, and every generic static method marked ShimMethod is closed and called
 * in the same way. Type arguments come from a backtracking search over constraint types, common
 * implementations and a few fallbacks, which stops when MakeGenericType or MakeGenericMethod
 * accepts them. Each failure is collected under its member name, so one run reports them all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;

namespace CommonLang.Fakes.Tests
{
    /// <summary>
    /// Every shim setter names a CommonLang member by name, return type and parameter types. Set
    /// outside a ShimsContext, a setter only looks its member up, and throws when it is missing.
    /// </summary>
    public class FakesContractTests
    {
        [Fact]
        public void EveryShimSetterFindsItsMember()
        {
            var failures = new List<string>();
            Assembly fakes = typeof(Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates).Assembly;
            foreach (Type shim in fakes.GetTypes().Where(t => typeof(ShimBase).IsAssignableFrom(t) && !t.IsAbstract))
            {
                Type closed = Close(shim);
                // A nested type of a generic shim is itself generic over the outer type's
                // parameters first, so CloseNested reuses the outer's chosen arguments and
                // searches only for its own.
                foreach (Type type in new[] { closed }.Concat(closed.GetNestedTypes().Select(n => Close(n.IsGenericTypeDefinition ? CloseNested(n, closed) : n))))
                {
                    // Created on the first instance setter of each type and shared by the rest.
                    object instance = null;
                    foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    {
                        MethodInfo setter = property.GetSetMethod();
                        if (setter == null || !typeof(Delegate).IsAssignableFrom(property.PropertyType))
                        {
                            continue;
                        }
                        Try(failures, type.Name + "." + property.Name, () =>
                        {
                            if (!setter.IsStatic && instance == null)
                            {
                                // A one-parameter constructor gets null, so the shim wraps no real
                                // object; otherwise the parameterless constructor is used.
                                ConstructorInfo ctor = type.GetConstructors().FirstOrDefault(c => c.GetParameters().Length == 1);
                                instance = ctor != null ? ctor.Invoke(new object[] { null }) : Activator.CreateInstance(type);
                            }
                            setter.Invoke(setter.IsStatic ? null : instance, new object[] { Fake(property.PropertyType) });
                        });
                    }
                    foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                        .Where(m => m.IsGenericMethodDefinition && m.GetCustomAttributes(typeof(ShimMethodAttribute), false).Length > 0))
                    {
                        Try(failures, type.Name + "." + method.Name, () =>
                        {
                            // The method is closed with searched arguments, then called with a
                            // fake of its first parameter's delegate type.
                            MethodInfo closedMethod = method.MakeGenericMethod(Arguments(method.GetGenericArguments(), method.MakeGenericMethod));
                            closedMethod.Invoke(null, new object[] { Fake(closedMethod.GetParameters()[0].ParameterType) });
                        });
                    }
                }
            }
            Assert.True(failures.Count == 0, failures.Count + " setters fail:\n" + string.Join("\n", failures));
        }

        private static void Try(List<string> failures, string name, Action set)
        {
            try
            {
                set();
            }
            catch (Exception e)
            {
                // Reflection wraps the thrown exception, possibly more than once; the innermost
                // exception holds the real cause.
                while (e is TargetInvocationException && e.InnerException != null)
                {
                    e = e.InnerException;
                }
                failures.Add(name + ": " + e.Message);
            }
        }

        private static Type CloseNested(Type nested, Type outer)
        {
            Type[] outerArguments = outer.GetGenericArguments();
            // Skips the leading parameters that mirror the outer type's own.
            Type[] own = nested.GetGenericArguments().Skip(outerArguments.Length).ToArray();
            return nested.MakeGenericType(outerArguments.Concat(Arguments(own, a => nested.MakeGenericType(outerArguments.Concat(a).ToArray()))).ToArray());
        }

        private static Type Close(Type type)
        {
            return type.IsGenericTypeDefinition ? type.MakeGenericType(Arguments(type.GetGenericArguments(), type.MakeGenericType)) : type;
        }

        /// <summary>Type arguments that the parameters' constraints accept, found by trying likely ones in turn.</summary>
        private static Type[] Arguments(Type[] parameters, Func<Type[], object> close)
        {
            var chosen = new Type[parameters.Length];
            // Parameters whose constraints name no other parameter are chosen first.
            int[] order = Enumerable.Range(0, parameters.Length).OrderBy(i => parameters[i].GetGenericParameterConstraints().Any(c => c.ContainsGenericParameters)).ToArray();
            // If no combination is accepted, every parameter falls back to object.
            return Search(parameters, order, chosen, 0, close) ? chosen : parameters.Select(p => typeof(object)).ToArray();
        }

        private static bool Search(Type[] parameters, int[] order, Type[] chosen, int index, Func<Type[], object> close)
        {
            // Every parameter now has a candidate; an ArgumentException from the closing call
            // means a constraint is not met and sends the search back to the next candidate.
            if (index == order.Length)
            {
                try
                {
                    close(chosen);
                    return true;
                }
                catch (ArgumentException)
                {
                    return false;
                }
            }
            foreach (Type candidate in Candidates(parameters, parameters[order[index]], chosen))
            {
                chosen[order[index]] = candidate;
                if (Search(parameters, order, chosen, index + 1, close))
                {
                    return true;
                }
            }
            // Reset to null so that later Candidates calls treat this parameter as not yet chosen.
            chosen[order[index]] = null;
            return false;
        }

        private static IEnumerable<Type> Candidates(Type[] parameters, Type parameter, Type[] chosen)
        {
            var candidates = new List<Type>();
            foreach (Type constraint in parameter.GetGenericParameterConstraints())
            {
                Type c = constraint;
                if (c.ContainsGenericParameters)
                {
                    // Generic parameters inside a constraint are replaced by the types already
                    // chosen for them; a constraint that names a parameter not yet chosen is
                    // skipped.
                    Type[] args = c.GetGenericArguments().Select(a => a.IsGenericParameter ? chosen[Array.IndexOf(parameters, a)] : a).ToArray();
                    if (args.Contains(null))
                    {
                        continue;
                    }
                    c = c.GetGenericTypeDefinition().MakeGenericType(args);
                }
                candidates.Add(c);
                // Interfaces also get a concrete type: Dictionary for IDictionary, and List for
                // any other generic interface with one argument.
                if (c.IsGenericType && c.GetGenericTypeDefinition() == typeof(IDictionary<,>))
                {
                    candidates.Add(typeof(Dictionary<,>).MakeGenericType(c.GetGenericArguments()));
                }
                else if (c.IsGenericType && c.IsInterface && c.GetGenericArguments().Length == 1)
                {
                    candidates.Add(typeof(List<>).MakeGenericType(c.GetGenericArguments()));
                }
                // Adds the first concrete, non-generic type with a parameterless constructor that
                // meets the constraint, searched in the constraint's assembly, this assembly and
                // the fakes assembly.
                candidates.AddRange(c.Assembly.GetTypes().Concat(typeof(FakesContractTests).Assembly.GetTypes()).Concat(typeof(Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates).Assembly.GetTypes())
                    .Where(t => c.IsAssignableFrom(t) && !t.IsAbstract && !t.ContainsGenericParameters && t.GetConstructor(Type.EmptyTypes) != null).Take(1));
            }
            // object, int and string are tried last for parameters that the constraints leave
            // open; Distinct drops repeats.
            return candidates.Concat(new[] { typeof(object), typeof(int), typeof(string) }).Distinct();
        }

        private static Delegate Fake(Type delegateType)
        {
            // Builds a lambda that ignores its arguments and returns the default of the return
            // type, for example null for Func<int, string>; for a void delegate the body does
            // nothing.
            MethodInfo invoke = delegateType.GetMethod("Invoke");
            ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            return Expression.Lambda(delegateType, Expression.Default(invoke.ReturnType), parameters).Compile();
        }
    }
}
