namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("4ef32275-c76d-5ab6-b6de-b51edb57c5cf")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec/Rte/RtePostBuildVariantConfiguration/RtePostBuildUsedPredefinedVari" +
        "ant")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(EnumParameterType.STRINGREFERENCE)]
    public class _RtePostBuildUsedPredefinedVariants : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<IReferrable>, IRtePostBuildUsedPredefinedVariants
    {

        public _RtePostBuildUsedPredefinedVariants(IEcucContainerValue parent) :
                base(parent)
        {
        }


        #region IRtePostBuildUsedPredefinedVariants Members

        int IRtePostBuildUsedPredefinedVariants.Count
        {
            get
            {
                return base.Count;
            }
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] IRtePostBuildUsedPredefinedVariants.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        object IRtePostBuildUsedPredefinedVariants.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        IApplication IRtePostBuildUsedPredefinedVariants.Root
        {
            get
            {
                return base.Root;
            }
        }

        int IRtePostBuildUsedPredefinedVariants.Add(IReferrable element)
        {
            return base.Add(element);
        }

        int IRtePostBuildUsedPredefinedVariants.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IRtePostBuildUsedPredefinedVariants.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IRtePostBuildUsedPredefinedVariants.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IRtePostBuildUsedPredefinedVariants.Clear()
        {
            base.Clear();
        }

        void IRtePostBuildUsedPredefinedVariants.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IRtePostBuildUsedPredefinedVariants.Remove(IReferrable element)
        {
            return base.Remove(element);
        }

        int IRtePostBuildUsedPredefinedVariants.IndexOf(IReferrable element)
        {
            return base.IndexOf(element);
        }

        bool IRtePostBuildUsedPredefinedVariants.Contains(IReferrable element)
        {
            return base.Contains(element);
        }

        #endregion
    }
}
