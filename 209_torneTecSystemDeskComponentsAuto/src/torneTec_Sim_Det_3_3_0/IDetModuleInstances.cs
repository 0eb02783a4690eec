#pragma warning disable CS1591 // disables "Missing XML comment for publicly visible type or member" warning

using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_3_0
{

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("bc434510-c0d0-510c-8083-644338de88d0")]
    public interface IDetModuleInstances : IAutomationBase
    {
        #region Methods

        IDetModuleInstance Add(string nameParam);

        IDetModuleInstance GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IDetModuleInstance[] AddNewRange(string[] nameParams);

        IDetModuleInstance Item(string nameParam);

        int Count
        {
            get;
        }

        void Clear();

        bool Contains(IDetModuleInstance element);

        void RemoveAt(int index);

        void Remove(IDetModuleInstance element);

        void RemoveRange(IDetModuleInstance[] elementsToRemove);

        int IndexOf(IDetModuleInstance element);

        IDetModuleInstance[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);
        #endregion
        #region Other members
        object Parent { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }

        #endregion
    }
}

#pragma warning restore CS1591 // enables "Missing XML comment for publicly visible type or member" warning
