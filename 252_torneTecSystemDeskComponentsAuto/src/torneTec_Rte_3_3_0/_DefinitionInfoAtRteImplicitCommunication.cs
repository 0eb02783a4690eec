using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using ReturnTypes = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDefinitionInfoAtRteImplicitCommunication))]
    [Guid("ddacbdb6-f95a-5daf-844d-681fa9985ba1")]
    public class _DefinitionInfoAtRteImplicitCommunication : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDefinitionInfoAtRteImplicitCommunication
    {
        public ReturnTypes.IBooleanParam RteCoherentAccess {
            get { return new ReturnTypes.Implementation.BooleanParam("RteCoherentAccess", "/torneTec/Rte/RteImplicitCommunication/RteCoherentAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false); }
        }

        public ReturnTypes.IBooleanParam RteImmediateBufferUpdate {
            get { return new ReturnTypes.Implementation.BooleanParam("RteImmediateBufferUpdate", "/torneTec/Rte/RteImplicitCommunication/RteImmediateBufferUpdate", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false); }
        }

        public ReturnTypes.IInstanceRef RteSoftwareComponentInstanceRef {
            get { return new ReturnTypes.Implementation.InstanceRef("RteSoftwareComponentInstanceRef", "/torneTec/Rte/RteImplicitCommunication/RteSoftwareComponentInstanceRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, UInt32.MaxValue, true, false, "ROOT-SW-COMPOSITION-PROTOTYPE", "SW-COMPONENT-PROTOTYPE"); }
        }

        public ReturnTypes.IForeignRef RteVariableReadAccessRef {
            get { return new ReturnTypes.Implementation.ForeignRef("RteVariableReadAccessRef", "/torneTec/Rte/RteImplicitCommunication/RteVariableReadAccessRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, UInt32.MaxValue, true, false, "VARIABLE-ACCESS"); }
        }

        public ReturnTypes.IForeignRef RteVariableWriteAccessRef {
            get { return new ReturnTypes.Implementation.ForeignRef("RteVariableWriteAccessRef", "/torneTec/Rte/RteImplicitCommunication/RteVariableWriteAccessRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, UInt32.MaxValue, true, false, "VARIABLE-ACCESS"); }
        }

        public ReturnTypes.IGenericParam[] GetParameters()
        {
            return new ReturnTypes.IGenericParam[] {
                RteCoherentAccess,
                RteImmediateBufferUpdate
            };
        }

        public ReturnTypes.IGenericRef[] GetReferences()
        {
            return new ReturnTypes.IGenericRef[] {
                RteSoftwareComponentInstanceRef,
                RteVariableReadAccessRef,
                RteVariableWriteAccessRef
            };
        }

        public ReturnTypes.IContainer[] GetContainers()
        {
            return new ReturnTypes.IContainer[] {
            };
        }

    }
}
