namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Description of the driver init list container; it holds no parameters or references of its
    /// own, only the repeated init item.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEcuMDriverInitListThree)), Guid("19a5d5e4-fc60-5123-b4fd-7ed55bd165f3"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtEcuMDriverInitListThree : IDefinitionInfoAtEcuMDriverInitListThree
    {
        /// <summary>
        /// Container for the initialization of all drivers to be initialized by EcuM.
        /// </summary>
        public IContainer EcuMDriverInitItem
        {
            get
            {
                // At least one item and no upper bound. Unlike the other containers in this
                // module, the last flag is true here, set only on this item container.
                return new Container("EcuMDriverInitItem", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, true);
            }
        }
        /// <summary>
        /// Gets all parameters to which values can be assigned within this element.
        /// </summary>
        /// <returns>An array of IGenericParam instances.</returns>
        public IGenericParam[] GetParameters()
        {
            // Empty array rather than null, so callers can iterate without a null check.
            return new IGenericParam[0];
        }

        /// <summary>
        /// Gets all references to which values can be assigned within this element.
        /// </summary>
        /// <returns>An array of IGenericRef instances.</returns>
        public IGenericRef[] GetReferences()
        {
            // Also empty, never null.
            return new IGenericRef[0];
        }

        /// <summary>
        /// Gets all containers within this element.
        /// </summary>
        /// <returns>An array of IContainer instances.</returns>
        public IContainer[] GetContainers()
        {
            // The single child container, which is the only content of this list.
            return new IContainer[] { EcuMDriverInitItem };
        }
    }
}
