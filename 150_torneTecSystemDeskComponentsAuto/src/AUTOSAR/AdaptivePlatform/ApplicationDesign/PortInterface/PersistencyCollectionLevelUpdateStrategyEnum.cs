using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.InteropServices.Guid("4e159430-49d7-49f0-855f-720ca21c35d0")]
    public enum PersistencyCollectionLevelUpdateStrategyEnum
    {
        undefined = 0, // undefined
        Delete = 1,
        KeepExisting = 2
    }
}
