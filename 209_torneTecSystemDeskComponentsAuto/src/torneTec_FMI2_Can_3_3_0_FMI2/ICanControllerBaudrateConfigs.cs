using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    /// <summary>
    /// ICanControllerBaudrateConfigs
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ca246e2c-73a9-50db-9431-0200e8579c7c")]
    public interface ICanControllerBaudrateConfigs : IAutomationBase
    {
        new ICanControllerBaudrateConfig Add(string nameParam);
        ICanControllerBaudrateConfig GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new ICanControllerBaudrateConfig[] AddNewRange(string[] nameParams);
        ICanControllerBaudrateConfig Item(string nameParam);
        int Count
            { get; }

        void Clear();

        bool Contains(ICanControllerBaudrateConfig element);
        void RemoveAt(int index);

        void Remove(ICanControllerBaudrateConfig element);

        void RemoveRange(ICanControllerBaudrateConfig[] elementsToRemove);

        int IndexOf(ICanControllerBaudrateConfig element);

        ICanControllerBaudrateConfig[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);

        new object Parent
        {
           get;
        }

        [ComVisible(false)]
        new IApplication Root
        {
            get;
        }

    }
}
