using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology
{
	/// <summary>
    /// V2xSupportEnum
    /// </summary>
    [Guid("1a8d1075-3559-44b7-85c2-5771c4930800")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum V2xSupportEnum {undefined=0,
        /// <summary>
        /// v2xSupport's value is V2XActiveSupported
        /// </summary>
        V2XActiveSupported=1,
        /// <summary>
        /// v2xSupport's value is V2XNotSupported
        /// </summary>
        V2XNotSupported=2}
}
