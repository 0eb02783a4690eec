using torneTec.SimulationSystems.DataModel.Abstractions.Base;

namespace torneTec.SimulationSystems.DataModel.Abstractions;

/// <summary>
/// This interface describes the document structure of the SSD itself.<br/>
/// If you handle with a ssd-file the SystemStructureDescription-element is the parent element.
/// </summary>
public interface ISystemStructureDescription : ISystemDataElementWithName
{
    #region Properties

    /// <summary>
    /// The general meta data assigned to this SSD object. Field is not nullable.
    /// </summary>
    IMetaData MetaData { get; }

    /// <summary>
    /// The main system assigned to the SSD object.
    /// May be <see langword="null"/>, e.g. if the method
    /// <see cref="ISystemStructureDescription.AddNewMainSystem()"/> has not been called.
    /// </summary>
    ISystem? MainSystem { get; }

    #endregion
    
    #region Methods

    /// <summary>
    /// Creates the main ssc:System and assigns it to MainSystem, which stays null until this is
    /// called.
    /// </summary>
    ISystem AddNewMainSystem();

    #endregion
}
