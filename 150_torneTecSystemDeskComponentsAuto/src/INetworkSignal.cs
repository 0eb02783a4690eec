namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// Instance of NetworkSignal
    [Guid("55d5365f-3088-4684-b6fa-490c7e091556"), ComVisible(true)]
    public interface INetworkSignal
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // ElementType names the kind of this signal entity.
            get;
        }
        
        /// Specifies the name of the object.
        string Name
        {
            set;get;
        }
        
        /// Returns the name of the author of the object. This name is the same as the name of the current user.
        string Author
        {
            set;get;
        }
        
        /// Returns the description of the object.
        string Description
        {
            set;get;
        }
        
        /// Returns the modification status
        bool IsModified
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
            get;
        } 
        
        /// Position of a Signal within a Frame Instance
        uint BitPosition
        {
            // BitPosition is a uint, so negative positions cannot be expressed. COM clients that
            // pass a negative number fail at conversion.
            set;get;
        }
        
        /// Defines byte order of a Signal
        string ByteOrder
        {
            // ByteOrder is a free string, so the accepted spellings depend on the implementation.
            set;get;
        }
        
        /// Defines the Signal's communication direction
        string Direction
        {
            set;get;
        }
        
        /// Defines the factor for the first timeout of a Network Connection (units of timing base)
        uint FirstTimeoutFactor
        {
            // Both timeout factors are uints counted in units of the timing base. For example, a
            // factor of 3 means three timing-base periods.
            set;get;
        }
        
        /// Defines the factor for timeouts of a Network Connection (units of timing base)
        uint TimeoutFactor
        {
            set;get;
        }
        
        /// Define the size of a Signal
        uint SignalSize
        {
            // SignalSize is unsigned, like BitPosition.
            set;get;
        }
        
        /// Defines the bit position of the field in the Update Bit Pdu that indicates the validity of the Signal
        int UpdateBitPosition
        {
            // UpdateBitPosition is a signed int, unlike the other positions, so negative values
            // pass through the interface.
            set;get;
        }
        
        /// Assigned ComIPdu
        IComIPdu ComIPdu
        {
            // ComIPdu is settable, so a signal can be reassigned to another PDU.
            set;get;
        } 
        
        /// Custom string attributes
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// Custom file attributes
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// Manager object for validating interface object
        IValidationManager Validate
        {
            get;
        }
        
        #endregion
        
        #region Instance Methods
        
        /// Removes the elements from the model. This method is not available for elements that are not writable.
        bool Delete();

        #endregion

        #region Instance Properties

        /// Returns whether a value is writable.
        bool IsWritable
        {
            // IsWritable is declared last, and its slot depends on that position.
            get;
        }
        
        #endregion
    }
}
