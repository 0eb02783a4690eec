namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2;

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes))]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAppMode")]
[System.Runtime.InteropServices.Guid("81c8d004-973c-5195-a9ba-a4919a4dc4ef")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Fixed)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Parametrizable)]
public class _OsAppModes : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsAppMode, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppMode>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes
{
    public _OsAppModes(object parent) :
            base(parent)
    {
    }

    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppMode torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes.Add(string nameParam)
    {
        return base.Add(nameParam);
    }

    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppMode torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes.GetOrAdd(string nameParam)
    {
        return base.GetOrAdd(nameParam);
    }

    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppMode[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes.AddNewRange(string[] nameParams)
    {
        return base.AddNewRange(nameParams);
    }

    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppMode torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes.Item(string nameParam)
    {
        return base.Item(nameParam);
    }

    int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes.Count
    {
        get
        {
            return base.Count;
        }
    }

    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes.Clear()
    {
        base.Clear();
    }

    bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppMode element)
    {
        return base.Contains(element);
    }

    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes.RemoveAt(int index)
    {
        base.RemoveAt(index);
    }

    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppMode element)
    {
        base.Remove(element);
    }

    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppMode[] elementsToRemove)
    {
        base.RemoveRange(elementsToRemove);
    }

    int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppMode element)
    {
        return base.IndexOf(element);
    }

    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppMode[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes.Elements
    {
        get
        {
            return base.Elements;
        }
    }

    string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes.Names
    {
        get
        {
            return base.Names;
        }
    }

    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes.SortByIntParameter(string parameterName)
    {
        base.SortByIntParameter(parameterName);
    }

    object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsAppModes.Parent
    {
        get
        {
            return base.Parent;
        }
    }
}
