namespace torneTec.XIL.Testbench.Common.Extensions
{
  /// <summary>
  /// Extension methods for <see cref="ValueStorage"/>.
  /// </summary>
  public static class ValueStorageExtensions
  {
    /// <summary>
    /// Extension method to append one <see cref="ValueStorage"/> to another one.
    /// </summary>
    /// <param name="valueStorage"><see cref="ValueStorage"/> object to extend.</param>
    /// <param name="values">Another <see cref="ValueStorage"/> object to append.</param>
    /// <exception cref="ArgumentNullException">Is thrown when the parameter <paramref name="values"/> is null.</exception>
    /// <exception cref="ArgumentException">Is thrown when the parameter <paramref name="values"/> is of different type.</exception>
    /// <exception cref="ArgumentOutOfRangeException">Is thrown when the parameter <paramref name="values"/> is of unknow type.</exception>
    public static void Add(this ValueStorage valueStorage, ValueStorage values)
    {
      if (values == null)
      {
        throw new ArgumentNullException(nameof(values));
      }

      // Both storages must share the same Type; for example, Int32 cannot be appended to
      // Int32List.
      if (valueStorage.Type != values.Type)
      {
        throw new ArgumentException("Cannot append values with different type.", nameof(values));
      }

      switch (valueStorage.Type)
      {
        // Scalar and list types share one repeated field, so appending two scalars yields a
        // list-sized field with two elements while Type stays scalar.
        case ValueStorageType.Boolean:
        case ValueStorageType.BooleanList:
          valueStorage.Boolean.AddRange(values.Boolean);
          break;

        case ValueStorageType.Int32:
        case ValueStorageType.Int32List:
          valueStorage.Int32.AddRange(values.Int32);
          break;

        case ValueStorageType.Int64:
        case ValueStorageType.Int64List:
          valueStorage.Int64.AddRange(values.Int64);
          break;

        case ValueStorageType.Uint32:
        case ValueStorageType.Uint32List:
          valueStorage.Uint32.AddRange(values.Uint32);
          break;

        case ValueStorageType.Uint64:
        case ValueStorageType.Uint64List:
          valueStorage.Uint64.AddRange(values.Uint64);
          break;

        case ValueStorageType.Double:
        case ValueStorageType.DoubleList:
          valueStorage.Double.AddRange(values.Double);
          break;

        case ValueStorageType.String:
        case ValueStorageType.StringList:
          valueStorage.String.AddRange(values.String);
          break;

        // All three dictionary kinds are held in StringDictionary. Adding a key that already
        // exists in the map makes it throw.
        case ValueStorageType.StringDictionary:
        case ValueStorageType.StringGuidDictionary:
        case ValueStorageType.GuidStringDictionary:
          valueStorage.StringDictionary.Add(values.StringDictionary);
          break;

        case ValueStorageType.StringListDictionary:
          valueStorage.StringListDictionary.Add(values.StringListDictionary);
          break;

        // Types without a backing collection, such as Null or EmptyList, cannot be appended and
        // throw here.
        default:
          throw new ArgumentOutOfRangeException(nameof(values), values.Type, null);
      }
    }

    /// <summary>
    /// Counts the number of elements held in the underlying data structure.
    /// </summary>
    /// <param name="valueStorage"><see cref="ValueStorage"/> object to extend.</param>
    /// <returns>The number of elements representing the signals value independent of the data structure signals.</returns>
    /// <exception cref="ArgumentOutOfRangeException">Thrown when <see cref="ValueStorage.Type"/> does not match any given type of <see cref="ValueStorageType"/>.</exception>
    public static int Count(this ValueStorage valueStorage)
    {
      // For dictionary types this counts entries, not keys and values separately; for example, a
      // map holding 3 pairs gives 3.
      int counter = 0;
      switch (valueStorage.Type)
      {
        case ValueStorageType.Boolean:
        case ValueStorageType.BooleanList:
          counter = valueStorage.Boolean.Count;
          break;

        case ValueStorageType.Int32:
        case ValueStorageType.Int32List:
          counter = valueStorage.Int32.Count;
          break;

        case ValueStorageType.Int64:
        case ValueStorageType.Int64List:
          counter = valueStorage.Int64.Count;
          break;

        case ValueStorageType.Uint32:
        case ValueStorageType.Uint32List:
          counter = valueStorage.Uint32.Count;
          break;

        case ValueStorageType.Uint64:
        case ValueStorageType.Uint64List:
          counter = valueStorage.Uint64.Count;
          break;

        case ValueStorageType.Double:
        case ValueStorageType.DoubleList:
          counter = valueStorage.Double.Count;
          break;

        case ValueStorageType.String:
        case ValueStorageType.StringList:
          counter = valueStorage.String.Count;
          break;

        case ValueStorageType.StringDictionary:
        case ValueStorageType.StringGuidDictionary:
        case ValueStorageType.GuidStringDictionary:
          counter = valueStorage.StringDictionary.Count;
          break;

        case ValueStorageType.StringListDictionary:
          counter = valueStorage.StringListDictionary.Count;
          break;

        // Null, NoValueDataType and EmptyList count as unknown and throw, instead of returning 0.
        default:
          throw new ArgumentOutOfRangeException(nameof(valueStorage), valueStorage.Type, null);
      }

      return counter;
    }

