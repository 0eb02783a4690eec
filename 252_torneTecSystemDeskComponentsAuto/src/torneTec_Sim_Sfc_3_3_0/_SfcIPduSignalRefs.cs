namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0;

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System.CodeDom.Compiler;


/// <summary>
/// The reference &quot;SfcIPduSignalRef&quot; ([u:SfcIPduSignalRef:r]). This reference defines the set of signals of the corresponding signal PDU.**:noIndentP: This reference contains a destination attribute**
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("58382f88-3305-53e5-ab3c-fbeeb404f59e")]
[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduSignalRef")]
[RequiresIndex(false)]
[ParameterType(EnumParameterType.ReferenceValue)]
[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal")]
public class _SfcIPduSignalRefs : Parameters<ISfcSignal>, ISfcIPduSignalRefs
{
    public _SfcIPduSignalRefs(IEcucContainerValue parent)
        : base(parent)
    {
    }

    int ISfcIPduSignalRefs.Count
    {
        get
        {
            return base.Count;
        }
    }

    ISfcSignal[] ISfcIPduSignalRefs.Elements
    {
        get
        {
            return base.Elements;
        }
    }

    object ISfcIPduSignalRefs.Parent
    {
        get
        {
            return base.Parent;
        }
    }

    IApplication ISfcIPduSignalRefs.Root
    {
        get
        {
            return base.Root;
        }
    }

    int ISfcIPduSignalRefs.Add(ISfcSignal element)
    {
        return base.Add(element);
    }

    int ISfcIPduSignalRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        return base.AddRef(target, path, dest, baseName);
    }

    int ISfcIPduSignalRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
        return base.AddRefInfo(refInfo);
    }

    torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] ISfcIPduSignalRefs.GetReferenceInfo()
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
}
