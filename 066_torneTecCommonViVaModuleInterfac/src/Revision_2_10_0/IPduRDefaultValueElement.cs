using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Reflection;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    // This is an interface definition for the Module PduRDefaultValueElement.
    /// <summary>
    /// Each value element is represented by the element and the position in an array.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDefaultValueElement : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// The default value consists of a number of elements. Each element is one byte long and the number of elements is specified by SduLength. The position of this parameter in the container is specified by the PduRElementBytePosition parameter.
        /// </summary>
        [DescriptionAttribute("The default value consists of a number of elements. Each element is one byte long and the number of elements is specified by SduLength. The position of this parameter in the container is specified by the PduRElementBytePosition parameter.")]
        global::System.Int64 PduRDefaultValueElement_
        { get; set; }

        /// <summary>
        /// This parameter specifies the byte position of the element within the default value
        /// </summary>
        [DescriptionAttribute("This parameter specifies the byte position of the element within the default value")]
        global::System.Int64 PduRDefaultValueElementBytePosition
        { get; set; }

    }
}
