//*****************************************************	!
// This code was automatically generated.
// Do not edit manually. All changes will get lost!
//*****************************************************	!
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    

    [Guid("2fd392df-1d05-5e6a-956b-06e5b66d2aeb")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] 
    public interface IOsAlarms :  IAutomationBase
    {
        #region Members


        IOsAlarm Add(string nameParam);

        IOsAlarm GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsAlarm[] AddNewRange(string[] nameParams);

        #endregion
        #region Properties
        
        IOsAlarm Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IOsAlarm element);

        void RemoveAt(int index);

        void Remove(IOsAlarm element);

        void RemoveRange(IOsAlarm[] elementsToRemove);

        int IndexOf(IOsAlarm element);

        IOsAlarm[] Elements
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
