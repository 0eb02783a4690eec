namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// A port item of an operation of a given PPT or CPT.
    [Guid("296733cf-37db-4570-809b-6fed666b7d1d"), ComVisible(true)]
    public interface IOperationAccess : IBaseOfOperation
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // IOperationAccess derives from IBaseOfOperation, so an access can itself be passed
            // where an operation is expected.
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
        
        /// Timeout and unit
        double Timeout
        {
            // Timeout is a double. The property is described as holding a timeout and its unit,
            // but no unit member is exposed.
            set;get;
        }
        
        /// Specifies access type
        string AccessType
        {
            // AccessType is a free string whose accepted values depend on the implementation.
            set;get;
        }
        
        /// Operation or event referenced by the OperationAccess
        IBaseOfOperation AssociatedOperation
        {
            // AssociatedOperation is settable and typed as IBaseOfOperation, so it accepts an
            // operation or another access.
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

        /// Container element of operation access (it is identical with the Parent property)
        IBaseOfInterface InterfacePart
        {
            // InterfacePart returns the same object as Parent, but typed as IBaseOfInterface.
            get;
        }
        
        /// Composite port part instance of which the operation access is a item
        IPortPart PortPart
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
            // IsWritable comes after Delete, and its position fixes its COM slot.
            get;
        }
        
        #endregion
    }
}
