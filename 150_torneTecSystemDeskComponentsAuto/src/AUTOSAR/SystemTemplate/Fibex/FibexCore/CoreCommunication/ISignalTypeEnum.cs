using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
	/// <summary>
    /// ISignalTypeEnum
    /// </summary>
    [Guid("18e6ffc9-3e5f-4394-a8cb-4c4822974203")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ISignalTypeEnum {undefined=0,
        /// <summary>
        /// signalType's value is Array
        /// </summary>
        Array=1,
        /// <summary>
        /// signalType's value is Primitive
        /// </summary>
        Primitive=2}
}
