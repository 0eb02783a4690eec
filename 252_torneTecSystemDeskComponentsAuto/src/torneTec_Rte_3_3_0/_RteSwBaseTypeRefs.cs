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
    [System.Runtime.InteropServices.GuidAttribute("36eccc3f-7ad0-5731-a443-7ea59db7e322")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec/Rte/RteBaseTypeMapping/RteSwBaseTypeRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(EnumParameterType.STRINGREFERENCE)]
    public class _RteSwBaseTypeRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<IReferrable>, IRteSwBaseTypeRefs
    {

        public _RteSwBaseTypeRefs(IEcucContainerValue parent) :
                base(parent)
        {
        }


        #region IRteSwBaseTypeRefs Members

        int IRteSwBaseTypeRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] IRteSwBaseTypeRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        object IRteSwBaseTypeRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        IApplication IRteSwBaseTypeRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        int IRteSwBaseTypeRefs.Add(IReferrable element)
        {
            return base.Add(element);
        }

        int IRteSwBaseTypeRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IRteSwBaseTypeRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IRteSwBaseTypeRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IRteSwBaseTypeRefs.Clear()
        {
            base.Clear();
        }

        void IRteSwBaseTypeRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IRteSwBaseTypeRefs.Remove(IReferrable element)
        {
            return base.Remove(element);
        }

        int IRteSwBaseTypeRefs.IndexOf(IReferrable element)
        {
            return base.IndexOf(element);
        }

        bool IRteSwBaseTypeRefs.Contains(IReferrable element)
        {
            return base.Contains(element);
        }

        #endregion
    }
}
