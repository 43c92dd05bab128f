// Stand-in for MvvmCross: the IoC container and the static Mvx facade (Mvx.Resolve, Mvx.IoCProvider),
// with constructor injection, singletons, lazy singletons and resolving of unregistered concrete classes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace MvvmCross
{
    public static class Mvx
    {
        public static IMvxIoCProvider IoCProvider { get; internal set; }

        public static T Resolve<T>() where T : class
        {
            return IoCProvider.Resolve<T>();
        }
    }

    public interface IMvxIoCProvider
    {
        T Resolve<T>() where T : class;
        object Resolve(Type type);
        bool CanResolve(Type type);
        object IoCConstruct(Type type);
        void RegisterSingleton<TInterface>(TInterface instance) where TInterface : class;
        void RegisterSingleton<TInterface>(Func<TInterface> constructor) where TInterface : class;
        void LazyConstructAndRegisterSingleton<TInterface, TType>() where TInterface : class where TType : class, TInterface;
        void RegisterType<TFrom, TTo>() where TFrom : class where TTo : class, TFrom;
    }

    /// <summary>
    /// Registrations map a type to a factory; singletons wrap theirs in a Lazy so they are built once.
    /// A concrete class that was never registered is built on each request.
    /// </summary>
    public class MvxIoCContainer : IMvxIoCProvider
    {
        readonly Dictionary<Type, Func<object>> _factories = new Dictionary<Type, Func<object>>();

        public T Resolve<T>() where T : class
        {
            return (T)Resolve(typeof(T));
        }

        public object Resolve(Type type)
        {
            Func<object> factory;
            lock (_factories)
            {
                _factories.TryGetValue(type, out factory);
            }
            if (factory != null)
            {
                return factory();
            }
            // A concrete class with no registration is built afresh here on every request;
            // MvvmCross instead throws MvxIoCResolveException for a type that was never
            // registered.
            if (IsConstructible(type))
            {
                return IoCConstruct(type);
            }
            throw new InvalidOperationException($"No registration for {type.FullName}");
        }

        public bool CanResolve(Type type)
        {
            lock (_factories)
            {
                if (_factories.ContainsKey(type))
                {
                    return true;
                }
            }
            return IsConstructible(type);
        }

        /// <summary>
        /// Uses the public constructor with the most parameters that can all be resolved
        /// (or have defaults).
        /// </summary>
        public object IoCConstruct(Type type)
        {
            var constructor = type.GetConstructors()
                .OrderByDescending(c => c.GetParameters().Length)
                .FirstOrDefault(c => c.GetParameters().All(p => p.HasDefaultValue || CanResolve(p.ParameterType)));
            if (constructor == null)
            {
                throw new InvalidOperationException($"No constructor of {type.FullName} has parameters that can all be resolved");
            }

            var arguments = constructor.GetParameters()
                .Select(p => p.HasDefaultValue && !CanResolve(p.ParameterType) ? p.DefaultValue : Resolve(p.ParameterType))
                .ToArray();
            try
            {
                return constructor.Invoke(arguments);
            }
            catch (TargetInvocationException ex) when (ex.InnerException != null)
            {
                throw new InvalidOperationException($"Failed to construct {type.FullName}: {ex.InnerException.Message}", ex.InnerException);
            }
        }

        public void RegisterSingleton<TInterface>(TInterface instance) where TInterface : class
        {
            Register(typeof(TInterface), () => instance);
        }

        public void RegisterSingleton<TInterface>(Func<TInterface> constructor) where TInterface : class
        {
            var lazy = new Lazy<object>(() => constructor());
            Register(typeof(TInterface), () => lazy.Value);
        }

        public void LazyConstructAndRegisterSingleton<TInterface, TType>() where TInterface : class where TType : class, TInterface
        {
            var lazy = new Lazy<object>(() => IoCConstruct(typeof(TType)));
            Register(typeof(TInterface), () => lazy.Value);
        }

        public void RegisterType<TFrom, TTo>() where TFrom : class where TTo : class, TFrom
        {
            Register(typeof(TFrom), () => IoCConstruct(typeof(TTo)));
        }

        void Register(Type type, Func<object> factory)
        {
            lock (_factories)
            {
                _factories[type] = factory;
            }
        }

        static bool IsConstructible(Type type)
        {
            return type.IsClass && !type.IsAbstract && !type.IsArray && type != typeof(string)
                && !type.ContainsGenericParameters && !typeof(Delegate).IsAssignableFrom(type)
                && type.GetConstructors().Length > 0;
        }
    }
}
