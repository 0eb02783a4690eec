namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("847bdec3-5169-5b7b-90b5-400b34aea512")]
    [ParameterType(EnumParameterType.ECUC_INSTANCE_REFERENCE_DEF)]
    [DefinitionRef("ECUC-INSTANCE-REFERENCE-DEF", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionSoftwareComponentInstanceRef")]
    [RequiresIndex(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _EcucPartitionSoftwareComponentInstanceRefs : Parameters<IEcucInstanceReferenceValue>, IEcucPartitionSoftwareComponentInstanceRefs
    {
        public _EcucPartitionSoftwareComponentInstanceRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }

        public IEcucInstanceReferenceValue AddNew()
        {
            return AddNewEcucInstanceReferenceValue();
        }

        int IEcucPartitionSoftwareComponentInstanceRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        IEcucInstanceReferenceValue[] IEcucPartitionSoftwareComponentInstanceRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        object IEcucPartitionSoftwareComponentInstanceRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        IApplication IEcucPartitionSoftwareComponentInstanceRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        void IEcucPartitionSoftwareComponentInstanceRefs.Clear()
        {
            base.Clear();
        }

        void IEcucPartitionSoftwareComponentInstanceRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IEcucPartitionSoftwareComponentInstanceRefs.Remove(IEcucInstanceReferenceValue element)
        {
            return base.Remove(element);
        }

        int IEcucPartitionSoftwareComponentInstanceRefs.IndexOf(IEcucInstanceReferenceValue element)
        {
            return base.IndexOf(element);
        }

        bool IEcucPartitionSoftwareComponentInstanceRefs.Contains(IEcucInstanceReferenceValue element)
        {
            return base.Contains(element);
        }
    }
}
