using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.ComponentFoundation.BasicTypes;
using torneTec.SystemDesk.ComponentFoundation.MetaData;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    #region Generated file management (Do not modify anything here - changes will be overwritten!)
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("35041926-d4ab-5570-a42e-a481754196e0")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddEcucPartitionInteraction1))]
    public class _DefinitionInfoAtCddEcucPartitionInteraction1 : IDefinitionInfoAtCddEcucPartitionInteraction1
    {
    #region Managed object members (do not modify!)
        #region Parent helper member (do not modify!)
        #endregion //Parent helper member (do not modify!)
    #endregion //Managed object members (do not modify!)
        public IFunctionNameParam CddPartitionStoppedFunctionName 
        {
            get 
            { 
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CddPartitionStoppedFunctionName", @"/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName", @"ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false); 
            }
        }
    
        public IInternalRef CddEcucPartitionRef 
        {
            get 
            { 
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CddEcucPartitionRef", @"/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef", @"ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition"); 
            }
        }
    
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam []{CddPartitionStoppedFunctionName};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef []{CddEcucPartitionRef};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer []{};
        }
    #endregion //Generated file management (Do not modify anything here - changes will be overwritten!)
    }
}
