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
                foreach (Type type in new[] { closed }.Concat(closed.GetNestedTypes().Select(n => Close(n.IsGenericTypeDefinition ? n.MakeGenericType(closed.GetGenericArguments().Concat(n.GetGenericArguments().Skip(closed.GetGenericArguments().Length).Select(Argument)).ToArray()) : n))))
                {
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
                            MethodInfo closedMethod = method.MakeGenericMethod(method.GetGenericArguments().Select(Argument).ToArray());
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
                while (e is TargetInvocationException && e.InnerException != null)
                {
                    e = e.InnerException;
                }
                failures.Add(name + ": " + e.Message);
            }
        }

        private static Type Close(Type type)
        {
            return type.IsGenericTypeDefinition ? type.MakeGenericType(type.GetGenericArguments().Select(Argument).ToArray()) : type;
        }

        private static Type Argument(Type parameter)
        {
            Type constraint = parameter.GetGenericParameterConstraints().FirstOrDefault(c => !c.ContainsGenericParameters);
            if (constraint != null && constraint != typeof(ValueType))
            {
                return constraint;
            }
            return (parameter.GenericParameterAttributes & GenericParameterAttributes.NotNullableValueTypeConstraint) != 0 ? typeof(int) : typeof(object);
        }

        private static Delegate Fake(Type delegateType)
        {
            MethodInfo invoke = delegateType.GetMethod("Invoke");
            ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            return Expression.Lambda(delegateType, Expression.Default(invoke.ReturnType), parameters).Compile();
        }
    }
}
