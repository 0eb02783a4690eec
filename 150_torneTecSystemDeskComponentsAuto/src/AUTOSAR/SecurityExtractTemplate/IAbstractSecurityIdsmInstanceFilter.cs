using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    /// <summary>
    /// Base class which shall not be instantiated.
    /// </summary>
    [Guid("a6f17277-320a-48be-b83c-dfc3ead8678a")]
    [ComVisible(true)]
    public interface IAbstractSecurityIdsmInstanceFilter : IIdentifiable
    {
        /// <summary>
        /// Returns the IValidationManager Interface
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Autosar type as string
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; } 
                
        /// <summary>
        /// Get the root AUTOSAR object of an element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; } 
                
        /// <summary>
        /// Get the package containing the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; } 
                
        /// <summary>
        /// Get referenced objects of the specified type (default: IAutomationEntity, single type or type list separated by ';'/' Possibly elements can be returned multiple times, because of multiple references to the same element.
        /// To prevent multiple elements in the result don't specify a type name as parameter and use LINQ methods.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name.</param> 
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
                    
        /// <summary>
        /// if TDefined == true the element shall be described by an S attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; } 
                        
        /// <summary>
        /// if TDefined == true the element shall be described by an T attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; } 
                
        /// <summary>
        /// the element shall express an  "undefined" value for the T attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; } 
        
        /// <summary>
        /// Return AUTOSAR path name of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; } 
                
        /// <summary>
        /// Get all elements of an absolute or relative AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of element(s)</param> 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
                
        /// <summary>
        /// Get all references to other AUTOSAR elements. Depending on the parameter, this list can contain internal references (embeeded in the same package container) as well or only external ones.
        /// </summary>
        /// <param name="includeInternals">if <code>true</code>, internal elements are included.</param> 
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);
                
        /// <summary>
        /// Get all references to this element. Depending on the parameter, this list can contain internal references (embeeded in the same package container) as well or only external ones.
        /// </summary>
        /// <param name="includeInternals">if <code>true</code>, internal elements are included.</param> 
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);
                
        /// <summary>
        /// Get referencing object of the specified type (default: IAutomationEntity) Possibly elements can be returned multiple times, because of multiple references to the same element.
        /// To prevent multiple elements in the result don't specify a type name as parameter and use LINQ methods.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name.</param> 
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
                
        /// <summary>
        /// Set ShortName as blueprint
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
                
        /// <summary>
        /// Set ShortName Name Pattern
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
                
        /// <summary>
        /// Set ShortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
                
        /// <summary>
        ///  read-only property to get access to the shortname fragment id container stored as internal list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; } 
                
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Create a new LongName overwriting the existing one
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Set the string for a category
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Create and return a new unique name. 
        /// If "ShortName" size limit exceeded in CreateNewDefaultName("iterationName", "propulsive") use CreateNewDefaultName("propulsive")
        /// </summary>
        /// <param name="iterationName">Hint: The iterationName should be a short text in the form of: Name_</param> 
        /// <param name="proposalName">Hint: The propulsive should be the name created or the name proposal in dependency to the iterationName, otherwise the lenth is to long and the creation fails.</param> 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, 
                        string proposalName);
                
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; } 
                
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; } 
                
        /// <summary>
        /// Set/Get user specific info for the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; } 
                
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Create a new Desc overwriting the existing one
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Optional data category to further classify the element for later post-processing.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; } 
                
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Create a new AdminData overwriting the existing one
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// represents a company specific documentation (semi-structured text and images)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Create a new Introduction overwriting the existing one
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Returns the parent object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; } 
                
        /// <summary>
        /// Returns the element type
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; } 

        /// <summary>
        /// Returns the application instance
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; } 
    
        /// <summary>
        /// Delete
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Delete with dependencies.
        /// All elements which are not used anywhere anymore are removed too.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// If available open configuration view
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
    
        /// <summary>
        /// Check if the given name is allowed as unique name in the current context.
        /// </summary>
        /// <param name="pItem">obj proposaed for name empty empty reference</param> 
        /// <param name="pName">Value</param> 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem,
                        string pName);
    
        /// <summary>
        /// Check if the name of the item is unique.
        /// </summary>
        /// <param name="pItem">obj</param> 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);



        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements( 
                        string autosarTypeName);
    }
}
