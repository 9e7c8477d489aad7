// Stand-in for MvvmCross 5 IoC (not served by any registry here): the static Mvx container with
// singletons, lazy singletons, type registrations and constructor injection.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using MvvmCross.Platform.IoC;

namespace MvvmCross.Platform
{
	public static class Mvx
	{
		private static MvxIoCContainer _container = new MvxIoCContainer();

		internal static MvxIoCContainer Container => _container;

		/// <summary>
		/// Replaces the container with a fresh empty one (each app start begins from nothing).
		/// </summary>
		public static void ResetContainer()
		{
			_container = new MvxIoCContainer();
		}

		public static void RegisterSingleton<TInterface>(TInterface instance) where TInterface : class
		{
			_container.RegisterSingleton(typeof(TInterface), instance);
		}

		public static void RegisterSingleton<TInterface>(Func<TInterface> factory) where TInterface : class
		{
			_container.RegisterLazySingleton(typeof(TInterface), () => factory());
		}

		public static void RegisterType<TInterface, TType>() where TInterface : class where TType : class, TInterface
		{
			_container.RegisterType(typeof(TInterface), typeof(TType));
		}

		public static void ConstructAndRegisterSingleton<TInterface, TType>() where TInterface : class where TType : class, TInterface
		{
			_container.RegisterSingleton(typeof(TInterface), _container.Construct(typeof(TType)));
		}

		public static TService Resolve<TService>() where TService : class
		{
			return (TService)_container.Resolve(typeof(TService));
		}

		public static object IocConstruct(Type type)
		{
			return _container.Construct(type);
		}
	}
}

namespace MvvmCross.Platform.IoC
{
	public class MvxIoCResolveException : Exception
	{
		public MvxIoCResolveException(string message) : base(message)
		{
		}
	}

	/// <summary>
	/// Built once on first use; a failed build is not kept, the next resolve tries again.
	/// </summary>
	internal class MvxLazyResolver
	{
		private readonly object _lock = new object();
		private readonly Func<object> _create;
		private object _instance;
		private bool _created;
		private bool _creating;

		public MvxLazyResolver(Func<object> create)
		{
			_create = create;
		}

		public object Get()
		{
			lock (_lock)
			{
				if (_created)
					return _instance;
				if (_creating)
					throw new MvxIoCResolveException("Circular dependency while building a lazy singleton");
				_creating = true;
				try
				{
					_instance = _create();
					_created = true;
					return _instance;
				}
				finally
				{
					_creating = false;
				}
			}
		}
	}

	internal class MvxIoCContainer
	{
		private readonly object _lock = new object();
		// How to get the object for each registered type.
		private readonly Dictionary<Type, Func<object>> _resolvers = new Dictionary<Type, Func<object>>();

		public void RegisterSingleton(Type serviceType, object instance)
		{
			if (instance == null)
				throw new ArgumentNullException(nameof(instance), $"Null singleton registered for {serviceType.FullName}");
			Set(serviceType, () => instance);
		}

		public void RegisterLazySingleton(Type serviceType, Func<object> create)
		{
			Set(serviceType, new MvxLazyResolver(create).Get);
		}

		public void RegisterType(Type serviceType, Type implementationType)
		{
			Set(serviceType, () => Construct(implementationType));
		}

		internal void Set(Type serviceType, Func<object> resolver)
		{
			lock (_lock)
			{
				_resolvers[serviceType] = resolver;
			}
		}

		public bool CanResolve(Type serviceType)
		{
			lock (_lock)
			{
				return _resolvers.ContainsKey(serviceType);
			}
		}

		public object Resolve(Type serviceType)
		{
			Func<object> resolver;
			lock (_lock)
			{
				if (!_resolvers.TryGetValue(serviceType, out resolver))
					throw new MvxIoCResolveException($"Failed to resolve type {serviceType.FullName}: nothing is registered for it");
			}
			return resolver();
		}

		/// <summary>
		/// Builds the type through the public constructor with the most parameters that can all be
		/// resolved (or have defaults).
		/// </summary>
		public object Construct(Type type)
		{
			var constructors = type.GetTypeInfo().DeclaredConstructors
				.Where(c => c.IsPublic && !c.IsStatic)
				.OrderByDescending(c => c.GetParameters().Length)
				.ToList();
			if (constructors.Count == 0)
				throw new MvxIoCResolveException($"Failed to construct {type.FullName}: it has no public constructor");

			foreach (var constructor in constructors)
			{
				var parameters = constructor.GetParameters();
				if (!parameters.All(p => p.HasDefaultValue || CanResolve(p.ParameterType)))
					continue;

				var arguments = parameters
					.Select(p => CanResolve(p.ParameterType) ? Resolve(p.ParameterType) : p.DefaultValue)
					.ToArray();
				try
				{
					return constructor.Invoke(arguments);
				}
				catch (TargetInvocationException e) when (e.InnerException != null)
				{
					ExceptionDispatchInfo.Capture(e.InnerException).Throw();
					throw;
				}
			}

			var missing = constructors
				.SelectMany(c => c.GetParameters())
				.Where(p => !p.HasDefaultValue && !CanResolve(p.ParameterType))
				.Select(p => p.ParameterType.FullName)
				.Distinct();
			throw new MvxIoCResolveException($"Failed to construct {type.FullName}: cannot resolve {string.Join(", ", missing)}");
		}
	}

	/// <summary>
	/// A creatable class and the interfaces it is to be registered under.
	/// </summary>
	public class MvxTypeAndInterfaces
	{
		public MvxTypeAndInterfaces(Type implementationType, IEnumerable<Type> interfaceTypes)
		{
			ImplementationType = implementationType;
			InterfaceTypes = interfaceTypes.ToList();
		}

		public Type ImplementationType { get; }

		public IReadOnlyList<Type> InterfaceTypes { get; }
	}

	public static class MvxTypeExtensions
	{
		/// <summary>
		/// Non-abstract, non-generic classes of the assembly with a public constructor.
		/// </summary>
		public static IEnumerable<Type> CreatableTypes(this Assembly assembly)
		{
			Type[] types;
			try
			{
				types = assembly.GetTypes();
			}
			catch (ReflectionTypeLoadException e)
			{
				types = e.Types.Where(t => t != null).ToArray();
			}

			return types.Where(t =>
			{
				var info = t.GetTypeInfo();
				return info.IsClass && !info.IsAbstract && !info.ContainsGenericParameters
					&& info.DeclaredConstructors.Any(c => c.IsPublic && !c.IsStatic);
			});
		}

		public static IEnumerable<Type> EndingWith(this IEnumerable<Type> types, string suffix)
		{
			return types.Where(t => t.Name.EndsWith(suffix, StringComparison.Ordinal));
		}

		public static IEnumerable<MvxTypeAndInterfaces> AsInterfaces(this IEnumerable<Type> types)
		{
			return types.Select(t => new MvxTypeAndInterfaces(t, t.GetTypeInfo().ImplementedInterfaces));
		}

		/// <summary>
		/// Each class gets one shared instance, built on first resolve of any of its interfaces.
		/// </summary>
		public static void RegisterAsLazySingleton(this IEnumerable<MvxTypeAndInterfaces> pairs)
		{
			var container = Mvx.Container;
			foreach (var pair in pairs)
			{
				var implementationType = pair.ImplementationType;
				Func<object> resolver = new MvxLazyResolver(() => container.Construct(implementationType)).Get;
				foreach (var interfaceType in pair.InterfaceTypes)
					container.Set(interfaceType, resolver);
			}
		}
	}
}
