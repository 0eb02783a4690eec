/*
 * Declares a COM-visible list of IIdentifiable references with the same member set as the other
 * reference lists. It supports lookup by index, name or object, adding by object or by path
 * string, removal, and per-index reference path, base, destination and access state.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses {
    using System.Runtime.InteropServices;
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("707c9153-3c4c-436c-872f-e5d6b4358f58")]
    public interface IIdentifiableRefs : IAutomationEntityList<IIdentifiable>, IAutomationNamelessEntityList<IIdentifiable>, IAutomationReferenceList<IIdentifiable>, IAutomationBase {
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(IIdentifiable element);
        
        void RemoveAt(int index);
        
        int IndexOf(IIdentifiable element);
        
        IIdentifiable[] Elements {
            // The array reaches COM as a SAFEARRAY of IDispatch pointers rather than as a typed
            // .NET array.
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names { get; }
        
        IIdentifiable Item(string nameParam);
        
        string RefPathForIndex(int index);
        
        string RefBaseForIndex(int index);
        
        string RefDestForIndex(int index);
        
        ORTargetAccessErrorKind RefStateForIndex(int index);
        
        object Parent { get; }
        
        IApplication Root { get; }
        
        void Remove(IIdentifiable element);
        
        string ElementType { get; }
        
        void Add(IIdentifiable item);
        
        /// <summary>
        /// AddByPath takes three strings where Add takes an IIdentifiable object, so a reference
        /// can be added from its path text without first obtaining the target.
        /// </summary>
        void AddByPath(string autosarPath, string dest, string baseName);
    }
}
