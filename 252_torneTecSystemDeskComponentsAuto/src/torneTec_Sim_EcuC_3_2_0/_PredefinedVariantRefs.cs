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
    [Guid("a95451ba-ecbc-5b37-81ae-78be63e2ae5e")]
    [ParameterType(EnumParameterType.ECUC_FOREIGN_REFERENCE_DEF)]
    [DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec_Sim/EcuC/EcucVariationResolver/PredefinedVariantRef")]
    [RequiresIndex(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _PredefinedVariantRefs : Parameters<IReferrable>, IPredefinedVariantRefs
    {
        public _PredefinedVariantRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }

        int IPredefinedVariantRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        IReferrable[] IPredefinedVariantRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        object IPredefinedVariantRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        IApplication IPredefinedVariantRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        int IPredefinedVariantRefs.Add(IReferrable element)
        {
            return base.Add(element);
        }

        int IPredefinedVariantRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IPredefinedVariantRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IPredefinedVariantRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IPredefinedVariantRefs.Clear()
        {
            base.Clear();
        }

        void IPredefinedVariantRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IPredefinedVariantRefs.Remove(IReferrable element)
        {
            return base.Remove(element);
        }

        int IPredefinedVariantRefs.IndexOf(IReferrable element)
        {
            return base.IndexOf(element);
        }

        bool IPredefinedVariantRefs.Contains(IReferrable element)
        {
            return base.Contains(element);
        }
    }
}
