namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    using global::System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A collection of EcuMFixedUserConfig objects
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e0f75974-043f-5b0e-9801-68c88ce1144f")]
    public interface IEcuMFixedUserConfigs : IAutomationBase
    {
        
        IEcuMFixedUserConfig Add(string nameParam);
        IEcuMFixedUserConfig GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IEcuMFixedUserConfig[] AddNewRange(string[] nameParams);
        IEcuMFixedUserConfig Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IEcuMFixedUserConfig element);
        void RemoveAt(int index);
        void Remove(IEcuMFixedUserConfig element);
        void RemoveRange(IEcuMFixedUserConfig[] elementsToRemove);
        int IndexOf(IEcuMFixedUserConfig element);
        IEcuMFixedUserConfig[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        /// <summary>
        /// Gets the Application (root node in the Object Model tree)
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
