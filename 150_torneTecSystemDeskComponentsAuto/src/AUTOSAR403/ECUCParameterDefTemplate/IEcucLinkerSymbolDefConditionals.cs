/*
 * Declares the COM-visible list of linker-symbol conditional entries, with count, lookup by
 * element or position, removal and AddNew for creating entries. It exposes no lookup by name, in
 * line with the nameless list interface it extends.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate {
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
    
    
    [GuidAttribute("8b3c7ab2-f03a-4261-88da-5e8aad812ed5")]
    [ComVisible(true)]
    public interface IEcucLinkerSymbolDefConditionals : IAutomationNamelessEntityList<IEcucLinkerSymbolDefConditional>, IAutomationBase {
        
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(IEcucLinkerSymbolDefConditional element);
        
        void RemoveAt(int index);
        
        int IndexOf(IEcucLinkerSymbolDefConditional element);
        
        /// <summary>
        /// The array is marshaled as a SAFEARRAY of IDispatch pointers, so late-bound COM clients
        /// such as scripts can iterate the entries.
        /// </summary>
        IEcucLinkerSymbolDefConditional[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        object Parent {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        void Remove(IEcucLinkerSymbolDefConditional element);
        
        string ElementType {
            get;
        }
        
        /// <summary>
        /// AddNew takes no argument and returns the entry, so callers fill in the entry's settings
        /// through the returned object.
        /// </summary>
        IEcucLinkerSymbolDefConditional AddNew();
    }
}
