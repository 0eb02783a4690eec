using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFixedFrameSdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Index of the Byte in the SDU (response) 8 byte array.
        /// </summary>
        [DescriptionAttribute("Index of the Byte in the SDU (response) 8 byte array.")]
        System.Int64 LinIfFixedFrameSduBytePos
        {
            get;
            set;
        }
        
        /// <summary>
        /// Byte value in the SDU (response) 8-byte array.
        /// </summary>
        [DescriptionAttribute("Byte value in the SDU (response) 8-byte array.")]
        System.Int64 LinIfFixedFrameSduByteVal
        {
            get;
            set;
        }
        
        /// <summary>
        /// This container represents a byte within the 8 byte array.
        /// </summary>
        [DescriptionAttribute("This container represents a byte within the 8 byte array.")]
        IContainers<ILinIfFixedFrameSduByte> LinIfFixedFrameSduByte
        {
            get;
        }
    }
}
