/*
 * Declares a COM-visible list of IMultilanguageReferrable references. It offers index, name and
 * object lookup, adding by object or by path, removal, and per-index reference details.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses {
    using System.Runtime.InteropServices;
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("46e21e33-e066-4fb0-8f0a-1d17fcc28c76")]
    public interface IMultilanguageReferrableRefs : IAutomationEntityList<IMultilanguageReferrable>, IAutomationNamelessEntityList<IMultilanguageReferrable>, IAutomationReferenceList<IMultilanguageReferrable>, IAutomationBase {
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(IMultilanguageReferrable element);
        
        void RemoveAt(int index);
        
        int IndexOf(IMultilanguageReferrable element);
        
        IMultilanguageReferrable[] Elements {
            // Marshals the array to COM as a SAFEARRAY of IDispatch pointers.
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names { get; }
        
        IMultilanguageReferrable Item(string nameParam);
        
        /// <summary>
        /// RefPathForIndex, RefBaseForIndex, RefDestForIndex and RefStateForIndex each take the
        /// same int position used by RemoveAt and returned by IndexOf. For the fourth entry, for
        /// example, each one is called with 3 when counting from zero.
        /// </summary>
        string RefPathForIndex(int index);
        
        string RefBaseForIndex(int index);
        
        string RefDestForIndex(int index);
        
        ORTargetAccessErrorKind RefStateForIndex(int index);
        
        object Parent { get; }
        
        IApplication Root { get; }
        
        void Remove(IMultilanguageReferrable element);
        
        string ElementType { get; }
        
        void Add(IMultilanguageReferrable item);
        
        void AddByPath(string autosarPath, string dest, string baseName);
    }
}
