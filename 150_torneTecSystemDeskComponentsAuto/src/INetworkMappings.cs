namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>All existing network mappings will be returned.</summary>
    [Guid("c562c8e3-52ce-4af9-9034-6bf9770a70df"), ComVisible(true)]
    public interface INetworkMappings
    {
        
        #region Instance Properties
        
        /// Number of elements of the collection
        int Count
        {
            // This collection has no RemoveAt, Clear, Contains or IndexOf, so Count and Item are
            // the only ways to inspect it.
            get;
        }
        
        /// Read only array of elements contained in the collection
        INetworkMapping[] Elements
        {
            // Mappings are returned as a SAFEARRAY of IDispatch.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// Read only array of element names contained in the collection
        string[] Names
        {
            get;
        }

        /// Parent object
        object Parent
        {
            get;
        }
        
        /// Root object
        IApplication Root
        {
            // Root gives the application object.
            get;
        } 
        
        #endregion
        
        #region Instance Methods

        /// Adds an element to the collection. This method is not available for collections that are not writable.
        INetworkMapping Add(IEcuPort portParam, INetworkNode networkNodeParam);
        
        /// Gets a specific element of the collection
        INetworkMapping Item(string name);
        
        #endregion
    }
}
