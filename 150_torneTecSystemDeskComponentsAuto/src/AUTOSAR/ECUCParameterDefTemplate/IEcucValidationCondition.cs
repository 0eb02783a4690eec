using System;
using System.Linq;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>
    /// 
    ///Specification of a validation condition which is applied to the
    ///AUTOSAR Ecu Configuration.
    /// </summary>
    [ComVisible(true)]
	[Guid("4529a9bc-7db9-4878-a76c-1e05c85a5632")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IEcucValidationCondition : IAutomationEntityBase, 
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {

    #region Attributes
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucQuerys EcucQuerys { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionFormula ValidationFormula { get; }
        
        /// <summary>
        /// Calls sub element factory method to create a new ValidationFormula object. 
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionFormula SetNewValidationFormula();
        
        /// <summary>
        /// Helper Entity with Validation methods 
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get;  }

    #endregion

    #region Associations
        /// <summary>
        /// 
        /// Access to the AUTOSAR-Type. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType{ get;  }

        /// <summary>
        /// 
        /// The RootAUTOAR always relates to Autosar entity.That is referred to object model root.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{ get;  }

        /// <summary>
        /// 
        /// The elements in AUTOSAR structure are placed in packages. An ARPackage organizes the package content as a namespace for the contained packageable elements. No two packageable elements of a given subclass with the same name (see Identifiable.shortName), may be contained within an ARPackage.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{ get;  }

    #endregion

    #region Methods

        /// <summary>
        /// 
        /// This method returns an array of IReferrable-Items, which reference that element/object directly.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    #endregion

    #region TimingDescription
        /// <summary>
        /// Element time stamp related to content ('this element has changed').
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Element time stamp related to content ('this element has changed').
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Element time stamp related to content ('this element has changed').
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
    #endregion
    
       /// <summary>
        /// Returns AUTOSAR path(s) of the object/Element in Autosar Accessor.
        /// Usually this has form ::
        /// /top/child1/../../this_element_name.
        /// If this element is non-referenced element of non-AUTOSAR project, this will return empty string
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns elements under the search path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the object to access.</param>
        /// <returns>AUTOSAR entities include multi-file child elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

#if !AUTOSAR3
        /// <summary>
        /// This method returns an array of IElementReference-Items, that this elements directly refers.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
#endif

#if !AUTOSAR3
        /// <summary>
        /// This method returns an array of IElementReference-Items, which reference this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
#endif

        /// <summary>
        /// This method returns an array of IARObject-Items, that reference this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    
       /// <summary>
        /// The Value of the short name has to match the value provided in the corresponding blueprint. In addition, the pattern that represents the naming convention is overtaken from the Blueprint.
        /// 
        /// Instance Names are used to reference instances of e.g. SwComponentImpl, DataPrototypes or BSWThreads instead of absolute or relative paths.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// The Value of the short name has to match the value provided in the corresponding blueprint. In addition, the pattern that represents the naming convention is overtaken from the Blueprint.
        /// 
        /// Instance Names are used to reference instances of e.g. SwComponentImpl, DataPrototypes or BSWThreads instead of absolute or relative paths.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// The Value of the short name has to match the value provided in the corresponding blueprint. In addition, the pattern that represents the naming convention is overtaken from the Blueprint.
        /// 
        /// Instance Names are used to reference instances of e.g. SwComponentImpl, DataPrototypes or BSWThreads instead of absolute or relative paths.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Since the shortName has to match the value provided in the corresponding blueprint, i.e. the shortName-Pattern of the blueprint, this is used to realize that blueprint capability. The shortName is build from a composition of those fragments.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Long name of (typically referrable) object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Calls sub element factory method to create a new LongName object. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Calls sub element factory method to set the Category and CategoryEnum attributes. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Create a new name for the new element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// User defined custom file attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// User defined custom string attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Returns or sets description.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// An ASAM HDO content for Admin Data, i.e. Version and Revision Control Informatio
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Short documentation defining the semantics of the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Calls sub element factory method to create a new Desc object. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// This property serves as a flag of an object, in case such object needs to be treated a little different from the default implementation. For example, a typical scenario is that data can not be transformed and shall not be touched, such as digitally signed program code. In such an implementation the primitive is treated as a complex type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// An ASAM HDO content for Admin Data, i.e. Version and Revision Control Informatio
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Calls sub element factory method to create a new AdminData object. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Documentation primarily aimed at an AUTOSAR user. Concepts that should be known by the user can be explained here. For all public elements, the introduction usually is the first thing that is read in the documentation browser. The main intended use of the introduction node is the AUTOSAR User Requirements Specification, where all introductions should form a good overview of AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Calls sub element factory method to create a new Introduction object. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Collection of Annotation relationships.Annotation relationships document information somehow related to the current project. Contrary to other objects of the AUTOSAR system the Annotation-Metaclass is part of the AUTOSAR interchange format, too. This results from the requirement to add additional information to project data when project data is exchanged, the information thus becomes a part of the exchange file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// This attribute returns the parent of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// This attribute returns the top level application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element together with its dependencies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether the given name is unique for the given item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of the given item is unique.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// This method returns the direct children of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
