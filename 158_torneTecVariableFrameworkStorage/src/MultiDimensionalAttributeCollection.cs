using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// Class holding attribute values.
/// It takes care of ordering the attribute values by index.
/// Access is done by using the property <see cref="operator[]" /> accepting the lower dimensional indices.
/// The property <see cref="DimensionSizes" /> returns the size of each dimensional index.
/// By using the operator <see cref="operator[]" /> a value can be set.
/// Meaning different values can be set for different indices of the attribute dimensions.
/// </summary>
/// <typeparam name="T">The type of the single elements.</typeparam>
[TypeConverter(typeof(ExpandableObjectConverter))]
[DebuggerDisplay("Dimensions = {DebuggerDisplay,nq}")]
[DebuggerTypeProxy(typeof(MultiDimensionalAttributeCollection<>.DebuggerProxy))]
[ExcludeFromCodeCoverage]
internal sealed class MultiDimensionalAttributeCollection<T> : IMultiDimensionalCollection<T>, IReadOnlyMultiDimensionalCollection<T>, ICustomTypeDescriptor
{
	private Array? array;

	private readonly VariableDescriptionModel model;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string DebuggerDisplay
	{
		// A collection with no dimensions is shown as "[0]"; sizes [3,2] are shown as "[3][2]".
		get => DimensionSizes.Count == 0 ? "[0]" : string.Concat(DimensionSizes.Select(d => $"[{d}]"));
	}

	private int[] dimensionSizes = [];

	[DebuggerStepThrough]
	public MultiDimensionalAttributeCollection(VariableDescriptionModel model)
	{
		this.model = model;
	}

	[DebuggerStepThrough]
	public IEnumerator<T> GetEnumerator()
	{
		if (array is null)
		{
			yield break;
		}

		// Multi-dimensional arrays enumerate in row-major order, the same order as
		// FlatIndexToMultiDimensionalIndices.
		foreach (object? value in array)
		{
			yield return (T)value!;
		}
	}

	[DebuggerStepThrough]
	IEnumerator IEnumerable.GetEnumerator()
	{
		return GetEnumerator();
	}

	/// <summary>
	/// Sets all elements to a fixed dimension size each.
	/// </summary>
	/// <example>
	/// For an attribute value dimension of [3.2], i.e. [3][2] setting
	/// all elements to a dimension size of [4,2] will set
	/// all entries [0..3][0..1] to the value supplied by <paramref name="elementFactory"/>.
	/// </example>
	[DebuggerStepThrough]
	public void SetElements(IReadOnlyList<int> dimensionSizes, Func<IReadOnlyList<int>, T> elementFactory)
	{
		if (dimensionSizes is null)
		{
			throw new ArgumentNullException(nameof(dimensionSizes));
		}

		if (elementFactory is null)
		{
			throw new ArgumentNullException(nameof(elementFactory));
		}

		// Empty sizes do nothing; the factory is not called and the shape stays as it was.
		if (dimensionSizes.Count == 0)
		{
			return;
		}

		EnsureSize(dimensionSizes);
		int[] indices = new int[dimensionSizes.Count];

		// The loop runs over the stored array's length, which may exceed the requested sizes when
		// the array is already larger in each dimension.
		for (int i = 0; i < array!.Length; ++i)
		{
			// The same index buffer is passed to the factory on every step, so a factory that
			// keeps the list will see it change.
			FlatIndexToMultiDimensionalIndices(i, indices);
			T element = elementFactory(indices);
			SetElementInternal(indices, element);
		}
	}

