using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster
{

    /// <exclude />
    [ComVisible(true)]
    [Guid("bbd76362-1c07-450e-aa28-807dd31bcf77")]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum SendIndicationEnum : int
	{
		undefined = 0,
		AnySendOperation = 1,
		None = 2,
    }
}
