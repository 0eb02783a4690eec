using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcessInterface
{
    /// <summary>
    /// The commands the Property Manager sends to MATLAB/TargetLink; each answers whether it could be sent.
    /// </summary>
    public interface IPmSender
    {
        bool ShowModelElement(IModelElementIdentifierTransferObject modelElementIdentifier, IProgressBarStatus status);

        bool OpenModelElement(IModelElementIdentifierTransferObject modelElementIdentifier, IProgressBarStatus status);

        bool FetchModelElements(string modelName, double modelHandle, bool unlock, IProgressBarStatus status);

        bool FetchOpenModels(string dummy, IProgressBarStatus status);

        bool ApplyModelElementData(IModelElementDataTransferObjectList modelElementData, bool overwrite, IProgressBarStatus status);

        bool FetchModelElementData(IModelElementIdentifierTransferObjectList modelElements, IProgressBarStatus status);

        bool ShowDdObject(uint hDdObject, IProgressBarStatus status);

        bool OpenDdObject(uint hDdObject, IProgressBarStatus status);

        bool CancelRequested(int tsId);

        bool CancelRequestedDuringTimeout(int tsId);

        void InitializationComplete();

        bool TestMatlabCall(string testCase, IProgressBarStatus status);

        bool TestFinished(string modelName, string testPackage, string testCase, string traceFile);
    }
}
