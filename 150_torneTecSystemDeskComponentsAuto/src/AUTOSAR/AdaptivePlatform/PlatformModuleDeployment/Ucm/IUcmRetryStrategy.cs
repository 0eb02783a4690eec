using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using TextModel = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm
{
    /// <summary>
    /// This element defines the reactions of the Update Manager in case of failures.
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("882b43d2-83dd-41be-b656-04d816d3133b")]
    public interface IUcmRetryStrategy : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// The maximum number of retries to cope with the specific retry strategy.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaximumNumberOfRetries
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaximumNumberOfRetriesDefined
        {
            get;
            set;
        }
        /// <summary>
        /// This attribute specifies the time between a retry request for the same element by the update management
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double RetryIntervalTime
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRetryIntervalTimeDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Validátion entry point for a specific element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <remarks>
        /// <para>
        /// Naming convention: Name begins with "AutosarType" + would be the AUTOSAR meta class name.
        /// 
        /// 
        /// Tags: atp.Status=draft
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Root element assigned to an IAUTOSAR document in a multi file split.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Owning Package element of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Referenced elements of a component. The references are
        /// inevaluable, specified XPaths to referenced elements. So this direct modifications
        /// at XML-Level are regarded, too.
        /// If parameter "autosarTypeName" is not empty all elements of specified type
        /// are returned.
        /// </summary>
        /// <param name="autosarTypeName">Empty string means all elements. Example: "AutosarTypeSoftwareComponentType" returns all software components.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <remarks>
        /// <para>
        /// Tags: atpAttribute, atp.Status=draft
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <remarks>
        /// <para>
        /// Tags: atp.Status=draft
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <remarks>
        /// <para>
        /// Tags: atp.Status=draft
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        /// <remarks>
        /// <para>
        /// Tags: atp.Status=draft
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <remarks>
        /// <para>
        /// Tags: atp.Status=draft
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <remarks>
        /// <para>
        /// Tags: atp.Status=draft
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <remarks>
        /// <para>
        /// Referencing elements of a component. The referencing elements are
        /// inevaluable XPath-references to referencing elements.
        /// If parameter "autosarTypeName" is not empty all elements of specified type
        /// are returned.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// The ShortName of this object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// Provides access to the ShortName fragments of this named AUTOSAR object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TextModel.IMultilanguageLongName SetNewLongName();
        /// <remarks>
        /// <para>
        /// Tags: atp.Status=draft
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Section of the AUTOSAR model for user specific file custom attributes. Each AUTOSAR referrable is able to have numerous custom attributes without redefining the meta model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Section of the AUTOSAR model for user specific string custom attributes. Each AUTOSAR referrable is able to have numerous custom attributes without redefining the meta model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// This property is used to store a description of the data item by the user.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// A unique identifier that can be used to reference the element via XML.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// Determines the parent element of this element. For the direct
        /// owning AUTOSAR element of this element the subelement's "Parent" windows style
        /// will point to the closest containment hierarchy AUTOSAR element. The
        /// ARPackage will have no visible parent (i.e. "Parent" windows style is not given).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// The AUTOSAR element name for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// The application element that owns this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Deletes this element and all it's children incl. all other elements deep the containment hierarchy.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Performs a deletion of this element and all it's children (incl. all other elements deep the containment hierarchy) and deletes all dependencies too.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Invokes a context sensitive dialog to overview the full data model of the invoked element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <returns>
        /// True, if the name is conform to the rules for uniqueness. Otherwise false.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <returns>
        /// True, if the name is conform to the rules for uniqueness. Otherwise false.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GeneralTemplateClasses.IReferrable pItem);
        /// <returns>
        /// Found member elements.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
