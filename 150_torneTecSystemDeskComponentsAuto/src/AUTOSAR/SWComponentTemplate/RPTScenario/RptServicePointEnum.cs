using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.RPTScenario
{
    /// <summary>
    /// 
    /// 
    /// This enumeration is used to define the state of the AUTOSAR RptServicePointEnum 
    /// 
    /// 
    /// </summary>
    [ComVisible(true)]
    [Guid("f4e318cc-fac5-41b5-874f-120f35724e5e")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum RptServicePointEnum
    {
        /// <summary>
        /// 
        /// Status is undefined. 
        /// 
        /// </summary>
        undefined = 0,

        /// <summary>
        /// 
        /// Service points are enabled. 
        /// 
        /// </summary>
        Enabled = 1,

        /// <summary>
        /// 
        /// No service points. 
        /// 
        /// </summary>
        None = 2,
    }

}
