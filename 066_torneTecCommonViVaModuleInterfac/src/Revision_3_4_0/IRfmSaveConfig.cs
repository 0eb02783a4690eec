namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    using System.CodeDom.Compiler;
    using System.ComponentModel;


    /// <summary>
    /// This container is expected to be created below a module configuration instance
    /// matching the /torneTec_Sim/Rfm module definition.
    /// Usually only one instance should exist with a module configuration with the
    /// short name RfmSaveConfig.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRfmSaveConfig : IModuleContainer
    {

        /// <summary>
        /// The name of the resource file.
        /// </summary>
        [Description("The name of the resource file.")]
        string RfmResourceFileName
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to the memory module. 
        /// </summary>
        [Description("Reference to the memory module. ")]
        string RfmMemoryModuleRef
        {
            get;
            set;
        }
    }
}
