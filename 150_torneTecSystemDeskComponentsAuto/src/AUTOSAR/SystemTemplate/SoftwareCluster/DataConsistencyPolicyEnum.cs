using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster
{
    /// <summary>
    /// Can this data element be shared between instances without activated consistency
    /// mechanism.
    /// </summary>
    [ComVisible(true)]
    [Guid("090f0c4f-5c25-4c39-89d8-05ad288cd0dd")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum DataConsistencyPolicyEnum
    {
        undefined = 0,
        ConsistencyMechanismRequired,
        NoConsistencyMechanism,
    }
}
