namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>An automation entity of a NetworkMapping.</summary>
    [Guid("fc78ef70-656c-43eb-af21-548a6f65c813"), ComVisible(true)]
    public interface INetworkMapping
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // ElementType names the kind of this mapping entity.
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
        
        /// Specifies the selected network node
        INetworkNode SelectedNetworkNode
        {
            // SelectedNetworkNode can be set after creation. Add takes the initial node.
            set;get;
        } 
        
        /// Manager object for validating interface object
        IValidationManager Validate
        {
            get;
        } 
        
        /// Returns the communication port of the ECU mapped to the network
        IEcuPort EcuCommunicationPort
        {
            // EcuCommunicationPort and Ecu are read-only. They follow from the port passed to Add
            // and cannot be reassigned here.
            get;
        } 
        
        /// Returns the ECU mapped to the network
        IEcuPart Ecu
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
            // IsWritable is declared last to keep the COM slot order stable.
            get;
        }
        
        #endregion
    }
}
