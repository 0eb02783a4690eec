using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Abstract class representing AUTOSAR M1 element
    /// MacSecKayParticipant 
    /// </summary>
    [GuidAttribute("6fa47f65-2a97-4653-a865-7911080350ab"), ComVisibleAttribute(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
    public interface IMacSecKayParticipant : 
        IIdentifiable
        , IMultilanguageReferrable
        , IReferrable
        , IARObject
        , IAutomationEntityBase
        , IAutomationBase
    {
        #region "IAutomationEntityBase methods:"

        /// <summary>
        /// Getter of reference CknRef 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        ICryptoServiceKey CknRef { get; set; }
        /// <summary>
        /// Generic SetCknRef method that sets
        /// CknRef
        /// Use this Method with care. You have to know the semantics of this position very well.
        /// Otherwise, your model might become inconsistent!
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        void SetCknRef(ICryptoServiceKey pValue, int Index = -1, String BlueprintValue = null);

        /// <summary>
        /// Generic SetCknRefByPath method sets
        ///  CknRef with a given path to an element.
        ///  Use this Method with care. You have to know the semantics of this position very well.
        ///  Otherwise, your model might become inconsistent!
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        void SetCknRefByPath(String autosarPath, String pDest, String baseName = null, int Index = -1, String BlueprintValue = null) ;

        /// <summary>
        /// Generic getter CknRefPath that returns
        /// all properties of CknRef in a single string
        /// that contains all property terms separated by colons:
        /// Path:Dest:Base
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string CknRefPath { get; }
 
        /// <summary>
        /// Get the current Base of the reference:
        /// none, BswImplementation, ...
        ///  Hint: the value should be the same as the value returned by CknRefBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string CknRefBase { get; }
 
        /// <summary>
        /// Get the target of the reference, if not directly accessible due to the offset dependent reference semantics,
        /// you have to use GetElementsByReferencePath to get the referenced element in the given m1 context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string CknRefDest { get; }
 
        /// <summary>
        /// Gets the index of the reference if inside a list of references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        int CknRefIndex { get; }
 
        /// <summary>
        /// Gets a reference's blueprint value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string CknRefBlueprintValue { get; }
 
        /// <summary>
        /// Intermediate State flag of reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        ORTargetAccessErrorKind CknRefState { get; }
        /// <summary>
        /// Getter of property containment CryptoAlgoConfig (OCL Multiplicity 1..1)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IMacSecCryptoAlgoConfig CryptoAlgoConfig { get; }

        /// <summary>
        /// Creates a new container CryptoAlgoConfig, deletes
        /// an existing one if required.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IMacSecCryptoAlgoConfig SetNewCryptoAlgoConfig();
        /// <summary>
        /// Getter of reference SakRef 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        ICryptoServiceKey SakRef { get; set; }
        /// <summary>
        /// Generic SetSakRef method that sets
        /// SakRef
        /// Use this Method with care. You have to know the semantics of this position very well.
        /// Otherwise, your model might become inconsistent!
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        void SetSakRef(ICryptoServiceKey pValue, int Index = -1, String BlueprintValue = null);

        /// <summary>
        /// Generic SetSakRefByPath method sets
        ///  SakRef with a given path to an element.
        ///  Use this Method with care. You have to know the semantics of this position very well.
        ///  Otherwise, your model might become inconsistent!
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        void SetSakRefByPath(String autosarPath, String pDest, String baseName = null, int Index = -1, String BlueprintValue = null) ;

        /// <summary>
        /// Generic getter SakRefPath that returns
        /// all properties of SakRef in a single string
        /// that contains all property terms separated by colons:
        /// Path:Dest:Base
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string SakRefPath { get; }
 
        /// <summary>
        /// Get the current Base of the reference:
        /// none, BswImplementation, ...
        ///  Hint: the value should be the same as the value returned by SakRefBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string SakRefBase { get; }
 
        /// <summary>
        /// Get the target of the reference, if not directly accessible due to the offset dependent reference semantics,
        /// you have to use GetElementsByReferencePath to get the referenced element in the given m1 context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string SakRefDest { get; }
 
        /// <summary>
        /// Gets the index of the reference if inside a list of references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        int SakRefIndex { get; }
 
        /// <summary>
        /// Gets a reference's blueprint value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string SakRefBlueprintValue { get; }
 
        /// <summary>
        /// Intermediate State flag of reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        ORTargetAccessErrorKind SakRefState { get; }
 
        /// <summary>
        /// Transient M2 entity to validate itself
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IValidationManager Validate { get; }
 
        /// <summary>
        /// returns the type of the entity in AUTOSAR context
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string AutosarType { get; }
 
        /// <summary>
        /// return the root container of AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IAutosar RootAutosar { get; }
 
        /// <summary>
        /// returns the owning package
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IARPackage OwningPackage { get; }
 
        /// <summary>
        /// returns all directly referenced elements of specified type. referencedm Type must be a AUTOSAR type name.
        /// If referenced type name is empty all directly referenced elements are returned.
        /// Note: the referenced type name has to match exactly. This method does not consider sub-types.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null) ;
        /// <summary>
        /// Getter/Setter of attribute S 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string S { get; set; }
        /// <summary>
        /// Getter/Setter of attribute T 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        DateTime T { get; set; }
 
        /// <summary>
        /// Property to get/set defined status of generic attribute T 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        bool IsTDefined { get; set; }
        /// <summary>
        /// get the context dependent autosar path of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string AUTOSARPathName { get; }

        /// <summary>
        /// get all AUTOSAR elements according the context dependent autosar element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IAutomationEntityBase[] GetElementsByARPath(String autosarPath);

        /// <summary>
        /// returns all directly referenced elements of referenced elements. 
        /// Internal references are included if includeInternals is true.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals) ;

        /// <summary>
        /// returns all  referencing elements. 
        /// Internal references are included if includeInternals is true.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals) ;

        /// <summary>
        /// Gets the referencing autosar elements. references by type name can optionally be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName = null) ;
        /// <summary>
        /// Getter/Setter of attribute ShortNameBlueprintValue 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Getter/Setter of attribute ShortNameNamePattern 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Getter of attribute  ShortName 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string ShortName { get; set; }
        /// <summary>
        /// Getter of property containment ShortNameFragments (OCL Multiplicity 0..*)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Getter of property containment LongName (OCL Multiplicity 0..1)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new container LongName, deletes
        /// an existing one if required.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the category of the element. If category is cNotDefined, category is deleted from model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        void SetCategory(String pValue) ;

        /// <summary>
        /// Creates a new default name for the current element depending on the name pattern.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string CreateNewDefaultName(String iterationName, String proposalName) ;
        /// <summary>
        /// Getter of attribute containment CustomFileAttrbiutes 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Getter of attribute containment CustomStringAttrbiutes 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Getter/Setter of attribute SdDescription 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string SdDescription { get; set; }
        /// <summary>
        /// Getter/Setter of attribute Uuid 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string Uuid { get; set; }
        /// <summary>
        /// Getter of property containment Desc (OCL Multiplicity 0..1)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates a new container Desc, deletes
        /// an existing one if required.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Getter/Setter of attribute Category 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string Category { get; set; }
        /// <summary>
        /// Getter of property containment AdminData (OCL Multiplicity 0..1)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new container AdminData, deletes
        /// an existing one if required.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IAdminData SetNewAdminData();
        /// <summary>
        /// Getter of property containment Introduction (OCL Multiplicity 0..1)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new container Introduction, deletes
        /// an existing one if required.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Getter of property containment Annotations (OCL Multiplicity 0..1)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IAnnotations Annotations { get; }
 
        /// <summary>
        /// Getter of attribute Parent - the parent in the Entity hierarchy
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        object Parent { get; }

        /// <summary>
        /// Getter of EntityType - the type in the IMMA Entity hierarchy
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string ElementType { get; }
 
        /// <summary>
        /// Getter for application (root)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IApplication Root { get; }

        /// <summary>
        /// Deletes reference, if possible without deleting this element object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        bool Delete();

        /// <summary>
        /// Deletes reference, if possible as well as this element object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        bool DeleteWithDependencies();
        /// <summary>
        /// Opens the configuration editor to configure the model element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        void Configure();
        /// <summary>
        /// Checks if the short name or unique id is unique within the package. Whether a short name or unique ID should be considered depends on the implementation of the respective AUTOSAR template metaclass.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        bool CheckUniqueNameString(IReferrable pItem, String pName);

        /// <summary>
        /// Checks if the short name or unique id of a model element is unique within the package. Whether a short name or unique ID should be considered depends on the implementation of the respective AUTOSAR templpate metaclass.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        bool CheckUniqueName(IReferrable pItem) ;

        /// <summary>
        /// find a direct child element of autosarTypeName with autosar path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(String autosarTypeName) ;
        #endregion

    }
}
