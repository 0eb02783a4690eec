using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    /// <summary>
    /// This entitiy triggers selection and values for the available settings. 
    /// </summary>
    [ComVisible(true)]
    [Guid("46512555-8c49-4607-a68b-3220f39147ef")]
    public interface ISdgTailoring : IDataFormatElementScope
    {
        #region properties and setters
        
        /// <summary>
        /// the sdgClassRef-reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef.ISdgClass SdgClassRef { get; set; }
        
        /// <summary>
        /// Sets the sdgClassRef-reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSdgClassRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef.ISdgClass pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets the sdgClassRef-reference to an element identified by a path
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSdgClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Gets the full string path that references the target
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdgClassRefPath { get; }
        
        /// <summary>
        /// Gets the context specific reference string
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdgClassRefBase { get; }
        
        /// <summary>
        /// Gets the AUTOSAR type of the target
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdgClassRefDest { get; }
        
        /// <summary>
        /// Gets the list index of the reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SdgClassRefIndex { get; }
        
        /// <summary>
        /// Gets the blueprintValue attribute of the reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdgClassRefBlueprintValue { get; }
        
        /// <summary>
        /// Gets the state indicator of the reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SdgClassRefState { get; }
        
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
        /// Gets the full metamodel path to an element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Gets Refering elements as an array.
        /// </summary>
        /// <param name="autosarPath">Path to the Element to be returned</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns the referenced elements of the current application layer element. Self-references are included in the result list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns the referencing elements (i.e. upwards in the AUTOSAR model tree) of the current application layer element. Self-references are included in the result list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Returns the referencing (i.e. upwards in the AUTOSAR model tree) elements of the current application layer element. Self-references are excluded in the result list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets the blueprintValue attribute of the reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Gets the namePattern attribute of the reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Gets or sets the shortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        /// <summary>
        /// Gets the short name fragments for shortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Gets if longName is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Sets the longName attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the Category attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// Creates new default name for contained Instances
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Gets the object for the file attributes of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Gets the object of the string attributes of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Gets or sets the sdDescription
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        /// <summary>
        /// Gets or sets the uuid
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        /// <summary>
        /// Gets if desc is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Sets the desc attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Gets or sets the category
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        
        /// <summary>
        /// Gets if adminData is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// Sets the adminData attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Gets if introduction is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Sets the introduction attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Gets if annotations is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// Gets or sets the alternativeName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AlternativeName { get; set; }
        
        /// <summary>
        /// Gets or sets the isInScope
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool InScope { get; set; }
        
        /// <summary>
        /// Checks if isInScope is defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsInScopeDefined { get; set; }
        
        /// <summary>
        /// Gets or sets the severity
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SeverityEnum Severity { get; set; }
        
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
