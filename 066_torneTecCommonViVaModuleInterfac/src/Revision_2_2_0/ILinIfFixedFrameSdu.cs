/*
 * Describes the fixed response bytes of a LIN frame in two ways. A byte position and value sit
 * directly on this container, and a collection of ILinIfFixedFrameSduByte children each carry the
 * same pair.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System;
    
    
    /// <summary>
    /// interface for beans of definition 'LinIfFixedFrameSdu'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFixedFrameSdu : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Corresponds to definition 'LinIfFixedFrameSduBytePos'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Index of the Byte in the SDU (response) 8 byte array.")]
        long LinIfFixedFrameSduBytePos {
            // The position is a long, so the type does not enforce the 0 to 7 range of an 8-byte
            // array. Values outside that range are not rejected here.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'LinIfFixedFrameSduByteVal'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Byte value in the SDU (response) 8-byte array.")]
        long LinIfFixedFrameSduByteVal {
            // This is also a long although it holds a single byte, so values outside a byte's
            // range are not rejected by this interface.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'LinIfFixedFrameSduByte'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This container represents a byte within the 8 byte array.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfFixedFrameSduByte> LinIfFixedFrameSduByte {
            // The children repeat the position/value pair, so several bytes of the array can be
            // described. Nothing here stops two children from naming the same position.
            get;
        }
    }
}
