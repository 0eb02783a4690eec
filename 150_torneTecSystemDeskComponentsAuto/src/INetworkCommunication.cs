namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>A NetworkConnection, that is, an instance of one of the communication technologies</summary>
    [Guid("568d617d-753b-4374-8671-195adbb17cd0"), ComVisible(true)]
    public interface INetworkCommunication
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // ElementType names the kind of this network connection entity.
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
        
        /// Communication matrices
        ICommunicationMatrices CommunicationMatrices
        {
            // CommunicationMatrices is read-only. Change the matrices through the returned
            // collection.
            get;
        }
        
        /// Manager object for validating interface object
        IValidationManager Validate
        {
            // Validate returns a manager object, and Export below is also reached as a property.
            get;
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
        
        /// Manager object for generating automation data
        IExportManager Export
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
            // IsWritable comes after Delete, and reordering it shifts the COM slots.
            get;
        }
        
        #endregion
    }
}
