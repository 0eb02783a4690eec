namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    using System.CodeDom.Compiler;
    using System.ComponentModel;


    /// <summary>
    /// This container is expected to be created below a module configuration instance
    /// matching the /torneTec/Platform module definition.
    /// Usually only one instance should exist within a module configuration with the
    /// short name PlatformGeneralTypes.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformGeneralTypes : IModuleContainer
    {

        /// <summary>
        /// The CAN module generates Can_GeneralTypes.h unless this option is disabled.
        /// </summary>
        [Description("The CAN module generates Can_GeneralTypes.h unless this option is disabled.")]
        bool PlatformGenerateCanGeneralTypes
        {
            get;
            set;
        }

        /// <summary>
        /// The Lin module generates Lin_GeneralTypes.h unless this option is disabled.
        /// </summary>
        [Description("The Lin module generates Lin_GeneralTypes.h unless this option is disabled.")]
        bool PlatformGenerateLinGeneralTypes
        {
            get;
            set;
        }

        /// <summary>
        /// The Eth module generates Eth_GeneralTypes.h unless this option is disabled.
        /// </summary>
        [Description("The Eth module generates Eth_GeneralTypes.h unless this option is disabled.")]
        bool PlatformGenerateEthGeneralTypes
        {
            get;
            set;
        }

        /// <summary>
        /// The Fr module generates Fr_GeneralTypes.h unless this option is disabled.
        /// </summary>
        [Description("The Fr module generates Fr_GeneralTypes.h unless this option is disabled.")]
        bool PlatformGenerateFrGeneralTypes
        {
            get;
            set;
        }
    }
}
