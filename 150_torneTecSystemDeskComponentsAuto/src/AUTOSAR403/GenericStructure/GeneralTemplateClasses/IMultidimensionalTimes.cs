/*
 * Declares a COM-visible list of IMultidimensionalTime values that inherits only the nameless
 * entity list contract. It therefore has no Names or Item lookup, and no reference path members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses {
    using System.Runtime.InteropServices;
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("ccad962b-a1c1-42b5-bc75-304425ee4d5b")]
    public interface IMultidimensionalTimes : IAutomationNamelessEntityList<IMultidimensionalTime>, IAutomationBase {
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(IMultidimensionalTime element);
        
        void RemoveAt(int index);
        
        int IndexOf(IMultidimensionalTime element);
        
        IMultidimensionalTime[] Elements {
            // Elements marshal to COM as a SAFEARRAY of IDispatch pointers.
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        object Parent { get; }
        
        IApplication Root { get; }
        
        void Remove(IMultidimensionalTime element);
        
        string ElementType { get; }
        
        /// <summary>
        /// Unlike the reference lists, which take an existing element through Add, this list
        /// declares only AddNew, which takes no argument and returns an IMultidimensionalTime.
        /// </summary>
        IMultidimensionalTime AddNew();
    }
}