	/// <summary>
	/// Sets all elements to a fixed dimension size each.
	/// </summary>
	/// <example>
	/// For an attribute value dimension of [3.2], i.e. [3][2] setting
	/// all elements to a dimension size of [4,2] will set
	/// all entries [0..3][0..1] to the value supplied by <paramref name="elementFactory"/>.
	/// </example>
	[DebuggerStepThrough]
	public void SetElementsFlat(IReadOnlyList<int> dimensionSizes, Func<int, T> elementFactory)
	{
		if (dimensionSizes is null)
		{
			throw new ArgumentNullException(nameof(dimensionSizes));
		}

		if (elementFactory is null)
		{
			throw new ArgumentNullException(nameof(elementFactory));
		}

		// Empty sizes do nothing; the factory is not called and the shape stays as it was.
		if (dimensionSizes.Count == 0)
		{
			return;
		}

		EnsureSize(dimensionSizes);
		int[] indices = new int[dimensionSizes.Count];

		// The factory gets the row-major flat index, so for sizes [2,3], index 4 lands at [1,1].
		for (int i = 0; i < array!.Length; ++i)
		{
			T element = elementFactory(i);
			FlatIndexToMultiDimensionalIndices(i, indices);
			SetElementInternal(indices, element);
		}
	}

	/// <summary>
	/// Returns the sizes of every dimension of <see cref="IVariableValue" />.
	/// For not dimensional attribute types the result is empty.
	/// For unbounded dimension index the number is <see langword="0"/>.
	/// </summary>
	public IReadOnlyList<int> DimensionSizes => dimensionSizes;

	/// <summary>
	/// Returns the number of dimensions of this attribute.
	/// </summary>
	public int DimensionCount => dimensionSizes.Length;

	/// <summary>
	/// Returns the number of elements of all dimensions of a multi dimensional attribute.
	/// Means the product of each dimension size.
	/// </summary>
	public int Count => array?.Length ?? 0;

	/// <summary>
	/// Gets the array internally used for storing the data.
	/// </summary>
	internal IEnumerable<T> InternalStorage => array?.Cast<T>() ?? [];

	/// <summary>
	/// Indexer access for one dimensional <see cref="IVariableValue"/>.
	/// </summary>
	/// <param name="index">
	/// The index for one dimensional attributes.
	/// </param>
	/// <returns>
	/// The value.
	/// </returns>
	public T this[int index]
	{
		[DebuggerStepThrough]
		get
		{
			// The rank check comes before GetValue, so a rank mismatch throws
			// IndexOutOfRangeException instead of the ArgumentException that Array.GetValue would
			// throw.
			if (array is null || DimensionCount != 1)
			{
				throw new IndexOutOfRangeException();
			}

			return (T)array!.GetValue(index)!;
		}

		[DebuggerStepThrough]
		set
		{
			int[] i = [index];
			EnsureSize([index + 1]);
			SetElementInternal(i, value);
		}
	}

	/// <summary>
	/// Indexer access for two dimensional <see cref="IVariableValue"/>.
	/// </summary>
	/// <param name="index1">
	/// The first index of two dimensional attributes.
	/// </param>
	/// <param name="index2">
	/// The second index of two dimensional attributes.
	/// </param>
	/// <returns>
	/// The value.
	/// </returns>
	public T this[int index1, int index2]
	{
		[DebuggerStepThrough]
		get
		{
			if (array is null || DimensionCount != 2)
			{ 
				throw new IndexOutOfRangeException(); 
			}

			return (T)array!.GetValue(index1, index2)!;
		}

		[DebuggerStepThrough]
		set
		{
			int[] i = [index1, index2];
			EnsureSize([index1 + 1, index2 + 1]);
			SetElementInternal(i, value);
		}
	}

	/// <summary>
	/// Indexer access for three dimensional <see cref="IVariableValue"/>.
	/// </summary>
	/// <param name="index1">
	/// The first index of three dimensional attributes.
	/// </param>
	/// <param name="index2">
	/// The second index of three dimensional attributes.
	/// </param>
	/// <param name="index3">
	/// The third index of three dimensional attributes.
	/// </param>
	/// <returns>
	/// The value at the corresponding indices.
	/// </returns>
	public T this[int index1, int index2, int index3]
	{
		[DebuggerStepThrough]
		get
		{
			if (array is null || DimensionCount != 3)
			{
				throw new IndexOutOfRangeException();
			}

			return (T)array!.GetValue(index1, index2, index3)!;
		}

		[DebuggerStepThrough]
		set
		{
			int[] i = [index1, index2, index3];
			EnsureSize([index1 + 1, index2 + 1, index3 + 1]);
			SetElementInternal(i, value);
		}
	}

