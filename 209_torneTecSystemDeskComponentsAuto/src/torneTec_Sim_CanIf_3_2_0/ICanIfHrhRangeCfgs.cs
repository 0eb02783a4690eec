namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


#pragma warning disable 1591

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), Guid("be0b241b-0165-546f-8e76-e02359132689")]
public interface ICanIfHrhRangeCfgs : IAutomationBase
{
    ICanIfHrhRangeCfg Add(String nameParam);

    ICanIfHrhRangeCfg GetOrAdd(String nameParam);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ICanIfHrhRangeCfg[] AddNewRange(String[] nameParams);

    ICanIfHrhRangeCfg Item(String nameParam);

    Int32 Count
    {
        get;
    }

    void Clear();

    Boolean Contains(ICanIfHrhRangeCfg element);

    void RemoveAt(Int32 index);

    void Remove(ICanIfHrhRangeCfg element);

    void RemoveRange(ICanIfHrhRangeCfg[] elementsToRemove);

    Int32 IndexOf(ICanIfHrhRangeCfg element);

    ICanIfHrhRangeCfg[] Elements
    {
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        get;
    }

    String[] Names
    {
        get;
    }

    void SortByIntParameter(String parameterName);

    new Object Parent
    {
        get;
    }

    [ComVisible(false)]
    new IApplication Root
    {
        get;
    }

}