    /// <summary>
    /// Gets the runtime type equivalent of the <see cref="ValueStorageType"/>.
    /// </summary>
    /// <param name="valueStorage"><see cref="ValueStorage"/> object to extend.</param>
    /// <returns>Runtime type of a <see cref="ValueStorageType"/> when possible or null otherwise.</returns>
    /// <exception cref="ArgumentOutOfRangeException">Thrown when <see cref="ValueStorage.Type"/> does not match any given type of <see cref="ValueStorageType"/>.</exception>
    public static System.Type GetInternalType(this ValueStorage valueStorage)
    {
      System.Type result = null;
      switch (valueStorage.Type)
      {
        // Null is returned both for these types and on purpose, so callers cannot tell "no type"
        // from a failed lookup by the result alone.
        case ValueStorageType.NoValueDataType:
        case ValueStorageType.Null:
          result = null;
          break;

        case ValueStorageType.EmptyList:
          result = typeof(System.Collections.IList);
          break;

        case ValueStorageType.Boolean:
          result = typeof(bool);
          break;

        case ValueStorageType.Int32:
          result = typeof(int);
          break;

        case ValueStorageType.Int64:
          result = typeof(long);
          break;

        case ValueStorageType.Uint32:
          result = typeof(uint);
          break;

        case ValueStorageType.Uint64:
          result = typeof(ulong);
          break;

        case ValueStorageType.Double:
          result = typeof(double);
          break;

        case ValueStorageType.String:
          result = typeof(string);
          break;

        case ValueStorageType.BooleanList:
          result = typeof(IList<bool>);
          break;

        case ValueStorageType.Int32List:
          result = typeof(IList<int>);
          break;

        case ValueStorageType.Int64List:
          result = typeof(IList<long>);
          break;

        case ValueStorageType.Uint32List:
          result = typeof(IList<uint>);
          break;

        case ValueStorageType.Uint64List:
          result = typeof(IList<ulong>);
          break;

        case ValueStorageType.DoubleList:
          result = typeof(IList<double>);
          break;

        case ValueStorageType.StringList:
          result = typeof(IList<string>);
          break;

        // StringGuidDictionary, GuidStringDictionary and StringListDictionary are not mapped here
        // and fall through to the throw.
        case ValueStorageType.StringDictionary:
          result = typeof(IDictionary<string, string>);
          break;

        default:
          throw new ArgumentOutOfRangeException(nameof(valueStorage.Type), valueStorage.Type, null);
      }

      return result;
    }

    /// <summary>
    /// Slices the underlying values respecting the given start and length inside the <paramref name="valueStorage"/>.
    /// </summary>
    /// <param name="valueStorage"><see cref="ValueStorage"/> object to extend.</param>
    /// <param name="startIndex">The zero based index of the first element to retrieve.</param>
    /// <param name="length">The maximum number of elements to take counting from the element at index <paramref name="startIndex"/>.</param>
    /// <returns>A new <see cref="ValueStorage"/> holding the sliced values for list types, otherwise <paramref name="valueStorage"/> itself.</returns>
    public static ValueStorage Slice(this ValueStorage valueStorage, int startIndex, int length)
    {
      // Dimensions is carried over unchanged, so it can disagree with the sliced element count.
      var result = new ValueStorage
        {
          Type = valueStorage.Type,
          Dimensions = valueStorage.Dimensions
        };

      switch (valueStorage.Type)
      {
        case ValueStorageType.BooleanList:
          // Skip and Take clamp out-of-range bounds: for example, 5 elements with startIndex 3 and
          // length 10 yield 2 elements, and a startIndex past the end yields an empty list instead
          // of throwing.
          result.Boolean.AddRange(valueStorage.Boolean.Skip(startIndex).Take(length));
          break;

        case ValueStorageType.Int32List:
          result.Int32.AddRange(valueStorage.Int32.Skip(startIndex).Take(length));
          break;

        case ValueStorageType.Int64List:
          result.Int64.AddRange(valueStorage.Int64.Skip(startIndex).Take(length));
          break;

        case ValueStorageType.Uint32List:
          result.Uint32.AddRange(valueStorage.Uint32.Skip(startIndex).Take(length));
          break;

        case ValueStorageType.Uint64List:
          result.Uint64.AddRange(valueStorage.Uint64.Skip(startIndex).Take(length));
          break;

        case ValueStorageType.DoubleList:
          result.Double.AddRange(valueStorage.Double.Skip(startIndex).Take(length));
          break;

        case ValueStorageType.StringList:
          result.String.AddRange(valueStorage.String.Skip(startIndex).Take(length));
          break;

        // Scalar and dictionary types are not sliced. The input instance itself is returned, so
        // changes to the result also change the caller's storage.
        default:
          result = valueStorage;
          break;
      }

      return result;
    }
  }
}