	/// <summary>
	/// Indexer access for n-dimensional <see cref="IVariableValue"/>.
	/// </summary>
	/// <param name="indices">
	/// The index array of the n dimensional attribute.
	/// </param>
	/// <returns>
	/// The value corresponding to the indices.
	/// </returns>
	public T this[params int[] indices]
	{
		[DebuggerStepThrough]
		get
		{
			if (array is null)
			{
				throw new IndexOutOfRangeException();
			}
			return (T)array.GetValue(indices)!;
		}

		[DebuggerStepThrough]
		set
		{
			EnsureSize(indices.Select(x => x + 1).ToArray());
			SetElementInternal(indices, value);
		}
	}

	/// <summary>
	/// Indexer access for n-dimensional <see cref="IVariableValue"/>.
	/// </summary>
	/// <param name="indices">
	/// The index array of the n dimensional attribute.
	/// </param>
	/// <returns>
	/// The value corresponding to the indices.
	/// </returns>
	public T this[IReadOnlyList<int> indices]
	{
		[DebuggerStepThrough]
		get
		{
			// Takes an int[] as it is and copies any other list, so the params indexer receives an
			// array.
			int[] i = indices as int[] ?? indices?.ToArray()!;
			return this[i];
		}

		[DebuggerStepThrough]
		set
		{
			int[] i = indices as int[] ?? indices?.ToArray()!;
			this[i] = value;
		}
	}

	/// <summary>
	/// Clears the collection.
	/// </summary>
	[DebuggerStepThrough]
	public void Clear()
	{
		// Clearing also resets the shape, so the next write or SetElements call decides the rank
		// and sizes again.
		if (array is null)
		{
			return;
		}
		array = null;
		dimensionSizes = [];
	}

	/// <summary>
	/// Invokes the given action for every value of the collection and its corresponding indices.
	/// </summary>
	/// <param name="action">The action to invoke for every collection value.</param>
	[DebuggerStepThrough]
	public void ForEach(Action<IReadOnlyList<int>, T> action)
	{
		if (action is null)
		{
			throw new ArgumentNullException(nameof(action));
		}

		if (array is null)
		{
			return;
		}

		for (int flatIndex = 0; flatIndex < array.Length; ++flatIndex)
		{
			// A new array is made per element because the action may keep the indices it receives.
			int[] indices = new int[dimensionSizes.Length];
			FlatIndexToMultiDimensionalIndices(flatIndex, indices);
			T item = this[indices];
			action(indices, item);
		}
	}

	/// <summary>
	/// Searches for the specified <paramref name="item"/> and returns the corresponding flat index.
	/// </summary>
	/// <param name="item">The item that shall be searched in the collection.</param>
	/// <returns>The index for one dimensional collections the flat index of multi dimensional collections, if found and <c>-1</c> otherwise.</returns>
	[DebuggerStepThrough]
	public int FlatIndexOf(T item)
	{
		if (array is null)
		{
			return -1;
		}

		// One buffer is reused for the whole scan, which is fine because only the flat index is
		// returned.
		int[] indices = new int[dimensionSizes.Length];

		for (int i = 0; i < array.Length; ++i)
		{
			FlatIndexToMultiDimensionalIndices(i, indices);
			// Object.Equals compares the item with each stored value, so it works for value and
			// reference types, and null matches a null element.
			if (Equals(item, (T)array.GetValue(indices)!))
			{
				return i;
			}
		}
		return -1;
	}

	/// <summary>
	/// Searches for the specified <paramref name="item"/> and returns the index vector if found and <c>null</c> otherwise.
	/// </summary>
	/// <param name="item">The item that shall be searched in the collection.</param>
	/// <returns>The indices for every dimension if found <c>null</c> otherwise.</returns>
	[DebuggerStepThrough]
	public IReadOnlyList<int>? IndexOf(T item)
	{
		if (array is null)
		{
			return null;
		}

		// The index vector is returned directly, so the scan stops at the first match.
		int[] indices = new int[dimensionSizes.Length];

		for (int i = 0; i < array.Length; ++i)
		{
			FlatIndexToMultiDimensionalIndices(i, indices);
			if (Equals(item, (T)array.GetValue(indices)!))
			{
				return indices;
			}
		}
		return null;
	}

