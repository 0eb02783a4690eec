using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Results;

namespace torneTec.SimulationSystems.DataModel.Abstractions.Navigation;

/// <summary>
/// This helper interface simplifies accessing other system element though a path.
/// </summary>
public interface IPathNavigator
{
    /// <summary>
    /// "Resolves" the given path starting at the given <paramref name="rootElement"/>.
    /// </summary>
    /// <param name="rootElement">The root element where navigation starts.</param>
    /// <param name="elementPath">
    /// The path to the element to be resolved.<br/>
    /// <example>Element path <c>"../System1/Elements/Component1/Connectors/Connector1"</c> shows an access starting at the root and
    /// moving thought the structure directly.</example>
    /// </param>
    /// <returns>The result information of the operation. In case of a success, it carries the requested element.</returns>
    IResult<ISystemDataElement> ResolvePath(ISystemDataElement rootElement, string elementPath);

    /// <summary>
    /// "Resolves" the given path starting at the given <paramref name="rootElement"/>, tries to convert it
    /// and returns a typed result object on success.
    /// </summary>
    /// <param name="rootElement">The root element where navigation starts.</param>
    /// <param name="elementPath">
    /// The path to the element to be resolved.<br/>
    /// <example>Element path <c>"../System1/Elements/Component1/Connectors/Connector1"</c> shows an access starting at the root and
    /// moving thought the structure directly.</example>
    /// </param>
    /// <typeparam name="TResult">The target type of the requested element, must
    /// be a reference type of <see cref="ISystemDataElement"/>.</typeparam>
    /// <returns>The result information of the operation. In case of a success, it carries the requested element with correct type.</returns>
    IResult<TResult> ResolvePath<TResult>(ISystemDataElement rootElement, string elementPath)
        where TResult : class, ISystemDataElement;

    /// <summary>
    /// This supported reverse operation calculates the path for the given element.
    /// </summary>
    /// <param name="element">The element where path is required.</param>
    /// <returns>The calculated path to the element.</returns>
    string GetPathOf(ISystemDataElement element);
}
