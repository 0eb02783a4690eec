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
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduSignalRef")]
    [ParameterType(EnumParameterType.ECUCREFERENCEDEF)]
    [RequiresIndex(false)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [Guid("5caf1d0d-c48b-565e-9bc8-21431c3249b1")]
    public class _SfcIPduSignalRefs : Parameters<ISfcSignal>, ISfcIPduSignalRefs
    {
        public _SfcIPduSignalRefs(IEcucContainerValue parent)
            : base(parent)
        {
            
        }
    	
        #region ISfcIPduSignalRefs Members
    
        int ISfcIPduSignalRefs.Count
        {
            get { return base.Count; }
        }
    
        ISfcSignal[] ISfcIPduSignalRefs.Elements
        {
            get { return base.Elements; }
        }
    
        object ISfcIPduSignalRefs.Parent
        {
            get { return base.Parent; }
        }
    
        IApplication ISfcIPduSignalRefs.Root
        {
            get { return base.Root; }
        }
    
        int ISfcIPduSignalRefs.Add(ISfcSignal element)
        {
            return base.Add(element);
        }
    
        int ISfcIPduSignalRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }
    
        int ISfcIPduSignalRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
    
        IReferenceInformation[] ISfcIPduSignalRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
    
        void ISfcIPduSignalRefs.Clear()
        {
            base.Clear();
        }
    
        void ISfcIPduSignalRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
    
        bool ISfcIPduSignalRefs.Remove(ISfcSignal element)
        {
            return base.Remove(element);
        }
    
        int ISfcIPduSignalRefs.IndexOf(ISfcSignal element)
        {
            return base.IndexOf(element);
        }
    
        bool ISfcIPduSignalRefs.Contains(ISfcSignal element)
        {
            return base.Contains(element);
        }
    
        #endregion
    }
}
