// Namespaces that the source files only import (using) and that declare nothing the files call.
namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Workdispatching
{
}

namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.ProcessManager
{
}

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults.GetResult
{
}

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults.ApplyResult
{
}

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults.SetPropertyValue
{
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.CodeGeneration
{
}