	private void SetElementInternal(int[] indices, T newValue)
	{
		array!.SetValue(newValue, indices);
	}

	/// <summary>
	/// An empty collection takes the requested sizes as its shape. A shape with a different rank,
	/// or any dimension smaller than requested, goes through Resize, so a shape is only kept when
	/// it already covers the request.
	/// </summary>
	private void EnsureSize(IReadOnlyList<int> newDimensionSizes)
	{
		// The indexer setters pass each index plus one here, so the first write creates an
		// array just large enough for it; writing [2] first gives a length of 3.
		if (array is null)
		{
			// Copies the sizes so later changes to the caller's list cannot change the stored
			// shape.
			dimensionSizes = [.. newDimensionSizes];
			array = Array.CreateInstance(typeof(T), dimensionSizes);
		}
		else if (dimensionSizes.Length != newDimensionSizes.Count)
		{
			Resize(newDimensionSizes);
		}
		else
		{
			for (int i = 0; i < newDimensionSizes.Count; ++i)
			{
				if (dimensionSizes[i] < newDimensionSizes[i])
				{
					Resize(newDimensionSizes);
					break;
				}
			}
		}
	}

	private void Resize(IReadOnlyList<int> newDimensionSizes)
	{
		throw new NotImplementedException("Resizing of the MultiDimensionalAttributeCollection is not yet implemented.");
	}

	/// <summary>
	/// Fills result with the row-major indices of a flat index, last dimension varying fastest. For
	/// sizes [2,4], index 5 gives [1,1], since 5 % 4 = 1 and 5 / 4 = 1, then 1 % 2 = 1. A zero
	/// dimension size here would divide by zero.
	/// </summary>
	private void FlatIndexToMultiDimensionalIndices(int index, int[] result)
	{
		for (int i = dimensionSizes.Length - 1; i >= 0; --i)
		{
			result[i] = index % dimensionSizes[i];
			index /= dimensionSizes[i];
		}
	}

	/// <summary>
	/// Enumerates the collection column based.
	/// If DIM1 is 2 and DIM2 is 4, the returned order is[0,0], [1,0], [0,1], [1,1], [0,2], [1,2], [0,3], [1,3].
	/// </summary>
	public IEnumerable<T> EnumerateColumnBased()
	{
		if (array is null)
		{
			yield break;
		}

		int[] indices = new int[DimensionCount];
		// This walks the first dimension fastest, unlike FlatIndexToMultiDimensionalIndices. For
		// sizes [2,4], flat index 5 gives [1,2]: 5 % 2 = 1, 5 / 2 = 2, 2 % 4 = 2.
		for (int flatIndex = 0; flatIndex < Count; ++flatIndex)
		{
			int value = flatIndex;
			for (int i = 0; i < DimensionCount; ++i)
			{
				indices[i] = value % DimensionSizes[i];
				value /= DimensionSizes[i];
			}
			yield return this[indices];
		}
	}

	/// <summary>
	/// Returns the dimension values as string.
	/// </summary>
	/// <returns>The dimension values.</returns>
	public override string ToString()
	{
		return "Dimensions = " + DebuggerDisplay;
	}

	internal void CopyFrom(MultiDimensionalAttributeCollection<T> other)
	{
		// An empty source leaves this instance as it was, including any values it holds.
		if (other.Count == 0)
		{
			return;
		}

		// Both the values and the sizes are cloned, so later writes to either collection do not
		// reach the other. Reference-type elements are still shared.
		array = (Array)other.array!.Clone();
		dimensionSizes = (int[])other.dimensionSizes.Clone();
	}

	AttributeCollection ICustomTypeDescriptor.GetAttributes()
	{
		return TypeDescriptor.GetAttributes(this, true);
	}

