using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0
{
    [ComVisible(true)]
    [DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec_Sim/Sfc/SfcSelection/SfcSelectionPduTriggeringRef")]
    [ParameterType(EnumParameterType.ECUCFOREIGNREFERENCEDEF)]
    [RequiresIndex(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [Guid("654313ce-ff7e-54e6-a58b-c04a0f241dcb")]
    public class _SfcSelectionPduTriggeringRefs : Parameters<IReferrable>, ISfcSelectionPduTriggeringRefs
    {
        public _SfcSelectionPduTriggeringRefs(IEcucContainerValue parent)
            : base(parent)
        {
            
        }
    	
        #region ISfcSelectionPduTriggeringRefs Members
    
        int ISfcSelectionPduTriggeringRefs.Count
        {
            get { return base.Count; }
        }
    
        IReferrable[] ISfcSelectionPduTriggeringRefs.Elements
        {
            get { return base.Elements; }
        }
    
        object ISfcSelectionPduTriggeringRefs.Parent
        {
            get { return base.Parent; }
        }
    
        IApplication ISfcSelectionPduTriggeringRefs.Root
        {
            get { return base.Root; }
        }
    
        int ISfcSelectionPduTriggeringRefs.Add(IReferrable element)
        {
            return base.Add(element);
        }
    
        int ISfcSelectionPduTriggeringRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }
    
        int ISfcSelectionPduTriggeringRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
    
        IReferenceInformation[] ISfcSelectionPduTriggeringRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
    
        void ISfcSelectionPduTriggeringRefs.Clear()
        {
            base.Clear();
        }
    
        void ISfcSelectionPduTriggeringRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
    
        bool ISfcSelectionPduTriggeringRefs.Remove(IReferrable element)
        {
            return base.Remove(element);
        }
    
        int ISfcSelectionPduTriggeringRefs.IndexOf(IReferrable element)
        {
            return base.IndexOf(element);
        }
    
        bool ISfcSelectionPduTriggeringRefs.Contains(IReferrable element)
        {
            return base.Contains(element);
        }
    
        #endregion
    }
}
