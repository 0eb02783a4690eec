namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    using System.CodeDom.Compiler;

    /// <summary>
    /// This module defines the container for the module /torneTec/Platform.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Platform")]
    public interface IPlatform_PlatformGeneralTypes : IModule
    {
        /// <summary>
        /// This container is expected to be created below a module configuration instance
        /// matching the /torneTec/Platform module definition.
        /// Usually only one instance should exist within a module configuration with the
        /// short name PlatformGeneralTypes.
        /// </summary>
        IPlatformGeneralTypes PlatformGeneralTypes
        {
            get;
        }
    }
}
