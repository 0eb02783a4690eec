#pragma warning disable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
    /// <summary>
    /// Enumeration represents the software filtering.
    /// </summary>
    public enum EnumCanIfPrivateSoftwareFilterType
    {
        [Description("BINARY")]
        BINARY, 

        [Description("INDEX")]
        INDEX, 

        [Description("INDEX-BINARY")]
        INDEX_BINARY,
    }
#endif
    
    /// <summary>
    /// Module ICanIfPrivateCfg.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPrivateCfg : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        IContainerHome, 
        IContainerSource, 
        IModulePart, 
        IApplyCancel, 
        IUserAttributeProvider
    {
        /// <summary>
        /// This parameter defines if the buffer element length shall be fixed to 8 Bytes for buffers to which only PDUs < 8 Bytes are assigned.
        /// </summary>
        [Description("This parameter defines if the buffer element length shall be fixed to 8 Bytes for buffers to which only PDUs < 8 Bytes are assigned.")]
        bool? CanIfFixedBuffer
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects whether Data Length Check is supported.
        /// </summary>
        [Description("Selects whether Data Length Check is supported.")]
        bool CanIfPrivateDataLengthCheck
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects the desired software filter mechanism for reception only.
        /// </summary>
        [Description("Selects the desired software filter mechanism for reception only.")]
        EnumCanIfPrivateSoftwareFilterType CanIfPrivateSoftwareFilterType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines whether TTCAN is supported.
        /// </summary>
        [Description("Defines whether TTCAN is supported.")]
        bool CanIfSupportTTCAN
        {
            get;
            set;
        }
    }
}
#pragma warning restore
