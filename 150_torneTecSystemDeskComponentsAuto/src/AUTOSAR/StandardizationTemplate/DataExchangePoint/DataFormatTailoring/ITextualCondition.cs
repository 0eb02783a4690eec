using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    /// <summary>
    /// This element represents a textual (SPQL or Python) restriction or condition which is used in the data exchange point configuration.
    /// </summary>
    [ComVisible(true)]
    [Guid("803cf4ae-7c23-4315-afee-642a8700337d")]
    public interface ITextualCondition : IAbstractCondition
    {
        #region properties and setters
        /// <summary>
        /// Gets or sets the text
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Text { get; set; }
        
        /// <summary>
        /// Helps Save and Check the Validity of EntityData
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Gets this AUTOSAR element's type
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary>
        /// Gets the element at the root of an AUTOSAR document
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Gets the package that contains this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Gets all referenced elements that match parameter autosarTypeName and are locally referenced from this element
        /// </summary>
        /// <param name="autosarTypeNme">autosarTypeName defines the types of accepted elements</param>
        /// <returns>Matching referenced elements (not unresolved ones)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the s
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>
        /// Gets or set the t
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Checks if t is defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Gets the ancestor object, which is the first parent of current element that inherits from IAutomationBase and is not non-navigatable element itself.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// Gets The AUTOSAR type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// A reference to the application e.g. to get access to certain global functions and properties
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        #endregion
        #region methods
        /// <summary>
        /// Delets a single element.( If element is missing returns false.)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Delets an element including any existing dependencies.( If element is missing returns false.)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Configures an object and returns an object, which may be different from the input object [method is deprecated and will be removed in later versions.]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks if the pName is already used anywhere else within the containing parent element. If no other existing name collides with pName ist returns true.
        /// </summary>
        /// <param name="pName">The name to validate</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks if the pName is already used anywhere else within the containing parent element. If no other existing name collides with pName ist returns true.
        /// </summary>
        /// <param name="pItem">The item used for name check</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Returns array of child elements of specified type
        /// </summary>
        /// <param name="autosarTypeName">Type of the child element</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #region inner types
        #endregion
    }
}
