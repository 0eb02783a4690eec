namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    /// <summary>
    /// Collection of 'CanControllerBaudrateConfig'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("3a0ebaa0-a1cc-5f99-8131-a54110ce09e5")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICanControllerBaudrateConfigs: IAutomationBase
    {
        ICanControllerBaudrateConfig Add(string nameParam);
        ICanControllerBaudrateConfig GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAs(
                     System.Runtime.InteropServices.UnmanagedType.SafeArray,
                     SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanControllerBaudrateConfig[] AddNewRange(string[] nameParams);
        ICanControllerBaudrateConfig Item(string nameParam);
        
        int Count
        {
            get;
        }
        void Clear();
        bool Contains(ICanControllerBaudrateConfig element);
        void RemoveAt(int index);
        void Remove(ICanControllerBaudrateConfig element);
        void RemoveRange(ICanControllerBaudrateConfig[] elementsToRemove);
        int IndexOf(ICanControllerBaudrateConfig element);
        ICanControllerBaudrateConfig[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(
                System.Runtime.InteropServices.UnmanagedType.SafeArray,
                SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names
        {
            get;
        }
        
        
        void SortByIntParameter(string parameterName);
        #region Properties from interface IAutomationEntityBase

        object Parent
        {
            get;
        }
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root
        {
            get;
        }
        #endregion //Properties from interface IAutomationEntityBase
    }
}
