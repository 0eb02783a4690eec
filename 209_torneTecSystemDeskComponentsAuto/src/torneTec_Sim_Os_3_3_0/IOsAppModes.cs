//*****************************************************	!
// This code was automatically generated.
// Do not edit manually. All changes will get lost!
//*****************************************************	!
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    

    [Guid("f936b951-d5db-5a7e-8174-1a032c3fa93c")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] 
    public interface IOsAppModes :  IAutomationBase
    {
        #region Members


        IOsAppMode Add(string nameParam);

        IOsAppMode GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsAppMode[] AddNewRange(string[] nameParams);

        #endregion
        #region Properties
        
        IOsAppMode Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IOsAppMode element);

        void RemoveAt(int index);

        void Remove(IOsAppMode element);

        void RemoveRange(IOsAppMode[] elementsToRemove);

        int IndexOf(IOsAppMode element);

        IOsAppMode[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }
    
        void SortByIntParameter(string parameterName);

        object Parent { get; }
   
        [ComVisible(false)]
        IApplication Root { get; }

        #endregion

    }
}
