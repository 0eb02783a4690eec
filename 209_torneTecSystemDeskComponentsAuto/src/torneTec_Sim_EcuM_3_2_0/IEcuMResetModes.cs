namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    
    // Automation interface class that provides specific functionality 
    // for container about concrete object types GenericStructure.GeneralTemplateClasses.Package.EcucModuleConfigurationValues.EcuMResetModes.
    /// <summary>
    /// Defines the supported Reset Modes. [manual attribute ID ECUM2008]
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("d152314c-fd0f-5ade-8c48-1c9597084a2b")]
    public interface IEcuMResetModes : IAutomationBase
    {
        
        IEcuMResetMode Add(string nameParam);
        
        IEcuMResetMode GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IEcuMResetMode[] AddNewRange(string[] nameParams);
        
        IEcuMResetMode Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(IEcuMResetMode element);
        
        void RemoveAt(int index);
        
        void Remove(IEcuMResetMode element);
        
        void RemoveRange(IEcuMResetMode[] elementsToRemove);
        
        int IndexOf(IEcuMResetMode element);

        IEcuMResetMode[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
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
        
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
