/*
 * Declares a COM-visible list interface over ICollectableElement that also inherits the entity,
 * nameless-entity and reference list contracts. Elements can be reached by position, by name
 * through Names and Item, or as a whole array. They can be added as an object with Add or by a
 * path string with AddByPath. For any index, the reference details come back as three strings and
 * an ORTargetAccessErrorKind.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComVisible(true) together with a fixed Guid gives COM clients a stable interface identifier,
    /// so changing the Guid breaks clients already bound to it.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("8364a149-ea3a-46de-a0d2-3a310654adb1")]
    public interface ICollectableElementRefs : IAutomationEntityList<ICollectableElement>, IAutomationNamelessEntityList<ICollectableElement>, IAutomationReferenceList<ICollectableElement>, IAutomationBase {
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(ICollectableElement element);
        
        void RemoveAt(int index);
        
        int IndexOf(ICollectableElement element);
        
        ICollectableElement[] Elements {
            // Marshals the returned array to COM as a SAFEARRAY of IDispatch pointers, so
            // late-bound clients receive each element as a dispatch object.
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names { get; }
        
        ICollectableElement Item(string nameParam);
        
        string RefPathForIndex(int index);
        
        string RefBaseForIndex(int index);
        
        string RefDestForIndex(int index);
        
        ORTargetAccessErrorKind RefStateForIndex(int index);
        
        object Parent { get; }
        
        IApplication Root { get; }
        
        void Remove(ICollectableElement element);
        
        string ElementType { get; }
        
        void Add(ICollectableElement item);
        
        void AddByPath(string autosarPath, string dest, string baseName);
    }
}
