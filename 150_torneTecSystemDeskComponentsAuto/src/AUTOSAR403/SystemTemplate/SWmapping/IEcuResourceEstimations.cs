/*
 * Declares the COM-visible list of IEcuResourceEstimation entries. Its only base is the
 * nameless-list contract, so entries are reached by position, IndexOf or Elements, and there is no
 * name lookup.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping
{
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [GuidAttribute("ab9ad744-fcff-49e3-9f4f-e29d326d0fb9")]
    public interface IEcuResourceEstimations : IAutomationNamelessEntityList<IEcuResourceEstimation>, IAutomationBase
    {
        new int Count
        {
            get;
        }
        
        new void Clear();
        
        new bool Contains(IEcuResourceEstimation element);
        
        new void RemoveAt(int index);
        
        new int IndexOf(IEcuResourceEstimation element);
        
        new IEcuResourceEstimation[] Elements
        {
            // Marshaled to COM as a SafeArray of IDispatch pointers.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        new object Parent
        {
            get;
        }
        
        new IApplication Root
        {
            get;
        }
        
        new void Remove(IEcuResourceEstimation element);
        
        new string ElementType
        {
            get;
        }
        
        /// <summary>
        /// The only creation path: it returns the newly created estimation, since this list
        /// declares no Add(element).
        /// </summary>
        new IEcuResourceEstimation AddNew();
    }
}
