using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Results;

namespace torneTec.SimulationSystems.DataModel.Abstractions.Factories;

/// <summary>
/// This factory interface is used primarily for creation new DataModel elements dynamically.<br/>
/// If you know the element type to create, it is recommended
/// to use the more specific <see cref="IModelFactory"/> instead, as it gives you more specific guidance, e.g method
/// <c>CreateComponent()</c> returns <see cref="IComponent"/>, making usage of <c>as</c> keyword redundant.
/// </summary>
public interface IDynamicModelFactory
{
    /// <summary>
    /// The factory method for creating new instances described by the interface given in the target type parameter.
    /// Returns a specialized result object that also provides the target instance.
    /// </summary>
    /// <param name="parameters">The constructor parameters for the requested instance.</param>
    /// <typeparam name="T">The target typeof of the instance to create, must be a SSD element.</typeparam>
    /// <returns>The result of the operation, provides the instance on success, failure information otherwise.</returns>
    IResult<T> CreateInstance<T>(params object[] parameters) where T : class, ISystemDataElement;

    /// <summary>
    /// The factory method for creating new instances. Returns a specialized result object that also provides the
    /// target instance.
    /// </summary>
    /// <param name="instanceType">The target typeof of the instance to create.</param>
    /// <param name="parameters">The constructor parameters for the requested instance.</param>
    ///  <returns>The result of the operation, provides the instance on success, failure information otherwise.</returns>
    IResult<object> CreateInstance(Type instanceType, params object[] parameters);
}
