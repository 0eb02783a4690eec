using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Types;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuC))]
    [Guid("6bc2770e-f5b4-58de-a82c-daf36b0edc24")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtEcuC : IDefinitionInfoAtEcuC
    {
        public IContainer EcucPartitionCollection => new Container("EcucPartitionCollection", "/torneTec_Sim/EcuC/EcucPartitionCollection", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);

        public IContainer EcucHardware => new Container("EcucHardware", "/torneTec_Sim/EcuC/EcucHardware", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);

        public IContainer EcucPduCollection => new Container("EcucPduCollection", "/torneTec_Sim/EcuC/EcucPduCollection", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);

        public IContainer EcucVariationResolver => new Container("EcucVariationResolver", "/torneTec_Sim/EcuC/EcucVariationResolver", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[4]
            {
    this.EcucPartitionCollection,
    this.EcucHardware,
    this.EcucPduCollection,
    this.EcucVariationResolver
            };
        }
    }
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcucPartitionCollection))]
    [Guid("ccfe3e88-347e-59dc-830d-70fc92c68573")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtEcucPartitionCollection : IDefinitionInfoAtEcucPartitionCollection
    {
        public IContainer EcucPartition => new Container("EcucPartition", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[1]
            {
    this.EcucPartition
            };
        }
    }
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcucPartition))]
    [Guid("fcfec876-5a01-5de0-a160-2761e0163c18")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtEcucPartition : IDefinitionInfoAtEcucPartition
    {
        public IBooleanParam EcucPartitionBswModuleExecution => new BooleanParam("EcucPartitionBswModuleExecution", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionBswModuleExecution", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, (string)null, false, false);

        public IBooleanParam EcucPartitionQmBswModuleExecution => new BooleanParam("EcucPartitionQmBswModuleExecution", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionQmBswModuleExecution", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);

        public IBooleanParam PartitionCanBeRestarted => new BooleanParam("PartitionCanBeRestarted", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/PartitionCanBeRestarted", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, (string)null, false, false);

        public IInstanceRef EcucPartitionSoftwareComponentInstanceRef => new InstanceRef("EcucPartitionSoftwareComponentInstanceRef", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionSoftwareComponentInstanceRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, uint.MaxValue, true, false, "ROOT-SW-COMPOSITION-PROTOTYPE", "SW-COMPONENT-PROTOTYPE");

        public IForeignRef EcucPartitionBswModuleDistinguishedPartition => new ForeignRef("EcucPartitionBswModuleDistinguishedPartition", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionBswModuleDistinguishedPartition", "ECUC-FOREIGN-REFERENCE-DEF", 0, uint.MaxValue, true, false, "BSW-DISTINGUISHED-PARTITION");

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[3]
            {
    this.EcucPartitionBswModuleExecution,
    this.EcucPartitionQmBswModuleExecution,
    this.PartitionCanBeRestarted
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[2]
            {
    this.EcucPartitionSoftwareComponentInstanceRef,
    this.EcucPartitionBswModuleDistinguishedPartition
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcucHardware))]
    [Guid("2ccb3270-4d97-57b6-b4b2-c67bc38fcab9")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtEcucHardware : IDefinitionInfoAtEcucHardware
    {
        public IContainer EcucCoreDefinition => new Container("EcucCoreDefinition", "/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[1]
            {
    this.EcucCoreDefinition
            };
        }
    }
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcucCoreDefinition))]
    [Guid("2c86dd32-e72f-5121-8f91-487d96430070")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtEcucCoreDefinition : IDefinitionInfoAtEcucCoreDefinition
    {
        public IIntegerParam EcucCoreId => new IntegerParam("EcucCoreId", "/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, (string)null, 0, false);

        public IForeignRef EcucCoreHwRef => new ForeignRef("EcucCoreHwRef", "/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreHwRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "HW-ELEMENT");

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[1]
            {
    this.EcucCoreId
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[1]
            {
    this.EcucCoreHwRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcucPduCollection))]
    [Guid("8023c93c-f4a4-5d4f-8f2c-63103ecf8e8d")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtEcucPduCollection : IDefinitionInfoAtEcucPduCollection
    {
        public IEnumerationParam PduIdTypeEnum => new EnumerationParam("PduIdTypeEnum", "/torneTec_Sim/EcuC/EcucPduCollection/PduIdTypeEnum", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, (string)null, false);

        public IEnumerationParam PduLengthTypeEnum => new EnumerationParam("PduLengthTypeEnum", "/torneTec_Sim/EcuC/EcucPduCollection/PduLengthTypeEnum", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, (string)null, false);

        public IContainer Pdu => new Container("Pdu", "/torneTec_Sim/EcuC/EcucPduCollection/Pdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[2]
            {
    this.PduIdTypeEnum,
    this.PduLengthTypeEnum
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[1]
            {
    this.Pdu
            };
        }
    }
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPdu))]
    [Guid("6818aa8b-6355-50ea-b313-d049b753eda1")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtPdu : IDefinitionInfoAtPdu
    {
        public IIntegerParam PduLength => new IntegerParam("PduLength", "/torneTec_Sim/EcuC/EcucPduCollection/Pdu/PduLength", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, (string)null, 0, false);

        public IForeignRef SysTPduToFrameMappingRef => new ForeignRef("SysTPduToFrameMappingRef", "/torneTec_Sim/EcuC/EcucPduCollection/Pdu/SysTPduToFrameMappingRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "PDU-TO-FRAME-MAPPING");

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[1]
            {
    this.PduLength
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[1]
            {
    this.SysTPduToFrameMappingRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcucVariationResolver))]
    [Guid("abddae78-444e-560e-b56a-f047b16db232")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtEcucVariationResolver : IDefinitionInfoAtEcucVariationResolver
    {
        public IForeignRef PredefinedVariantRef => new ForeignRef("PredefinedVariantRef", "/torneTec_Sim/EcuC/EcucVariationResolver/PredefinedVariantRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, uint.MaxValue, true, false, "PREDEFINED-VARIANT");

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[1]
            {
    this.PredefinedVariantRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
