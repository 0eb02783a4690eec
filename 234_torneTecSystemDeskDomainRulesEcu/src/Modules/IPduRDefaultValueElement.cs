using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IPduRDefaultValueElement : IModuleContainer
    {
    /// <summary>
    /// The default value consists of a number of elements. Each element is one byte long and the number of elements is specified by SduLength. The position of this parameter in the container is specified by the PduRElementBytePosition parameter.
    /// </summary>
    [System.ComponentModel.Description("The default value consists of a number of elements. Each element is one byte long and the number of elements is specified by SduLength. The position of this parameter in the container is specified by the PduRElementBytePosition parameter.")]
    long PduRDefaultValueElement_ { get; set; }

    /// <summary>
    /// This parameter specifies the byte position of the element within the default value
    /// </summary>
    [System.ComponentModel.Description("This parameter specifies the byte position of the element within the default value")]
    long PduRDefaultValueElementBytePosition { get; set; }
    }
}
