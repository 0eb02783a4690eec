/*
 * Declares the COM-visible list of IEcuPartition entries. Besides positional access, it adds the
 * entity-list members Names and Item(string), so partitions can be looked up by name. New
 * partitions are created through AddNew rather than added from outside.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping
{
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [GuidAttribute("1a70b510-b66b-4d19-9e69-f8ad5f032c44")]
    public interface IEcuPartitions : IAutomationEntityList<IEcuPartition>, IAutomationNamelessEntityList<IEcuPartition>, IAutomationBase
    {
        new int Count
        {
            get;
        }
        
        new void Clear();
        
        new bool Contains(IEcuPartition element);
        
        new void RemoveAt(int index);
        
        new int IndexOf(IEcuPartition element);
        
        /// <summary>
        /// Marshaled as a SafeArray of IDispatch pointers for late-bound COM clients.
        /// </summary>
        new IEcuPartition[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the names as a plain string array. Item takes one of these names to fetch the
        /// matching partition.
        /// </summary>
        new string[] Names
        {
            get;
        }
        
        new IEcuPartition Item(string nameParam);
        
        new object Parent
        {
            get;
        }
        
        new IApplication Root
        {
            get;
        }
        
        new void Remove(IEcuPartition element);
        
        new string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Creates and returns a new partition. This list declares no Add(element), so partitions
        /// cannot be inserted from elsewhere through this interface.
        /// </summary>
        new IEcuPartition AddNew();
    }
}
