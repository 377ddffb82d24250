using System;
using System.Collections.Generic;

namespace Cysaro.Framework
{
	/// <summary>
	/// Holds one instance per registered type; registering a type again replaces its instance.
	/// </summary>
	public static class IoC
	{
		private static readonly Dictionary<Type, object> _instances = new Dictionary<Type, object>();

		public static void RegisterSingleton<T>(T instance)
		{
			_instances[typeof(T)] = instance;
		}

		public static bool IsRegistered<T>()
		{
			return _instances.ContainsKey(typeof(T));
		}

		public static T Resolve<T>()
		{
			object instance;
			if (!_instances.TryGetValue(typeof(T), out instance))
				throw new InvalidOperationException(typeof(T).FullName + " n'est pas enregistré");

			return (T)instance;
		}
	}
}
