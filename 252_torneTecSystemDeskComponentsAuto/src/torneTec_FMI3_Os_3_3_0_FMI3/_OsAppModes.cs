using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3;

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ComDefaultInterface (typeof(IOsAppModes))]
[ClassInterface (ClassInterfaceType.None)]
[ContainerType(EnumContainerType.Collection)]
[RequiresIndex(false)]
[ContainerType(EnumContainerType.ContainerValue)]
[DefinitionRef("/torneTec_FMI3/Os/OsAppMode")]
[Guid("9b67f9ee-48cb-5eb8-8540-69fa810363c2")]
public class _OsAppModes : SubContainers<_OsAppMode, IOsAppMode>, IOsAppModes
{
    public _OsAppModes(object parent)
        : base (parent)
    {
    }

    #region IOsAppModes Members

    IOsAppMode IOsAppModes . Add(string nameParam)
    {
        return base . Add(nameParam);
    }

    IOsAppMode IOsAppModes . GetOrAdd(string nameParam)
    {
        return base . GetOrAdd(nameParam);
    }

    IOsAppMode [] IOsAppModes . AddNewRange(string [] nameParams)
    {
        return base . AddNewRange(nameParams);
    }

    IOsAppMode IOsAppModes . Item(string nameParam)
    {
        return base . Item(nameParam);
    }

    int IOsAppModes . Count
    {
        get { return base . Count; }
    }

    void IOsAppModes . Clear()
    {
        base . Clear();
    }

    bool IOsAppModes . Contains(IOsAppMode element)
    {
        return base . Contains(element);
    }

    void IOsAppModes . RemoveAt(int index)
    {
        base . RemoveAt(index);
    }

    void IOsAppModes . Remove(IOsAppMode element)
    {
        base . Remove(element);
    }

    void IOsAppModes . RemoveRange(IOsAppMode [] elementsToRemove)
    {
        base . RemoveRange(elementsToRemove);
    }

    int IOsAppModes . IndexOf(IOsAppMode element)
    {
        return base . IndexOf(element);
    }

    IOsAppMode [] IOsAppModes . Elements
    {
        get { return base . Elements; }
    }

    string [] IOsAppModes . Names
    {
        get { return base . Names; }
    }

    void IOsAppModes . SortByIntParameter(string parameterName)
    {
        base . SortByIntParameter(parameterName);
    }

    object IOsAppModes . Parent
    {
        get { return base . Parent; }
    }

    #endregion

}
