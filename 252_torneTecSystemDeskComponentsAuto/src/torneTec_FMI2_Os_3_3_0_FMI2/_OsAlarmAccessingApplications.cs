using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Interface;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
// ###############	start class header _OsAlarmAccessingApplications ###################
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAccessingApplication")]
[RequiresIndex(false)]
[ParameterType(EnumParameterType.Reference)]
[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF","/AUTOSAR/EcucDefs/Os/OsApplication")]
[ComVisible(true)]
[Guid("9bf4a4e9-58dc-5b91-96f3-3f1ae3a54bdd")]
#pragma warning disable
public class _OsAlarmAccessingApplications : Parameters<object>, IOsAlarmAccessingApplications
#pragma warning restore
{
    public _OsAlarmAccessingApplications(IEcucContainerValue parent): base (parent)
    {
    }

    int IOsAlarmAccessingApplications.Count
    {
        get
        {
            return Count;
        }
    }

    object[] IOsAlarmAccessingApplications.Elements
    {
        get
        {
            return Elements;
        }
    }

    object IOsAlarmAccessingApplications.Parent
    {
        get
        {
            return Parent;
        }
    }

    IApplication IOsAlarmAccessingApplications.Root
    {
        get
        {
            return Root;
        }
    }
    int IOsAlarmAccessingApplications.Add(object element)
    {
        return Add(element);
    }
    int IOsAlarmAccessingApplications.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        return AddRef(target, path, dest, baseName);
    }
    int IOsAlarmAccessingApplications.AddRefInfo(IReferenceInformation refInfo)
    {
        return AddRefInfo(refInfo);
    }
    IReferenceInformation[] IOsAlarmAccessingApplications.GetReferenceInfo()
    {
        return GetReferenceInfo();
    }
    void IOsAlarmAccessingApplications.Clear()
    {
        Clear();
    }

    void IOsAlarmAccessingApplications.RemoveAt(int index)
    {
        RemoveAt(index);
    }

    bool IOsAlarmAccessingApplications.Remove(object element)
    {
        return Remove(element);
    }

    int IOsAlarmAccessingApplications.IndexOf(object element)
    {
        return IndexOf(element);
    }

    bool IOsAlarmAccessingApplications.Contains(object element)
    {
        return Contains(element);
    }
}
// ###############	end class _OsAlarmAccessingApplications ###################
}
