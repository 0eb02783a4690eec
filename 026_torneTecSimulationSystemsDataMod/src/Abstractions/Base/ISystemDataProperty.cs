using System.Diagnostics.CodeAnalysis;

namespace torneTec.SimulationSystems.DataModel.Abstractions.Base;

/// <summary>
/// This interface is basically an XML attribute for any element in the DataModel. It provides functionality common to
/// all generic DataModel properties.
/// </summary>
public interface ISystemDataProperty
{
    #region Properties

    /// <summary>
    /// Gets the (XML) key of the property.
    /// </summary>
    /// <value>The key for this property.</value>

    string Key { get; }

    /// <summary>
    /// Gets or sets value of this data element.
    /// </summary>
    /// <value>The value of this data element.</value>

    string Value { get; set; }

    /// <summary>
    /// Methods to read the actual stored value like an <see cref="Enum"/>,
    /// <see cref="short"/>, <see cref="float"/>, <see cref="string"/>, etc.
    /// </summary>
    /// <typeparam name="T">The target type; can be an <see cref="Enum"/>,
    /// <see cref="short"/>,  <see cref="float"/>, <see cref="string"/>.
    /// </typeparam>
    /// <returns>The converted value.</returns>
    /// <exception cref="InvalidOperationException">Data type for key could not be found...</exception>
    /// <exception cref="ArgumentOutOfRangeException">The targetType is unsupported, check the
    ///  type switch statement for the supported types.</exception>
    T GetRawValue<T>()
        where T : struct, IConvertible;

    /// <summary>
    /// Methods to read the actual stored value like an <see cref="Enum"/>,
    /// <see cref="short"/>, <see cref="float"/>, <see cref="string"/>, etc.
    /// if no exception is thrown. 
    /// </summary>
    /// <typeparam name="T">The target type; can be an <see cref="Enum"/>,
    /// <see cref="short"/>, <see cref="float"/>, <see cref="string"/>.
    /// </typeparam>
    /// <param name="requestedValue">The requested value.</param>
    /// <returns><c>true</c> if the stored generic value could be converted succesfully
    /// to the targeted type <c>T</c>, <c>false</c> if the value could not be determined
    /// or the specified type was invalid.</returns>
    bool TryGetRawValue<T>([NotNullWhen(true)] out T? requestedValue)
        where T : struct, IConvertible;
    #endregion
}
