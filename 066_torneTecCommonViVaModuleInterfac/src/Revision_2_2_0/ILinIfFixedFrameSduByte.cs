/*
 * Describes one byte of a fixed 8-byte LIN response by its index and value. It is the element type
 * of the LinIfFixedFrameSduByte collection in ILinIfFixedFrameSdu.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System;
    
    
    /// <summary>
    /// interface for beans of definition 'LinIfFixedFrameSduByte'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFixedFrameSduByte : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Corresponds to definition 'LinIfFixedFrameSduBytePos'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Index of the Byte in the SDU (response) 8 byte array.")]
        long LinIfFixedFrameSduBytePos {
            // This indexes the 8-byte array, for example 0 for the first byte and 7 for the last.
            // The long type does not limit it to that range.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'LinIfFixedFrameSduByteVal'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Byte value in the SDU (response) 8-byte array.")]
        long LinIfFixedFrameSduByteVal {
            // The value is a long, so a setting such as 300 is accepted here even though it does
            // not fit in one byte.
            get;
            set;
        }
    }
}
