// Imported by some DTO files; the contracts are declared in namespace MatlabBridge.DataTransferObjects
// (assembly torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjectsInterface).
namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjectsInterface
{
}
