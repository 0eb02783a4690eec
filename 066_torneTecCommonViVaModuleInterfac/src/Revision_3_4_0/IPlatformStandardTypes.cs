namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    using System.CodeDom.Compiler;
    using System.ComponentModel;


    /// <summary>
    /// This container is expected to be created below a module configuration instance
    /// matching the /torneTec/Platform module definition.
    /// Usually only one instance should exist within a module configuration with the
    /// short name PlatformStandardTypes.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformStandardTypes : IModuleContainer
    {

        /// <summary>
        /// If set to true, the Platform module code generation generates Std_Types.h; otherwise not.
        /// </summary>
        [Description("If set to true, the Platform module code generation generates Std_Types.h; otherwise not.")]
        bool PlatformGenerateStandardTypes
        {
            get;
            set;
        }
    }
}
