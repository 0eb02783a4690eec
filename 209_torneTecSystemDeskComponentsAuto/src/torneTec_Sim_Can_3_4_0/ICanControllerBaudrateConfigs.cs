namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    
    #region Types for reference
    
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    
    #endregion
    
    /// <summary>
    /// <para>This interface provides data access functionality to handle a collection of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanControllerBaudrateConfig"/> elements</para>
    /// </summary>
    [Guid("a3adca55-5fd4-5ce1-a085-4376115846a6")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface ICanControllerBaudrateConfigs : IAutomationBase
    {
        ICanControllerBaudrateConfig Add(string nameParam);

        ICanControllerBaudrateConfig GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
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
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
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
        IApplication Root
        {
            get;
        }
    }
}
