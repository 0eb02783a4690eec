using System.Text;
using System;
using System.Reflection;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Generator
{
	/// <summary>
	/// Convenience class for a generator that cannot generate anything anyway.
	/// </summary>
	public static class NoOpGenerator
	{
		/// <summary>
		/// Returns an instance of <see cref="NoOpGenerator{T}"/> for the given type.
		/// </summary>
		public static object GetForType(Type type)
		{
			// Reads the static Instance field by reflection, for callers that only know the type
			// at runtime; a null type throws.
			return typeof(NoOpGenerator<>).MakeGenericType(type).GetField("Instance", BindingFlags.Public | BindingFlags.Static)?.GetValue(null);
		}
	}

	/// <summary>
	/// Convenience class for a generator that cannot generate anything anyway.
	/// </summary>
	public class NoOpGenerator<T> : GeneratorBase<T>  
	{
		#region Overrides

		/// <see cref="object.ToString"/>
		public override string ToString()
		{
			var b = new StringBuilder();
			// Only the simple type name is shown, so generic arguments and namespaces are not part
			// of the text.
			b.Append("NoOpGenerator<" + typeof(T).Name + ">(");
			DebugHelper.AppendDebugInfo(this, b, true);
			b.Append(")");
			return b.ToString();
		}

		#endregion //#region Overrides

		#region Static Members

		/// <summary>
		/// Singleton instance.
		/// </summary>
		public static readonly IGenerator<T> Instance = new NoOpGenerator<T>();

		#endregion //#region Static Members
	}
}
