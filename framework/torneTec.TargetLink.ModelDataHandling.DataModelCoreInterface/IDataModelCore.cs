using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;

namespace torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface
{
    /// <summary>
    /// The Property Manager's data model.
    /// </summary>
    public interface IDataModelCore
    {
        /// <summary>Takes the possible values of a configuration that MATLAB sent.</summary>
        void SetConfigPropertyData(IConfigPropertyData configPropertyData);

        /// <summary>Creates the data model element of the given block type from the data MATLAB sent; null for a type it does not know.</summary>
        IModelElement CreateModelElement(string modelElementType, IModelElementDataTransferObject modelElementData);
    }
}
