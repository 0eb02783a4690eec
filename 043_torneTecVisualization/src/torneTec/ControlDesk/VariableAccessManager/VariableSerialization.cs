namespace torneTec.ControlDesk.VariableAccessManager
{
    #region using

    using System.Xml.Linq;

    using torneTec.Common.VariableAccessLib;
    using torneTec.Visualization.Layouter;

    #endregion

    /// <summary>
    /// Serialization support for some XmlElements.
    /// </summary>
    public interface IVariableInfoSerialization
    {
        /// <summary>
        /// Loads the variable info from the specified element.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns>The loaded variable info.</returns>
        IVaVariableInfo LoadFromElement(XElement element);
    }

    /// <summary>
    /// Serialization support for some XmlElements.
    /// </summary>
    public interface IVariablePathSerialization
    {
        /// <summary>
        /// Gets the unique path to the variable which is serialized
        /// VariableMapping = {ExpressionVariable|ValuesVariable|TimeTrackVariable}"_"VariableName
        /// </summary>
        /// <value>The current variable serialization path.</value>
        string CurrentVariableSerializationPath { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is mapping resolved to variable. A mapping is resolved to a variable
        /// if there is a variable with the specified path in the VariableAccessService.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is mapping resolved to variable; otherwise, <c>false</c>.
        /// </value>
        bool IsMappingResolvedToVariable { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is mapping valid.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is mapping valid; otherwise, <c>false</c>.
        /// </value>
        bool IsMappingValid { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is mapping variable info.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is mapping variable info; otherwise, <c>false</c>.
        /// </value>
        bool IsMappingVariableInfo { get; }

        /// <summary>
        /// Gets the URI of the variable (without protocol which is part of the VariableMapping).
        /// </summary>
        /// <value>The uniform resource identifier.</value>
        string UniformResourceIdentifier { get; }

        /// <summary>
        /// Gets the variable name.
        /// </summary>
        /// <value>The name of the variable.</value>
        string VariableMappingName { get; }

        /// <summary>
        /// Gets the unit.
        /// </summary>
        /// <value>The unit.</value>
        string VariableMappingUnit { get; }

        /// <summary>
        /// Gets the characteristics of the mapping variable.
        /// </summary>
        /// <value>The mapping characteristic.</value>
        MappingCharacteristic MappingCharacteristic { get; }

        /// <summary>
        /// Gets the connection of the automation object (which gets serialized).
        /// </summary>
        /// <value>The connection automation object.</value>
        object ConnectionAutomationObject { get; }

        /// <summary>
        /// Converts the mapping to a variable instance if the mapping
        /// is valid and resolved. If the conversion is not possible an exception will be thrown.
        /// </summary>
        /// <returns>The full path of the converted variable.</returns>
        /// <exception cref="System.NotSupportedException">if the variable instance could not be retrieved.</exception>
        string ConvertMappingToVariable();

        /// <summary>
        /// Converts the variable to a mapping instance if the variable is valid.
        /// If the conversion is not possible an exception will be thrown.
        /// </summary>
        /// <returns>The fully qualified path of the mapping.</returns>
        /// <exception cref="System.NotSupportedException">If the mapping instance could not be retrieved.</exception>
        string ConvertVariableToMapping();
    }

    /// <summary>
    /// Deserialize the variable using the variable deserialization service.
    /// </summary>
    public interface IVariableAccessManagerSerialization
    {
        /// <summary>
        /// Creates a variable info instance from the specified element.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns>The created variable info.</returns>
        IVaVariableInfo CreateInstance(XElement element);
    }
}
