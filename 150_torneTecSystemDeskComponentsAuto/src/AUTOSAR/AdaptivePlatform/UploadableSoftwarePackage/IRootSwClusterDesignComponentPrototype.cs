namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    [ComVisible(true)]
    [Guid("44dd19ea-25ed-4527-b780-d2fbd9efa53f")]
    public interface IRootSwClusterDesignComponentPrototype : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpFeature, IAtpPrototype
    {
        /// <summary>
        /// Property ApplicationTypeTref handles the AUTOSAR <c>applicationTypeTref</c> attribute object in the RootSwClusterDesignComponentPrototype class.
        /// Its AutosarTagName is: applicationTypeTref. 
        /// Its upper multiplicity is: 1. 
        /// Its lower multiplicity is: 1. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwComponentType ApplicationTypeTref { set; get; }

        /// <summary>
        /// Method to set reference ApplicationTypeTref.
        /// </summary>
        /// <param name="pValue">Reference to be stored.</param>
        /// <param name="Index">Index of reference to be stored.</param>
        /// <param name="BlueprintValue">Blueprint value of reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetApplicationTypeTref(ISwComponentType pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Method to set reference ApplicationTypeTref from AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path</param>
        /// <param name="pDest">Abbreviated or expanded DEST as returned by methods in this class or an empty string.</param>
        /// <param name="baseName">Base name of the reference to be stored.</param>
        /// <param name="Index">Index of reference to be stored.</param>
        /// <param name="BlueprintValue">Blueprint value of reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetApplicationTypeTrefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Shorthand method to get reference path ApplicationTypeTref from the server.
        /// For expanded target path use ApplicationTypeTref property instead.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ApplicationTypeTrefPath { get; }

        /// <summary>
        /// Shorthand method to get reference path ApplicationTypeTref target base name from the server.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ApplicationTypeTrefBase { get; }

        /// <summary>
        /// Shorthand method to get reference path ApplicationTypeTref target DEST (in abbreviated form) from the server.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ApplicationTypeTrefDest { get; }

        /// <summary>
        /// Shorthand method to get reference path ApplicationTypeTref target index from the server.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ApplicationTypeTrefIndex { get; }

        /// <summary>
        /// Shorthand method to get reference path ApplicationTypeTref target blueprint value from the server.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ApplicationTypeTrefBlueprintValue { get; }

        /// <summary>
        /// ApplicationTypeTref target access state by species.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ApplicationTypeTrefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { set; get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { set; get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { set; get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { set; get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { set; get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { set; get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Property LongName handles the AUTOSAR <c>longName</c> aggregation in the Identifiable class.
        /// Its AutosarTagName is: longName. 
        /// Its upper multiplicity is: 1. 
        /// Its lower multiplicity is: 0. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Method to create a new LongName aggregation. Calling this method repeatedly will not create
        /// more instances of this aggregation in this class because the upper multiplicity of this LongName property is: '1'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets Category attribute 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { set; get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { set; get; }

        /// <summary>
        /// Property Desc handles the AUTOSAR <c>desc</c> aggregation in the Referrable class.
        /// Its AutosarTagName is: desc. 
        /// Its upper multiplicity is: 1. 
        /// Its lower multiplicity is: 0. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Method to create a new Desc aggregation. Calling this method repeatedly will not create
        /// more instances of this aggregation in this class because the upper multiplicity of this Desc property is: '1'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { set; get; }

        /// <summary>
        /// Property AdminData handles the AUTOSAR <c>adminData</c> aggregation in the ARObject class.
        /// Its AutosarTagName is: adminData. 
        /// Its upper multiplicity is: 1. 
        /// Its lower multiplicity is: 0. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Method to create a new AdminData aggregation. Calling this method repeatedly will not create
        /// more instances of this aggregation in this class because the upper multiplicity of this AdminData property is: '1'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Property Introduction handles the AUTOSAR <c>introduction</c> aggregation in the ARObject class.
        /// Its AutosarTagName is: introduction. 
        /// Its upper multiplicity is: 1. 
        /// Its lower multiplicity is: 0. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Method to create a new Introduction aggregation. Calling this method repeatedly will not create
        /// more instances of this aggregation in this class because the upper multiplicity of this Introduction property is: '1'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Property Annotations handles the AUTOSAR <c>annotation</c> aggregation in the has-annotations association.
        /// Its AutosarTagName is: annotation. 
        /// Its upper multiplicity is: *. 
        /// Its lower multiplicity is: 0. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Application object that denotes the root element of the automation hierarchy.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Delete this element along with any sub elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Open window to configure the element on GUI
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// This method verifies that no other element that is referable according to Autosar standard contains the given name. No check is done within the local package. Authors of SystemDesk plugins extending Autosar have to override this method to perform the required checks.
        /// </summary>
        /// <param name="pItem">reference on the calling element (needed if a simple rename operations fails)</param>
        /// <param name="pName">new name to be verified</param>
        /// <returns>true if the given name is unique (see description above), otherwise false</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Find direct children of the element upon given types
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
