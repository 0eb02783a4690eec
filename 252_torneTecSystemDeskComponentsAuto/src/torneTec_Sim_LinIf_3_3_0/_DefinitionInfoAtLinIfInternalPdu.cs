using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Definition info information for container LinIfInternalPdu
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [Guid("08310554-21f0-52eb-a3af-84b538f766f9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfInternalPdu))]
    [ComVisible(true)]
    public class _DefinitionInfoAtLinIfInternalPdu : IDefinitionInfoAtLinIfInternalPdu
    {

        /// <inheritdoc cref="IDefinitionInfoAtLinIfInternalPdu.GetParameters"/>
        public IGenericParam[] GetParameters() 
        {
            return new IGenericParam[] 
            { 			
            };
        }

        /// <inheritdoc cref="IDefinitionInfoAtLinIfInternalPdu.GetReferences"/>
        public IGenericRef[] GetReferences() 
        {
            return new IGenericRef[] 
            { 			
            };
        }

        /// <inheritdoc cref="IDefinitionInfoAtLinIfInternalPdu.GetContainers"/>
        public IContainer[] GetContainers() 
        {
            return new IContainer[] 
            { 			
            };
        }
    }
}
