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
// ###############	start class header _OsAlarmAppModeRefs ###################
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef")]
[RequiresIndex(false)]
[ParameterType(EnumParameterType.Reference)]
[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF","/AUTOSAR/EcucDefs/Os/OsAppMode")]
[ComVisible(true)]
[Guid("c07676f7-85e9-552c-acfc-e371b510989f")]
#pragma warning disable
public class _OsAlarmAppModeRefs : Parameters<object>, IOsAlarmAppModeRefs
#pragma warning restore
{
    public _OsAlarmAppModeRefs(IEcucContainerValue parent): base (parent)
    {
    }

    int IOsAlarmAppModeRefs.Count
    {
        get
        {
            return Count;
        }
    }

    object[] IOsAlarmAppModeRefs.Elements
    {
        get
        {
            return Elements;
        }
    }

    object IOsAlarmAppModeRefs.Parent
    {
        get
        {
            return Parent;
        }
    }

    IApplication IOsAlarmAppModeRefs.Root
    {
        get
        {
            return Root;
        }
    }
    int IOsAlarmAppModeRefs.Add(object element)
    {
        return Add(element);
    }
    int IOsAlarmAppModeRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        return AddRef(target, path, dest, baseName);
    }
    int IOsAlarmAppModeRefs.AddRefInfo(IReferenceInformation refInfo)
    {
        return AddRefInfo(refInfo);
    }
    IReferenceInformation[] IOsAlarmAppModeRefs.GetReferenceInfo()
    {
        return GetReferenceInfo();
    }
    void IOsAlarmAppModeRefs.Clear()
    {
        Clear();
    }

    void IOsAlarmAppModeRefs.RemoveAt(int index)
    {
        RemoveAt(index);
    }

    bool IOsAlarmAppModeRefs.Remove(object element)
    {
        return Remove(element);
    }

    int IOsAlarmAppModeRefs.IndexOf(object element)
    {
        return IndexOf(element);
    }

    bool IOsAlarmAppModeRefs.Contains(object element)
    {
        return Contains(element);
    }
}
// ###############	end class _OsAlarmAppModeRefs ###################
}
