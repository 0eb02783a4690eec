using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter.EventArgs
{
    /// <summary>
    /// The event arguments class for the event
    /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter.ModuleConversionBase.ConvertedContainerCalled"/>
    /// </summary>
    [ComVisible(false)]
    [Guid("33d336a1-b00e-4acb-9b0c-48ede1a2741b")]
    public class ConvertedContainerCalledEventArgs : System.EventArgs
    {
        /// <summary>
        /// The source container.
        /// </summary>
        public IEcucContainerValue SourceContainer { get; }

        /// <summary>
        /// The target container.
        /// </summary>
        public IEcucContainerValue TargetContainer { get; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="sourceContainer">The source container.</param>
        /// <param name="targetContainer">The target container.</param>
        public ConvertedContainerCalledEventArgs(IEcucContainerValue sourceContainer, IEcucContainerValue targetContainer)
        {
            // Both containers are stored unchecked. A null container passed to ConvertedContainer
            // reaches subscribers as null.
            SourceContainer = sourceContainer;
            TargetContainer = targetContainer;
        }
    }
}
