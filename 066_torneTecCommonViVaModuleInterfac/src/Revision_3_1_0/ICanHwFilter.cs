#pragma warning disable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Module ICanHwFilter.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanHwFilter : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        IContainerHome, 
        IContainerSource, 
        IModulePart, 
        IApplyCancel, 
        IUserAttributeProvider
    {
        /// <summary>
        /// Specifies (together with the filter mask) the identifiers range that passes the hardware filter.
        /// </summary>
        [Description("Specifies (together with the filter mask) the identifiers range that passes the hardware filter.")]
        long CanHwFilterCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Describes a mask for hardware-based filtering of CAN identifiers. The CAN identifiers of incoming messages are masked with the appropriate CanFilterMaskValue. Bits holding a 0 mean don't care, i.e. do not compare the message's identifier in the respective bit position.
        /// </summary>
        [Description("Describes a mask for hardware-based filtering of CAN identifiers. The CAN identifiers of incoming messages are masked with the appropriate CanFilterMaskValue. Bits holding a 0 mean don\'t care, i.e. do not compare the message\'s identifier in the respective bit position.")]
        long CanHwFilterMask
        {
            get;
            set;
        }
    }
}
#pragma warning restore
