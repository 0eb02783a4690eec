namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0;

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;


/// <summary>
/// The reference &quot;SfcSelectionPduTriggeringRef&quot; ([u:SfcSelectionPduTriggeringRef:r]). This reference selects the ARXML ECU-THIS-PDU that is to be controled by SIM (torneTec-EcuProxy) or shall be controled by actual BSWM module. This parameter&apos;s value is the shortname of the selected ARXML ECU-THIS-PDU.
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("c1f5df17-f0de-5ee0-874c-793c0323dee2")]
[DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec_Sim/Sfc/SfcSelection/SfcSelectionPduTriggeringRef")]
[RequiresIndex(false)]
[ParameterType(EnumParameterType.ForeignReference)]
public class _SfcSelectionPduTriggeringRefs : Parameters<IReferrable>, ISfcSelectionPduTriggeringRefs
{
    public _SfcSelectionPduTriggeringRefs(IEcucContainerValue parent)
        : base(parent)
    {
    }

    int ISfcSelectionPduTriggeringRefs.Count
    {
        get
        {
            return base.Count;
        }
    }

    IReferrable[] ISfcSelectionPduTriggeringRefs.Elements
    {
        get
        {
            return base.Elements;
        }
    }

    object ISfcSelectionPduTriggeringRefs.Parent
    {
        get
        {
            return base.Parent;
        }
    }

    IApplication ISfcSelectionPduTriggeringRefs.Root
    {
        get
        {
            return base.Root;
        }
    }

    int ISfcSelectionPduTriggeringRefs.Add(IReferrable element)
    {
        return base.Add(element);
    }

    int ISfcSelectionPduTriggeringRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        return base.AddRef(target, path, dest, baseName);
    }

    int ISfcSelectionPduTriggeringRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
        return base.AddRefInfo(refInfo);
    }

    torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] ISfcSelectionPduTriggeringRefs.GetReferenceInfo()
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
}
