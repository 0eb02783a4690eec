namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


#pragma warning disable 1591

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), Guid("54d284c8-3c05-5062-b328-0ae1268f0abb")]
public interface ICanIfHrhCfgs : IAutomationBase
{
    ICanIfHrhCfg Add(String nameParam);

    ICanIfHrhCfg GetOrAdd(String nameParam);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ICanIfHrhCfg[] AddNewRange(String[] nameParams);

    ICanIfHrhCfg Item(String nameParam);

    Int32 Count
    {
        get;
    }

    void Clear();

    Boolean Contains(ICanIfHrhCfg element);

    void RemoveAt(Int32 index);

    void Remove(ICanIfHrhCfg element);

    void RemoveRange(ICanIfHrhCfg[] elementsToRemove);

    Int32 IndexOf(ICanIfHrhCfg element);

    ICanIfHrhCfg[] Elements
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
