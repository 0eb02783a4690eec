using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.InteropServices.Guid("8c9ff522-afc5-49b9-ae75-dab24106d10c")]
    public enum PersistencyElementLevelUpdateStrategyEnum
    {
        undefined = 0, // undefined
        Delete = 1,
        KeepExisting = 2,
        Overwrite = 3
    }
}
