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
    [System.Runtime.InteropServices.GuidAttribute("17fbd0e4-0b52-5dea-be70-394a574acf2f")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec/Rte/RteGeneration/RteDataTypePackage")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(EnumParameterType.STRINGREFERENCE)]
    public class _RteDataTypePackages : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<IReferrable>, IRteDataTypePackages
    {

        public _RteDataTypePackages(IEcucContainerValue parent) :
                base(parent)
        {
        }


        #region IRteDataTypePackages Members

        int IRteDataTypePackages.Count
        {
            get
            {
                return base.Count;
            }
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] IRteDataTypePackages.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        object IRteDataTypePackages.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        IApplication IRteDataTypePackages.Root
        {
            get
            {
                return base.Root;
            }
        }

        int IRteDataTypePackages.Add(IReferrable element)
        {
            return base.Add(element);
        }

        int IRteDataTypePackages.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IRteDataTypePackages.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IRteDataTypePackages.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IRteDataTypePackages.Clear()
        {
            base.Clear();
        }

        void IRteDataTypePackages.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IRteDataTypePackages.Remove(IReferrable element)
        {
            return base.Remove(element);
        }

        int IRteDataTypePackages.IndexOf(IReferrable element)
        {
            return base.IndexOf(element);
        }

        bool IRteDataTypePackages.Contains(IReferrable element)
        {
            return base.Contains(element);
        }

        #endregion
    }
}
