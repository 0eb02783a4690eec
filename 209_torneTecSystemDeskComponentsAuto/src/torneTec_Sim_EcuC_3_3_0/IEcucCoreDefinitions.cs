/*
 * Declares the COM-exposed, name-keyed collection of IEcucCoreDefinition elements that
 * IEcucHardware returns from EcucCoreDefinitions. Elements are created by name through Add,
 * GetOrAdd or AddNewRange and looked up by name with Item. They are removed by element, by array,
 * or by the int position that IndexOf reports.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Collections.Generic;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("f871eeb9-8410-590e-af91-72ee8367e813")]
    public interface IEcucCoreDefinitions : IAutomationBase
    {
        IEcucCoreDefinition Add(string nameParam);
        
        IEcucCoreDefinition GetOrAdd(string nameParam);
        
        /// <summary>
        /// MarshalAs makes COM callers receive the result as a SAFEARRAY of IDispatch pointers,
        /// which late-bound clients can enumerate; the Elements getter is marshalled the same way.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0.IEcucCoreDefinition[] AddNewRange(string[] nameParams);
        
        IEcucCoreDefinition Item(string nameParam);
        
        int Count
        {
            get;
        }

        void Clear();
        
        bool Contains(IEcucCoreDefinition element);
        
        /// <summary>
        /// Takes a position, not a name; IndexOf returns the int position of a given element for
        /// use here.
        /// </summary>
        void RemoveAt(int index);
        
        void Remove(IEcucCoreDefinition element);
        
        void RemoveRange(IEcucCoreDefinition[] elementsToRemove);
        
        int IndexOf(IEcucCoreDefinition element);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0.IEcucCoreDefinition[] Elements
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        global::System.String[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);
        
        object Parent
        {
            get;
        }

        /// <summary>
        /// ComVisible(false) hides Root from COM clients, so only .NET callers see it, while Parent
        /// stays visible.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)] 
        IApplication Root
        {
            get;
        }

    }
}
