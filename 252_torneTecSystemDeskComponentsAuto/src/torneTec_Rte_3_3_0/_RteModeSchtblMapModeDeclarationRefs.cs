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
    [System.Runtime.InteropServices.GuidAttribute("963d8ead-7a26-5428-a87f-b2cd78788769")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapM" +
        "odeDeclarationRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(EnumParameterType.STRINGREFERENCE)]
    public class _RteModeSchtblMapModeDeclarationRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<IReferrable>, IRteModeSchtblMapModeDeclarationRefs
    {

        public _RteModeSchtblMapModeDeclarationRefs(IEcucContainerValue parent) :
                base(parent)
        {
        }


        #region IRteModeSchtblMapModeDeclarationRefs Members

        int IRteModeSchtblMapModeDeclarationRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] IRteModeSchtblMapModeDeclarationRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        object IRteModeSchtblMapModeDeclarationRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        IApplication IRteModeSchtblMapModeDeclarationRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        int IRteModeSchtblMapModeDeclarationRefs.Add(IReferrable element)
        {
            return base.Add(element);
        }

        int IRteModeSchtblMapModeDeclarationRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IRteModeSchtblMapModeDeclarationRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IRteModeSchtblMapModeDeclarationRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IRteModeSchtblMapModeDeclarationRefs.Clear()
        {
            base.Clear();
        }

        void IRteModeSchtblMapModeDeclarationRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IRteModeSchtblMapModeDeclarationRefs.Remove(IReferrable element)
        {
            return base.Remove(element);
        }

        int IRteModeSchtblMapModeDeclarationRefs.IndexOf(IReferrable element)
        {
            return base.IndexOf(element);
        }

        bool IRteModeSchtblMapModeDeclarationRefs.Contains(IReferrable element)
        {
            return base.Contains(element);
        }

        #endregion
    }
}
