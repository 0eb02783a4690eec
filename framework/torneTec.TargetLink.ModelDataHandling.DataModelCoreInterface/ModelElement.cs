using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface
{
    /// <summary>The data model's side of a model element: its property values, their undo data and their exchange with MATLAB.</summary>
    public interface IModelElement : IVmModelElement
    {
        new string Name { get; }

        /// <summary>Data whose load failed; it is fetched again.</summary>
        new bool Undefined { get; set; }

        bool AnyMessage { get; }

        IReadOnlyCollection<IMatlabMessageData> MatlabReadWriteMessageList { get; }

        /// <summary>Reading answers whether the element's variables were added or removed since the last read, and clears that.</summary>
        bool ModelElementVariableCollectionChangedReset { get; }

        /// <summary>Reading takes a snapshot of the current values; setting restores a snapshot.</summary>
        IModelElementDataSet UndoData { get; set; }

        /// <summary>Setting restores the values a snapshot holds as its redo data.</summary>
        IModelElementDataSet RedoData { get; set; }

        /// <summary>Fills the current values into the snapshot as its redo data and answers it.</summary>
        IModelElementDataSet GetRedoData(IModelElementDataSet undoData);

        void Lock();

        void SetPropertyValues(IModelElementDataTransferObject modelElementData);

        bool SetPropertyValue(IModelElementPropertyAttributes propertyAttributes, ICollection<int> subElements, object propertyValue);

        void SetModelElementDataResult(IModelElementDataResultTransferObject modelElementDataResult);

        IModelElementDataTransferObject GetPropertyValues(bool onlyModified);
    }
}
