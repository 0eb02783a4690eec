using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Results;

namespace torneTec.SimulationSystems.DataModel.Abstractions;

/// <summary>
/// Connection between two connectors, each named by its element and connector. Only names are
/// stored, so the ends are resolved again on each call and may fail once an element is renamed or
/// removed. Corresponds with the ssc:Connection element.
/// </summary>
public interface IConnection : ISystemDataElement
{
    #region Properties

    /// <summary>
    /// Returns or sets the name of the element where a connection starts. Corresponds with the <c>startElement</c>
    /// attribute of the <c>ssc:Connection</c> element.
    /// </summary>
    string StartElementName { get; set; }

    /// <summary>
    /// Returns or sets the name of the element where a connection ends. Corresponds with the <c>endElement</c>
    /// attribute of the <c>ssc:Connection</c> element.
    /// </summary>
    string EndElementName { get; set; }

    /// <summary>
    /// Returns or sets the name of the connector where a connection starts. Corresponds with the
    /// <c>startConnector</c> attribute of the <c>ssc:Connection</c> element.
    /// </summary>
    string StartConnectorName { get; set; }

    /// <summary>
    /// Returns or sets the name of the connector where a connection ends. Corresponds with the
    /// <c>endConnector</c> attribute of the <c>ssc:Connection</c> element.
    /// </summary>
    string EndConnectorName { get; set; }

    #endregion

    #region Public methods

    /// <summary>
    /// Resolves the target element by starting at the most upper system element. This operation is
    /// called each time because the result must always be up-to-date.
    /// </summary>
    /// <returns>An <see cref="IResult{T}"/> object that contains the start element or failure
    /// information in case the element was not found.</returns>
    IResult<ISystemDataElementWithConnectors> GetStartElement();

    /// <summary>
    /// Resolves the target element by starting wit the most upper system element. This operation is
    /// called each time because the result must be always up-to-date.
    /// </summary>
    /// <returns>An <see cref="IResult{T}"/> object that carried the end element or failure information
    /// in case the element was not found.</returns>
    IResult<ISystemDataElementWithConnectors> GetEndElement();

    /// <summary>
    /// Resolves the <c>ssc:Connector</c> entity at the start side of a connection.
    /// </summary>
    /// <returns>Returns an <see cref="IResult{T}"/> instance related to this method call. In case of
    /// success, the <c>ssc:Connector</c> object is returned.</returns>
    IResult<IConnector> GetStartConnector();

    /// <summary>
    /// Resolves the <c>ssc:Connector</c> entity at the end side of a connection.
    /// </summary>
    /// <returns>Returns an <see cref="IResult{T}"/> instance related to this method call. In case of
    /// success, the <c>ssc:Connector</c> object is returned.</returns>
    IResult<IConnector> GetEndConnector();

    #endregion
}
