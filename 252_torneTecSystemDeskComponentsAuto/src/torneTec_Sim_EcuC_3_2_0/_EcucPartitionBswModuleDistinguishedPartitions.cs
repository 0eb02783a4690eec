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
    [Guid("cd6992d7-883e-5aa8-b333-3c1c9fcabb96")]
    [ParameterType(EnumParameterType.ECUC_FOREIGN_REFERENCE_DEF)]
    [DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionBswModuleDistinguishedPartition")]
    [RequiresIndex(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _EcucPartitionBswModuleDistinguishedPartitions : Parameters<IReferrable>, IEcucPartitionBswModuleDistinguishedPartitions
    {
        public _EcucPartitionBswModuleDistinguishedPartitions(IEcucContainerValue parent)
            : base(parent)
        {
        }

        int IEcucPartitionBswModuleDistinguishedPartitions.Count
        {
            get
            {
                return base.Count;
            }
        }

        IReferrable[] IEcucPartitionBswModuleDistinguishedPartitions.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        object IEcucPartitionBswModuleDistinguishedPartitions.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        IApplication IEcucPartitionBswModuleDistinguishedPartitions.Root
        {
            get
            {
                return base.Root;
            }
        }

        int IEcucPartitionBswModuleDistinguishedPartitions.Add(IReferrable element)
        {
            return base.Add(element);
        }

        int IEcucPartitionBswModuleDistinguishedPartitions.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IEcucPartitionBswModuleDistinguishedPartitions.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IEcucPartitionBswModuleDistinguishedPartitions.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IEcucPartitionBswModuleDistinguishedPartitions.Clear()
        {
            base.Clear();
        }

        void IEcucPartitionBswModuleDistinguishedPartitions.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IEcucPartitionBswModuleDistinguishedPartitions.Remove(IReferrable element)
        {
            return base.Remove(element);
        }

        int IEcucPartitionBswModuleDistinguishedPartitions.IndexOf(IReferrable element)
        {
            return base.IndexOf(element);
        }

        bool IEcucPartitionBswModuleDistinguishedPartitions.Contains(IReferrable element)
        {
            return base.Contains(element);
        }
    }
}
