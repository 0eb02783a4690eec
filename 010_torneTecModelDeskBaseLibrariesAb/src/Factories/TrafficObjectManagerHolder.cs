/*
 * Finds the traffic object manager by scanning the frame's registered components for the first
 * whose value implements the requested type.
 */
using System.Collections.Generic;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;

namespace torneTec.ModelDesk.BaseLibraries.AbstractionProvider.Factories;

public class TrafficObjectManagerHolder : ITrafficObjectManagerHolder, IFactory
{
    public ITrafficObjectManager Instance => GetFrameComponent<ITrafficObjectManager>();

    /// <summary>
    /// Returns null when the component access service is absent or no component matches; when
    /// several match, the first one the Components enumeration yields wins, so that collection's
    /// order decides.
    /// </summary>
    public static T GetFrameComponent<T>() where T : class
    {
        IMNXModelDeskComponentAccess access = ServiceProviderAdapter.ServiceProvider.GetService<IMNXModelDeskComponentAccess>();
        if (access != null)
        {
            foreach (KeyValuePair<string, object> component in access.Components)
            {
                if (component.Value is T frameComponent)
                {
                    return frameComponent;
                }
            }
        }
        return null;
    }
}
