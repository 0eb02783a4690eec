using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{
    /// <summary>
    /// AAP_APPLICATION_APP_OS_TASK_PROXY_TO_APPLICATION_ECU_TASK_PROXY_MAPPING (Implementation of AutosarEntity.IApplication) AUTOSAR 4.0 Schema V1.2.0 ASR_400.xml
    /// <para /> Package: Entities
    /// <para /> Original source: http://www.autosar.org/40.html?field_cp_document_id_value_op=in and = &lt;empty&gt;
    /// </summary>
    [ComVisible(true)]
    [Guid("44d80690-da29-4065-9b2d-1d89a445d16b")]
    public interface IAppOsTaskProxyToEcuTaskProxyMapping : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region IAppOsTaskProxyToEcuTaskProxyMapping Members

        /// <summary>
        /// Gets and sets the value of the attribute AppTaskProxyRef of the element <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/>.<para/>
        /// Specifies the inner application task.<para />
        /// AUTOSAR Name: APP-TASK-PROXY-REF<para />
        /// AUTOSAR Type: RefType<para />
        /// Target Types: <list type="bullet"><item><description /><see cref="IOsTaskProxy"/></item></list><para />
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IOsTaskProxy AppTaskProxyRef { get; set; }

        ///<summary>
        /// Sets the value of the attribute AppTaskProxyRef of the element <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/>.<para/>
        /// Specifies the inner application task.<para />
        /// AUTOSAR Name: APP-TASK-PROXY-REF<para />
        /// AUTOSAR Type: RefType<para />
        /// Target Types: <list type="bullet"><item><description /><see cref="IOsTaskProxy"/></item></list><para />
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAppTaskProxyRef(IOsTaskProxy pValue, int Index = -1, string BlueprintValue = null);

        ///<summary>
        /// Sets the value of the attribute AppTaskProxyRef of the element <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/>.<para/>
        /// Specifies the inner application task.<para />
        /// AUTOSAR Name: APP-TASK-PROXY-REF<para />
        /// AUTOSAR Type: RefType<para />
        /// Target Types: <list type="bullet"><item><description /><see cref="IOsTaskProxy"/></item></list><para />
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAppTaskProxyRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR reference path of the attribute AppTaskProxyRef of the element IAppOsTaskProxyToEcuTaskProxyMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AppTaskProxyRefPath { get; }

        /// <summary>
        /// Gets the base name of the attribute AppTaskProxyRef of the element IAppOsTaskProxyToEcuTaskProxyMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AppTaskProxyRefBase { get; }

        /// <summary>
        /// Gets the destination of the reference either Local or Global of the element IAppOsTaskProxyToEcuTaskProxyMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AppTaskProxyRefDest { get; }

        /// <summary>
        /// Gets the ID of the multidefined element if exists otherwise -1.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AppTaskProxyRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value which is used to automatically instantiate this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AppTaskProxyRefBlueprintValue { get; }

        /// <summary>
        /// Gets the kind of error that occurred when attempting to read the reference of element IAppOsTaskProxyToEcuTaskProxyMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AppTaskProxyRefState { get; }

        /// <summary>
        /// Gets and sets the value of the attribute EcuTaskProxyRef of the element <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/>.<para/>
        /// Specifies the Os task proxy realizing the task.<para />
        /// AUTOSAR Name: ECU-TASK-PROXY-REF<para />
        /// AUTOSAR Type: RefType<para />
        /// Target Types: <list type="bullet"><item><description /><see cref="IOsTaskProxy"/></item></list><para />
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IOsTaskProxy EcuTaskProxyRef { get; set; }

        ///<summary>
        /// Sets the value of the attribute EcuTaskProxyRef of the element <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/>.<para/>
        /// Specifies the Os task proxy realizing the task.<para />
        /// AUTOSAR Name: ECU-TASK-PROXY-REF<para />
        /// AUTOSAR Type: RefType<para />
        /// Target Types: <list type="bullet"><item><description /><see cref="IOsTaskProxy"/></item></list><para />
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEcuTaskProxyRef(IOsTaskProxy pValue, int Index = -1, string BlueprintValue = null);

        ///<summary>
        /// Sets the value of the attribute EcuTaskProxyRef of the element <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/>.<para/>
        /// Specifies the Os task proxy realizing the task.<para />
        /// AUTOSAR Name: ECU-TASK-PROXY-REF<para />
        /// AUTOSAR Type: RefType<para />
        /// Target Types: <list type="bullet"><item><description /><see cref="IOsTaskProxy"/></item></list><para />
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEcuTaskProxyRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR reference path of the attribute EcuTaskProxyRef of the element IAppOsTaskProxyToEcuTaskProxyMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuTaskProxyRefPath { get; }

        /// <summary>
        /// Gets the base name of the attribute EcuTaskProxyRef of the element IAppOsTaskProxyToEcuTaskProxyMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuTaskProxyRefBase { get; }

        /// <summary>
        /// Gets the destination of the reference either Local or Global of the element IAppOsTaskProxyToEcuTaskProxyMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuTaskProxyRefDest { get; }

        /// <summary>
        /// Gets the ID of the multidefined element if exists otherwise -1.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EcuTaskProxyRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value which is used to automatically instantiate this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuTaskProxyRefBlueprintValue { get; }

        /// <summary>
        /// Gets the kind of error that occurred when attempting to read the reference of element IAppOsTaskProxyToEcuTaskProxyMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EcuTaskProxyRefState { get; }

        /// <summary>
        /// Gets and sets the value of the DecimalParameterAttribute Offset of the element <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/>.<para/>
        /// Specifies the offset that should be used for the IOC memory mapped access.<para />
        /// AUTOSAR Name: OFFSET<para />
        /// AUTOSAR Type: NumericalParameter<para />
        /// Default Value: 0<para />
        /// Unit: B
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Offset { get; set; }

        /// <summary>
        /// Gets and sets the defined state of the optional attribute Offset of the element <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsOffsetDefined { get; set; }
        #endregion

        #region Common IAppOsTaskProxyToEcuTaskProxyMapping Members
        /// <summary>
        /// Provides access to the AUTOSAR validation manager which returns the list of validation messages for the element.
        /// </summary>
        /// <returns>Returns an object of type IValidationManager</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>Returns the AUTOSAR compatible type name</summary>
        /// <returns>Returns item type name, e.g. EcuInstance</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>Returns the root AUTOSAR object</summary>
        /// <returns>Returns an object of type IAutosar, the root AUTOSAR object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>Gets the package in which the element is contained</summary>
        /// <returns>Returns an object of type <see cref="IARPackage"/></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Retrieves all references defined in the element whose reference target is the element. This may include internal references like recipient backlink.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR compatible type name used as filter.</param>
        /// <returns>Returns a collection of IReferrable elements </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion

        #region IMultilanguageReferrable Members

        /// <summary>
        /// Gets the LongName for the default language. May contain line break characters. Kept for backwards compatibility
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// Gets and sets the value of the time stamp attribute DateAttribute IMultilanguageReferrable.T
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        /// <summary>
        /// Gets and sets the defined state of the optional attribute DateAttribute IMultilanguageReferrable.T
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Resolves the AUTOSAR path and returns the elements found.
        /// </summary>
        /// <param name="autosarPath">the AUTOSAR path absolute or relative (relative to the calling element) in AUTOSAR notation - separator is '/'. </param>
        /// <returns>The element(s) found at the specified path or an empty array if no element was found.</returns>
        /// <remarks>For AUTOSAR 3.0 and 3.1 resolving via XPath will be used, for AUTOSAR 4.0 and AUTOSAR 4.1 resolving with an identifiable segment is supported if a subset of the files is imported and there is a reference to the containing ARPackage in such a subset.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns an array of ElementReference containing the information about all external references contained in the element.
        /// </summary>
        /// <param name="includeInternals">if set to true the internal references are also considered. Only in case MultilanguageReferable is used the internal references do not exist.</param>
        /// <returns>An array of ElementReference where each item represents an external reference contained in the element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns an array of ElementReference containing the information about all references that point to this element. The references must be contained within the same ARfile unless the trace is made uni-directional.
        /// </summary>
        /// <param name="includeInternals">if set to true the internal references are also considered. Only in case MultilanguageReferable is used the internal references do not exist.</param>
        /// <returns>An array of ElementReference where each item represents a reference that point to this element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion

        #region IReferrable Members

        /// <summary>
        /// Gets and sets the value of the attribute ShortName of the element <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/>.<para/>
        /// AUTOSAR Name: <see cref="ShortName"/><para/>
        /// AUTOSAR Type: <see cref="IdentifierAttribute"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets and sets the value of the attribute ShortName of the element <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/>.<para/>
        /// AUTOSAR Name: <see cref="ShortName"/><para/>
        /// AUTOSAR Type: <see cref="IdentifierAttribute"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets and sets the value of the attribute ShortName of the element <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/>.<para/>
        /// AUTOSAR Name: <see cref="ShortName"/><para/>
        /// AUTOSAR Type: <see cref="IdentifierAttribute"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Gets the ShortName Fragments for the element <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/>.<para/>
        /// AUTOSAR Name: <see cref="ShortName"/><para/>
        /// AUTOSAR Type: <see cref="IdentifierAttribute"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the value of the element LongName.<para/>
        /// NOTE: The LongName is deprecated and only kept for backward compatibility. Use LongNameObject instead.<para/>
        /// AUTOSAR Name: <see cref="LongName"/><para/>
        /// AUTOSAR Type: <see cref="DocMultilanguageString"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Sets new LongName value.<para/>
        /// NOTE: The LongName is deprecated and only kept for backward compatibility. Use LongNameObject instead.<para/>
        /// AUTOSAR Name: <see cref="LongName"/><para/>
        /// AUTOSAR Type: <see cref="DocMultilanguageString"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the value of the attribute Category of the element <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/>.<para/>
        /// Currently no category has been defined for the model. Workaround: if explicitly wanted the category may be used to differentiate packages tagged as templates from packages tagged as instances (for example default values in complex types). 
        /// NOTE: The Category is deprecated and only kept for backward compatibility. Normally should not be used.
        /// AUTOSAR Name: <see cref="Category"/><para/>
        /// AUTOSAR Type: <see cref="IdentifierAttribute"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// CustomFileAttributes container for the AUTOSAR element IAppOsTaskProxyToEcuTaskProxyMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// CustomStringAttributes container for the AUTOSAR element IAppOsTaskProxyToEcuTaskProxyMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Gets and sets the value of the element SdDescription of the element <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/>.<para/>
        /// This element contains the Systemdesk representation of DESC element in AUTOSAR. This element is only used as long as no adequate representation is available to adapt it to the AUTOSAR standard.
        /// AUTOSAR Name: <see cref="SDDESCRIPTION"/><para/>
        /// AUTOSAR Type: <see cref="XString"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets and sets the value of the element SdUuid of the element <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/>.<para/>
        /// This element contains the UUID for the element (not the filled one). This element is only used as long as no adequate representation is available to adapt it to the AUTOSAR standard. Uuid was changed from ASCII-String to XString with AUTOSAR 3.2.3/3.3.
        /// AUTOSAR Name: <see cref="SDUUID"/><para/>
        /// AUTOSAR Type: <see cref="XString"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Gets the value of the element Desc.<para/>
        /// AUTOSAR Name: <see cref="DESC"/><para/>
        /// AUTOSAR Type: <see cref="IMultiLanguageOverviewParagraph"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Sets new Desc value.<para/>
        /// AUTOSAR Name: <see cref="DESC"/><para/>
        /// AUTOSAR Type: <see cref="IMultiLanguageOverviewParagraph"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Gets the container of AdminData.<para/>
        /// AUTOSAR Name: <see cref="ADMIN"/><para/>
        /// AUTOSAR Type: <see cref="IAdminData"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        /// <summary>
        /// Sets new object of AdminData.<para/>
        /// AUTOSAR Name: <see cref="ADMIN"/><para/>
        /// AUTOSAR Type: <see cref="IAdminData"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the container of DocumentationBlock.<para/>
        /// AUTOSAR Name: <see cref="INTRODUCTION"/><para/>
        /// AUTOSAR Type: <see cref="IDocumentationBlock"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Sets new object of DocumentationBlock.<para/>
        /// AUTOSAR Name: <see cref="INTRODUCTION"/><para/>
        /// AUTOSAR Type: <see cref="IDocumentationBlock"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the container of Annotations.<para/>
        /// AUTOSAR Name: <see cref="ANNOTATIONS"/><para/>
        /// AUTOSAR Type: <see cref="Annotations"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        #endregion

        #region ParentHandling Members

        /// <summary>
        /// Returns the parent item(s) for IAppOsTaskProxyToEcuTaskProxyMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the element or metatype short name (automation type)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the Application Root object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #endregion

        #region Common IReferrable Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
