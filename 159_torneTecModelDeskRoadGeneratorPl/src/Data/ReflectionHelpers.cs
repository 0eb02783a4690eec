/*
 * Reads a public instance property by name through reflection, giving null for a missing property
 * or a null value, and turns generic List properties into a fresh list built by Enumerable.ToList
 * for the first generic argument.
 */
using System;
using System.Linq;
using System.Reflection;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
	internal static class ReflectionHelpers
	{
		public static object? GetPropValue(object src, string propName)
		{
			var prop = src.GetType().GetProperty(propName, BindingFlags.Public | BindingFlags.Instance);
			if (prop == null)
				return null;

			object metaModelData = null;
			// The test is on the type's name text, so any List<T> property is routed through
			// GetEnumerableProperty.
			if (prop.PropertyType.ToString().Contains("System.Collections.Generic.List"))
			{
				metaModelData = GetEnumerableProperty(prop, src);
			}
			else
			{
				if (prop.GetValue(src, null) == null)
					return null;
				metaModelData = prop.GetValue(src, null);
			}
			return metaModelData;
		}

		/// <summary>
		/// Needs the property type to have a generic argument; the first one picks the ToList
		/// instantiation.
		/// </summary>
		public static object? GetEnumerableProperty(PropertyInfo? propertyInfo, object inputObject)
		{
			// Note that we are getting the value as an Object because
			// we do not know what type it will be at compile time
			Object value = typeof(Enumerable).GetNonPublicStaticMethod("ToList")
				.MakeGenericMethod(propertyInfo!.PropertyType.GetGenericArguments()[0])
				.Invoke(null, new object[] { inputObject.GetReflectionPropertyValue(propertyInfo.Name) });
			return value;
		}
		/// <summary>
		/// A name match ends the scan once its parameter types equal types exactly and in order; a
		/// parameter type mismatch on the last candidate examined leaves the result null.
		/// </summary>
		public static MethodInfo? GetNonPublicStaticMethod(this Type type, string methodName, params Type[] types)
		{
			MethodInfo? method = null;
			int localTypes = 0;

			foreach (MethodInfo m in type.GetMethods(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
			{
				if (m.Name != methodName)
					continue;

				method = m;
				localTypes = types.Length;

				ParameterInfo[] parameters = m.GetParameters();

				if (parameters.Length != localTypes)
					continue;

				for (int i = 0; i < localTypes; i++)
				{
					if (parameters[i].ParameterType != types[i])
					{
						localTypes = -1;
						break;
					}
				}

				if (localTypes == types.Length)
					break;
			}

			if (localTypes != types.Length)
				method = null;

			return method;
		}
	}
}
