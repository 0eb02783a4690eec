using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter.EventArgs
{
    /// <summary>
    /// The event arguments class for the event
    /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter.ModuleConversionBase.ConvertedParameterCalled"/>
    /// </summary>
    [ComVisible(false)]
    [Guid("5120b473-69e9-4879-84d7-4bad2be86a5d")]
    public class ConvertedParameterCalledEventArgs : System.EventArgs
    {
        /// <summary>
        /// The source container.
        /// </summary>
        public IEcucContainerValue SourceContainer { get; }

        /// <summary>
        /// The parameter definition reference referencing the source parameter.
        /// </summary>
        public string ParameterDefinitionRef { get; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="sourceContainer">The source container.</param>
        /// <param name="parameterDefinitionRef">The parameter definition reference referencing the source parameter.</param>
        public ConvertedParameterCalledEventArgs(IEcucContainerValue sourceContainer, string parameterDefinitionRef)
        {
            // The source container and the definition reference are stored without checks. They
            // are the exact values given to ConvertedParameter.
            SourceContainer = sourceContainer;
            ParameterDefinitionRef = parameterDefinitionRef;
        }
    }
}
