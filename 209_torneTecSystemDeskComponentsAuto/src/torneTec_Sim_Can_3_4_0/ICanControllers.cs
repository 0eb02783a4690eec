namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    
    #region Types for reference
    
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    
    #endregion
    
    /// <summary>
    /// <para>This interface provides data access functionality to handle a collection of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanController"/> elements</para>
    /// </summary>
    [Guid("464f9ef8-429a-5977-9f63-aa85c52ce47b")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface ICanControllers : IAutomationBase
    {
        ICanController Add(string nameParam);

        ICanController GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanController[] AddNewRange(string[] nameParams);

        ICanController Item(string nameParam);

        int Count
        {
            get;
        }

        void Clear();

        bool Contains(ICanController element);

        void RemoveAt(int index);

        void Remove(ICanController element);

        void RemoveRange(ICanController[] elementsToRemove);

        int IndexOf(ICanController element);

        ICanController[] Elements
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
