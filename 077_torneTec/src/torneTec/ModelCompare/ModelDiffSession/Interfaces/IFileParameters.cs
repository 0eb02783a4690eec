/*
 * Adds dump file details for the reference, comparison and common ancestor models to the MATLAB
 * init values.
 */
using torneTec.ModelCompare.DiffCalcBasics.Interfaces;

namespace torneTec.ModelCompare.ModelDiffSession.Interfaces
{
    public interface IFileParameters : IMatlabInitializationValues
    {
        IDumpFileInfo ComparisonFileInfo { get; }
        IDumpFileInfo ReferenceFileInfo { get; }
        IDumpFileInfo CommonAncestorFileInfo { get; }
    }
}
