/*
 * Copies arrays and collections from the source bus data model into the ordered collections of the
 * variable description model. Struct elements are converted one by one through
 * StructFactory.CreateStruct. Primitive arrays are appended as they are, or boxed into nullable
 * values when the target collection holds nullables. Each method appends to the target and keeps
 * source order, so any items already in the target stay in front of the copied ones.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using Source = torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper;

internal partial class ConverterHelper
{
	/// <summary>
	/// The array overloads project lazily with Select and let AddRange consume the sequence, so a
	/// null source array throws before anything is added.
	/// </summary>
	internal static void CopyArray(Source.DescriptionStruct[] sourceArray, IOrderedCollection<DescriptionStruct> targetArray)
	{
		targetArray.AddRange(sourceArray.Select(StructFactory.CreateStruct));
	}

	internal static void CopyArray(Source.ECUSendingBehaviorStruct[] sourceArray, IOrderedCollection<ECUSendingBehaviorStruct> targetArray)
	{
		targetArray.AddRange(sourceArray.Select(StructFactory.CreateStruct));
	}

	internal static void CopyArray(Source.LongNameStruct[] sourceArray, IOrderedCollection<LongNameStruct> targetArray)
	{
		targetArray.AddRange(sourceArray.Select(StructFactory.CreateStruct));
	}

	internal static void CopyArray(Source.MinMaxValueStruct[] sourceArray, IOrderedCollection<MinMaxValueStruct> targetArray)
	{
		targetArray.AddRange(sourceArray.Select(StructFactory.CreateStruct));
	}

	/// <summary>
	/// This overload takes any ICollection and adds items one at a time, so if a conversion throws
	/// midway, the earlier items stay in the target.
	/// </summary>
	internal static void CopyArray(ICollection<Source.MinMaxValueStruct> sourceArray, IOrderedCollection<MinMaxValueStruct> targetArray)
	{
		foreach (var minMaxValueStruct in sourceArray)
		{
			targetArray.Add(StructFactory.CreateStruct(minMaxValueStruct));
		}
	}

	/// <summary>
	/// Every element of source is appended in order, so a three-element array always adds three
	/// items to the target.
	/// </summary>
	internal static void BlockCopy(string[] source, IOrderedCollection<string> target, int length)
	{
		target.AddRange(source.Select(a => a));
	}

	/// <summary>
	/// Each double becomes a nullable that has a value, so this copy never puts a null into the
	/// target, for example 1.5 becomes (double?)1.5.
	/// </summary>
	internal static void BlockCopy(double[] source, IOrderedCollection<double?> target, int length)
	{
		target.AddRange(source.Select(a => (double?)a));
	}

	internal static void BlockCopy(long[] source, IOrderedCollection<long?> target, int length)
	{
		target.AddRange(source.Select(a => (long?)a));
	}

	internal static void BlockCopy(int[] source, IOrderedCollection<int?> target, int length)
	{
		target.AddRange(source.Select(a => (int?)a));
	}

	internal static void BlockCopy(uint[] source, IOrderedCollection<uint?> target, int length)
	{
		target.AddRange(source.Select(a => (uint?)a));
	}

	/// <summary>
	/// The non-nullable overloads append the values unchanged, and the compiler picks them by the
	/// target's element type.
	/// </summary>
	internal static void BlockCopy(double[] source, IOrderedCollection<double> target, int length)
	{
		target.AddRange(source.Select(a => a));
	}

	internal static void BlockCopy(long[] source, IOrderedCollection<long> target, int length)
	{
		target.AddRange(source.Select(a => a));
	}

	internal static void BlockCopy(int[] source, IOrderedCollection<int> target, int length)
	{
		target.AddRange(source.Select(a => a));
	}

	internal static void BlockCopy(uint[] source, IOrderedCollection<uint> target, int length)
	{
		target.AddRange(source.Select(a => a));
	}
}
