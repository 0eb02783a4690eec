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
    [Guid("5226d50d-2203-5564-9c7a-dcc41b9f9374")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddSoAdUpperLayerRxPdu1))]
    public class _DefinitionInfoAtCddSoAdUpperLayerRxPdu1 : IDefinitionInfoAtCddSoAdUpperLayerRxPdu1
    {
    #region Managed object members (do not modify!)
        #region Parent helper member (do not modify!)
        #endregion //Parent helper member (do not modify!)
    #endregion //Managed object members (do not modify!)
        public IIntegerParam CddSoAdUpperLayerHandleId 
        {
            get 
            { 
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CddSoAdUpperLayerHandleId", @"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); 
            }
        }
    
        public IEnumerationParam CddPduRApiType 
        {
            get 
            { 
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CddPduRApiType", @"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType", @"ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); 
            }
        }
    
        public IInternalRef CddSoAdUpperLayerPduRef 
        {
            get 
            { 
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CddSoAdUpperLayerPduRef", @"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", @"ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu"); 
            }
        }
    
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam []{CddSoAdUpperLayerHandleId, CddPduRApiType};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef []{CddSoAdUpperLayerPduRef};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer []{};
        }
    #endregion //Generated file management (Do not modify anything here - changes will be overwritten!)
    }
}
