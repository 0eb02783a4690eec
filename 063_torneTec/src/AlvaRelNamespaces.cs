// The files under AlvaRel/ declare and import the namespaces torneTec.AlvaRel.* for what the rest of the
// facade (and every other part) has under torneTec.TargetLink.*: PropertyManager imports SendHandler, MlDispatcher,
// Types and TestInterfaces relative to torneTec.TargetLink.ModelDataHandling, and hands its ITargetLinkTrace,
// DTO lists and itself to the AlvaRel classes. The namespaces are joined here, without touching those files.
global using torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.MlDispatcher;
global using torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.SendHandler;
global using torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.TestInterfaces;
global using torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.Types;
global using torneTec.TargetLink.Diagnostics.Tracing;
global using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
global using torneTec.TargetLink.ModelDataHandling.MatlabBridge.MatlabProcess;
global using torneTec.TargetLink.ModelDataHandling.MatlabBridge.MatlabProcess.MatlabScriptsEventArgs;
global using torneTec.TargetLink.ModelDataHandling.PropertyManagerFacade;
global using torneTec.TargetLink.ModelDataHandling.Services;
global using torneTec.TargetLink.ModelDataHandling.Services.Interfaces;
global using IAlvaRelTrace = torneTec.TargetLink.Diagnostics.Tracing.ITargetLinkTrace;

namespace torneTec.AlvaRel.Diagnostics.Tracing
{
}

namespace torneTec.AlvaRel.ModelDataHandling.MatlabBridge.DataTransferObjects
{
}

namespace torneTec.AlvaRel.ModelDataHandling.MatlabBridge.MatlabProcess.MatlabScriptsEventArgs
{
}

namespace torneTec.AlvaRel.ModelDataHandling.Services.Interfaces
{
}

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerFacade.MlDispatcher
{
}

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerFacade.SendHandler
{
}

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerFacade.TestInterfaces
{
}

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerFacade.Types
{
}
