/*
 * Reports the running application's version by fetching the IApplication service, keyed by its
 * interface GUID, from the shared service provider.
 */
using System;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.Common;
using torneTec.Common.FrameComponent;

namespace torneTec.ModelDesk.BaseLibraries.AbstractionProvider.Common;

public class ApplicationWrapper : IApplicationWrapper
{
    public string Version => ((IApplication)torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService(typeof(IApplication).GUID)).Version;
}
