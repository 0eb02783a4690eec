using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Interfaces
{
    /// <summary>
    /// Interface for the TypedDataObject of the DataModel.
    /// </summary>
    public interface ITypedDataObject<TEntity> where TEntity : ISimulationObject
    {
        /// <summary>
        /// Gets or sets the data model entity.
        /// </summary>
        /// <value>The data model entity.</value>
        TEntity DataModelEntity { get; set; }
    }
}