	string? ICustomTypeDescriptor.GetClassName()
	{
		return TypeDescriptor.GetClassName(this, true);
	}

	string? ICustomTypeDescriptor.GetComponentName()
	{
		return TypeDescriptor.GetComponentName(this, true);
	}

	TypeConverter? ICustomTypeDescriptor.GetConverter()
	{
		return TypeDescriptor.GetConverter(this, true);
	}

	EventDescriptor? ICustomTypeDescriptor.GetDefaultEvent()
	{
		return TypeDescriptor.GetDefaultEvent(this, true);
	}

	PropertyDescriptor? ICustomTypeDescriptor.GetDefaultProperty()
	{
		return TypeDescriptor.GetDefaultProperty(this, true);
	}

	object? ICustomTypeDescriptor.GetEditor(Type editorBaseType)
	{
		return TypeDescriptor.GetEditor(this, editorBaseType, true);
	}

	EventDescriptorCollection ICustomTypeDescriptor.GetEvents()
	{
		return TypeDescriptor.GetEvents(this, true);
	}

	EventDescriptorCollection ICustomTypeDescriptor.GetEvents(Attribute[]? attributes)
	{
		return TypeDescriptor.GetEvents(this, attributes, true);
	}

	PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties()
	{
		return GetPropertiesImpl();
	}

	PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties(Attribute[]? attributes)
	{
		return GetPropertiesImpl();
	}

	object? ICustomTypeDescriptor.GetPropertyOwner(PropertyDescriptor? pd)
	{
		return this;
	}

	/// <summary>
	/// Each cell is shown as its own property named after its indices, such as "[1][0]", so
	/// property grids list the cells one by one.
	/// </summary>
	private PropertyDescriptorCollection GetPropertiesImpl()
	{
		PropertyDescriptorCollection descriptorCollection = new(null);
		if (array is null)
		{
			return descriptorCollection;
		}

		int[] indices = new int[dimensionSizes.Length];
		for (int i = 0; i < array.Length; ++i)
		{
			FlatIndexToMultiDimensionalIndices(i, indices);
			// The descriptor takes the value at this moment, and each descriptor gets its own name
			// string, so reusing the indices buffer is fine.
			descriptorCollection.Add(new ArrayItemPropertyDescriptor(this[indices], indices));
		}
		return descriptorCollection;
	}

	private class ArrayItemPropertyDescriptor : PropertyDescriptor
	{
		private readonly T item;

		public ArrayItemPropertyDescriptor(T item, int[] indices)
			: base(string.Join("", indices.Select(i => $"[{i}]")), null)
		{
			this.item = item;
		}

		/// <summary>
		/// ComponentType names the interface; GetPropertyOwner returns this collection as the
		/// owner.
		/// </summary>
		public override Type ComponentType => typeof(IMultiDimensionalCollection<T>);

		public override bool IsReadOnly => false;

		public override Type PropertyType => typeof(T);

		public override bool CanResetValue(object component)
		{
			return false;
		}

		public override object? GetValue(object? component)
		{
			return item;
		}

		public override void ResetValue(object component)
		{
		}

		public override void SetValue(object? component, object? value)
		{
		}

		public override bool ShouldSerializeValue(object component)
		{
			return false;
		}
	}

	private class DebuggerProxy
	{
		public DebuggerProxy(MultiDimensionalAttributeCollection<T> collection)
		{
			this.collection = collection;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		public CollectionItem[] DebuggerView
		{
			get
			{
				CollectionItem[] items = new CollectionItem[collection.Count];
				int index = 0;
				// The counter works because ForEach visits exactly Count elements, the same length
				// as items.
				collection.ForEach((indices, item) => items[index++] = new CollectionItem(string.Concat(indices.Select(i => $"[{i}]")), item));
				return items;
			}
		}

		[DebuggerDisplay("{item}", Name = "{indices,nq}")]
		public class CollectionItem
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string indices;

			[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
			private T item;

			public CollectionItem(string indices, T item)
			{
				this.indices = indices;
				this.item = item;
			}
		}

		private MultiDimensionalAttributeCollection<T> collection;
	}
}
