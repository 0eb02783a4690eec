/*
 * Declares the COM-visible list of IPncMapping entries. It builds only on the nameless-list
 * contract, so unlike IEcuPartitions it has no Names or Item(string) lookup. Callers find entries
 * by position, IndexOf or Elements, and create them with AddNew.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.PncMapping
{
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [GuidAttribute("a626c6c0-25db-43a1-9f5d-6376b51d2d6f")]
    public interface IPncMappings : IAutomationNamelessEntityList<IPncMapping>, IAutomationBase
    {
        new int Count
        {
            get;
        }
        
        new void Clear();
        
        new bool Contains(IPncMapping element);
        
        new void RemoveAt(int index);
        
        new int IndexOf(IPncMapping element);
        
        new IPncMapping[] Elements
        {
            // Marshaled as a SafeArray of IDispatch pointers, so late-bound clients receive an
            // array of automation objects.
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
        
        new void Remove(IPncMapping element);
        
        new string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Unlike IUdpNmClusterRefs, this list has no Add that accepts an existing element. New
        /// entries come from AddNew, which returns the created IPncMapping.
        /// </summary>
        new IPncMapping AddNew();
    }
}
