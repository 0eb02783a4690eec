namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("217567ac-377f-5a7a-856e-cba9189358d5")]
    public interface ICanControllerBaudrateConfigs : IAutomationBase
    {
        ICanControllerBaudrateConfig Add(String nameParam);
        ICanControllerBaudrateConfig GetOrAdd(String nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanControllerBaudrateConfig[] AddNewRange(String[] nameParams);
        ICanControllerBaudrateConfig Item(String nameParam);
        Int32 Count { get; }
        void Clear();
        Boolean Contains(ICanControllerBaudrateConfig element);
        void RemoveAt(Int32 index);
        void Remove(ICanControllerBaudrateConfig element);
        void RemoveRange(ICanControllerBaudrateConfig[] elementsToRemove);
        Int32 IndexOf(ICanControllerBaudrateConfig element);
        ICanControllerBaudrateConfig[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        String[] Names { get; }
        void SortByIntParameter(String parameterName);
        Object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
