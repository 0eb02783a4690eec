using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.Services
{
    /// <summary>A snapshot of the property values of one model element, with the values to restore on redo.</summary>
    public interface IModelElementDataSet
    {
        int PrimaryKey { get; }
    }

    /// <summary>The model element data sets one undo step carries.</summary>
    public partial interface IUndo
    {
        int ModelRootPrimaryKey { get; set; }

        bool IsEmpty { get; }

        int NumberOfModelElementDataSets { get; }

        IEnumerable<IModelElementDataSet> ModelElementDataSets { get; }

        void AddModelElementDataSet(IModelElementDataSet modelElementDataSet);
    }
}
