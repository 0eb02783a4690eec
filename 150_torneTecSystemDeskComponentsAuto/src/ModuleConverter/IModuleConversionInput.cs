using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter
{
    /// <summary>
    /// Defines the input to the callback for the conversion of the configuration of one module to another.
    /// </summary>
    /// <remarks>This parameter is meant to be used by application teams to implement the conversion of module configurations from module definition to another module definition of the same module.</remarks>
    [ComVisible(false), Guid("03400e9e-acfb-43f1-b6a0-1aa31781e360")]
    public interface IModuleConversionInput
    {
        /// <summary>
        /// The source configuration values for the requested conversion.
        /// </summary>
        IEcucModuleConfigurationValues Source { get; }

        /// <summary>
        /// The result configuration values for the requested conversion.
        /// </summary>
        IEcucModuleConfigurationValues Target { get; }
    }
}
