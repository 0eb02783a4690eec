using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3;

[ComVisible(true)]
[Guid("c69c10d0-62bd-5922-81b4-5217843e7688")]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public interface IOsScheduleTableExpiryPoints :
    IAutomationBase
{
    IOsScheduleTableExpiryPoint Add(string nameParam);

    IOsScheduleTableExpiryPoint GetOrAdd(string nameParam);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IOsScheduleTableExpiryPoint[] AddNewRange(string[] nameParams);

    IOsScheduleTableExpiryPoint Item(string nameParam);

    int Count
    {
        get;
    }

    void Clear();

    bool Contains(IOsScheduleTableExpiryPoint element);

    void RemoveAt(int index);

    void Remove(IOsScheduleTableExpiryPoint element);

    void RemoveRange(IOsScheduleTableExpiryPoint[] elementsToRemove);

    int IndexOf(IOsScheduleTableExpiryPoint element);

    IOsScheduleTableExpiryPoint[] Elements
    {
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        get;
    }

    string[] Names
    {
        get;
    }

    void SortByIntParameter(string parameterName);

    object Parent
    {
        get;
    }

    [ComVisible(false)]
    new IApplication Root
    {
        get;
    }
}
