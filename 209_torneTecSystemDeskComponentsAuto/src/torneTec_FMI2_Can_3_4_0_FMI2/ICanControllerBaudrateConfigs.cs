using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c81d8d2f-3e9d-5472-ad78-46d8fe009b4f")]
    public interface ICanControllerBaudrateConfigs
        : IAutomationBase
    {
        #region add methods
        ICanControllerBaudrateConfig Add(string nameParam);

        ICanControllerBaudrateConfig GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanControllerBaudrateConfig[] AddNewRange(string[] nameParams);
        #endregion

        #region get methods
        ICanControllerBaudrateConfig Item(string nameParam);
        #endregion

        #region properties
        int Count
        {
            get;
        }
        #endregion

        #region remove methods
        void Clear();

        bool Contains(ICanControllerBaudrateConfig element);

        void RemoveAt(int index);

        void Remove(ICanControllerBaudrateConfig element);

        void RemoveRange(ICanControllerBaudrateConfig[] elementsToRemove);
        #endregion

        #region indexOf method
        int IndexOf(ICanControllerBaudrateConfig element);
        #endregion

        #region getter elements, names, parent, root
        ICanControllerBaudrateConfig[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names
        {
            get;
        }
        #endregion

        #region SortBy methods
        #region SortByIntParameter
        void SortByIntParameter(string parameterName);
        #endregion
        #endregion

        #region inherited from IAutomationBase
        object Parent
        {
            get;
        }
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
        #endregion
    }
}
