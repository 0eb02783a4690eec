namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>An operation argument of a given (C/P/S/I)PortPrototype.</summary>
    [Guid("55ed985f-8e5e-43c7-aa13-811b149db64e"), ComVisible(true)]
    public interface IOperationArgument
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // ElementType names the kind of this argument entity.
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
        
        /// Data type of an operation argument
        IDataType Type
        {
            // Type is settable. IsDataTypeDefined and IsDataTypeAvailable below depend on it.
            set;get;
        }
        
        /// Gets the compound primitive data type with associated scaling elements defined by the AUTOSAR Scaling Support Concepts
        ILibraryScalingType Scaling
        {
            // Scaling is get-only. Use AddScaling to create one with a given name.
            get;
        } 
        
        /// Adds a scaling with the specified name.
        ILibraryScalingType AddScaling(string name);
        
        /// This property tells whether the data type of the argument is available. This depends on the data type's type (for example, if the data type is an implementation data type, there must be a library type containing the implementation type). When the data type is available, the operation argument's UnitAsString property can be set.
        bool IsDataTypeAvailable
        {
            // Check this property before setting UnitAsString, which can only be set when the data
            // type is available.
            get;
        }
        
        /// This property indicates whether the argument type has already been defined.
        bool IsDataTypeDefined
        {
            get;
        }
        
        /// Maximum value
        double MaxValue
        {
            // MaxValue and MinValue are read-only doubles derived from the data type.
            get;
        }
        
        /// Minimum value
        double MinValue
        {
            get;
        }
        
        /// Array width of a data object
        int ArrayWidth
        {
            // ArrayWidth is read-only and follows from the data type.
            get;
        }
        
        /// Unit
        string UnitAsString
        {
            set;get;
        }
        
        /// Mode of an argument
        string ArgumentMode
        {
            // ArgumentMode is a free string, so the accepted directions depend on the
            // implementation.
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
            // IsWritable is declared last to keep the COM slot order.
            get;
        }
        
        #endregion
    }
}
