using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.McGroups
{
    /// <summary>
    /// Data model-independent interface for the element 'MC-GROUP'.
    /// </summary>
    [ComVisible(true)]
    [Guid("3c94c002-0cd4-49fe-9745-78a212566cb4")]
    public interface IMcGroup : IARElement, IMultiFileSplittable, IAutomationEntityBase
    {
        /// <summary>
        /// Retrieves the sub-group references of this MC group.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMcGroupRefs SubGroupRefs { get; }

        /// <summary>
        /// Retrieves the set of external calibration parameters of this MC group.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMcGroupDataRefSet RefCalprmSet { get; }

        /// <summary>
        /// Creates a new 'REF-CALPRM-SET' object.
        /// </summary>
        /// <returns> The created 'REF-CALPRM-SET' object. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMcGroupDataRefSet SetNewRefCalprmSet();

        /// <summary>
        /// Retrieves the set of external measurement data of this MC group.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMcGroupDataRefSet RefMeasurementSet { get; }

        /// <summary>
        /// Creates a new 'REF-MEASUREMENT-SET' object.
        /// </summary>
        /// <returns> The created 'REF-MEASUREMENT-SET' object. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMcGroupDataRefSet SetNewRefMeasurementSet();

        /// <summary>
        /// Retrieves the functions measured in this MC group.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMcFunctionRefs McFunctionRefs { get; }

        /// <summary>
        /// When in set-operation, this property assigns the object to the Split(s) linked to this MasterFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// When in set-operation, this property assigns the object to the AutosarProjectFile(s) linked to this MasterFile.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// When in set-operation, this property assigns the object to the Split(s) linked to this MasterFile.
        /// When in get-operation, this property retrieves the Split(s) linked to this MasterFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// When in set-operation, this property assigns the object to the AutosarProjectFile(s) linked to this MasterFile.
        /// When in get-operation, this property retrieves the AutosarProjectFile(s) linked to this MasterFile.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Retrieves the collection of split files where elements of this entity are assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Retrieves the IAutosarProjectFiles for which this IMultiFileSplittable has an assignment.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assignment of child elements of this entity from one split to another. 
        /// </summary>
        /// <param name="fromMasterFile">Original split per which source elements are assigned to.</param>
        /// <param name="toMasterFile">Split to which the become assigned to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all child elements of this entity from one AutosarProjectFile to another. 
        /// </summary>
        /// <param name="fromAutosarProjectFile">Original AutosarProjectFile per which source elements are assigned to.</param>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to which the become assigned to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all split files of this entity into one master file.
        /// </summary>
        /// <param name="toMasterFile">Split file the elements become assigned to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all AutosarProjectFiles of this entity into one AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">AutosarProjectFile the elements become assigned to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns a unique key for this object. It consists of the complete SystemDesk path and the element type.
        /// </summary>
        /// <returns> A unique key. </returns>
        string SplitKey();

        /// <summary>
        /// Indicates whether this instance plays the role of an actual splittable.
        /// </summary>
        bool IsInSplittableRole { get; }

        #region Wrapped entity 'MC-GROUP'

        /// <summary>
        /// Manages the variation support of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Represents the AUTOSAR type of the element in an application data model independent way.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Retrieves the 'AUTOSAR' containing this 'McGroup'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Retrieves the 'ARPackage' containing this 'MC-GROUP'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Retrieves the other AUTOSAR elements that are referenced from this 'MC-GROUP'.
        /// </summary>
        /// <param name="autosarTypeName">When set to a non-empty string, only references to elements with the specified AUTOSAR type name are returned.</param>
        /// <returns> An array of the directly referenced AUTOSAR elements of the given type. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Defines a kind of level of generality.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Specifies the time stamp of the last modification of the document.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Specification whether attribute 'T' is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Absolute qualified name of the referrable in AUTOSAR specification notation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets the elements with the given ARPath.
        /// </summary>
        /// <param name="autosarPath">the autosarPath (e.g. M/P/E).</param>
        /// <returns>The found objects.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Retrieves the AUTOSAR elements that are referenced from this element.
        /// </summary>
        /// <param name="includeInternals">When set to 'true', the method includes references within other elements that belong to this element.</param>
        /// <returns> An array of element references. Each of them contains the outgoing reference and the referenced element. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Retrieves the AUTOSAR elements that are referencing this element.
        /// </summary>
        /// <param name="includeInternals">When set to 'true', the method includes references within other elements that belong to this element.</param>
        /// <returns> An array of element references. Each of them contains the incoming reference and the referencing element. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Retrieves the AUTOSAR elements that are referencing this 'McGroup'.
        /// </summary>
        /// <param name="autosarTypeName">When set to a non-empty string, only references from elements with the specified AUTOSAR type name are returned.</param>
        /// <returns> An array of the directly referencing AUTOSAR elements of the given type. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Assures the automatic generation of names according to the specified name pattern.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Specifies the naming pattern for automatically generated short names.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [SuppressMessage("Microsoft.Naming", "CA1716: Identifiers should not match keywords")]
        string ShortName { get; set; }

        /// <summary>
        /// Algorithm for the automatic generation of names using value blue-prints and patterns.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Retrieves the object that wraps the element 'LONG-NAME'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new 'LONG-NAME'.
        /// </summary>
        /// <returns> The created 'LONG-NAME' object. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the property 'CATEGORY'.
        /// </summary>
        /// <param name="pValue">New value.</param>
        /// <remarks>Unlike the property, this method will raise an exception in case the underlying AUTOSAR S version does not support the attribute.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates the new default name from the full iteration and proposal name.
        /// </summary>
        /// <param name="iterationName"> The iteration name </param>
        /// <param name="proposalName"> The proposal name </param>
        /// <returns> The new default name as it would be set by SetNewDefaultName() </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Retrieves the custom attributes of the element 'SD'.
        /// </summary>
        /// <remarks> This attribute is represented as XML attribute. </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Retrieves the custom attributes of the element 'GID'.
        /// </summary>
        /// <remarks> This attribute is not represented in schema XML and exists for technical reasons only, e.g. to create global IDs. </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Proprietary text which is attached to new Model objects by the Systemdesk GUI. 
        /// </summary>
        /// <remarks> This attribute is represented as XML attribute.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Passes a system unique id for further handling e.g. exchange, version comparison etc. 
        /// </summary>
        /// <remarks> This attribute is represented as XML attribute.  The 'UUID' is defined to be compliant to the standard defined by OSF.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Retrieves the object that wraps the element 'DESC'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates a new 'DESC'.
        /// </summary>
        /// <returns> The created 'DESC' object. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// References a category of 'ArPackages' and 'ServiceInterfaces'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Retrieves the object that wraps the element 'ADMIN-DATA'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new 'ADMIN-DATA'.
        /// </summary>
        /// <returns> The created 'ADMIN-DATA' object. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Retrieves the object that wraps the element 'INTRODUCTION'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new 'INTRODUCTION'.
        /// </summary>
        /// <returns> The created 'INTRODUCTION' object. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Retrieves the object that wraps the element 'ANNOTATIONS'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Retrieves the 'MasterFile' to which this entity is assigned to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Retrieves the references to FIBEX files of this 'IExchangable'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies the element of this reference to the specified output package.
        /// </summary>
        /// <remarks>
        /// The name stays the same, if it is not occupied by another element inside the target package.
        /// In that case it is extended with an underscore and an integer number.
        /// </remarks>
        /// <param name="pValue">The package that receives the copy of the referenced entity.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves the element of this reference to the specified output package.
        /// </summary>
        /// <param name="pValue">The package that receives the element of this reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Retrieves the object that wraps the element 'VARIATION-POINT'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new 'VARIATION-POINT'.
        /// </summary>
        /// <returns> The created 'VARIATION-POINT' object. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Retrieves the <see cref="IAutosarSerializer"/> instance used to serialize 'group'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        #region Inherited entity 'AUTOMATION-ENTITY-BASE'
        /// <summary>
        /// Retrieves the parent object. Return values can be:
        /// 'IPackage', 'IApplication', 'IVariationPoint', 'IMasterFile', 'IAutomationEntityList'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Retrieves the type name of the object, e.g. IVariable or IMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Retrieves the root application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes an object.
        /// </summary>
        /// <returns> The method returns true if succeeded, otherwise false. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes an object including all references to it. Use with care! Deletes all dependent objects, which may include even more than the ones explicitly pointing at.
        /// </summary>
        /// <returns> The method returns true if succeeded, otherwise false. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the configuration dialog of the object.
        /// </summary>
        /// <remarks> Not supported for canceled configuration dialog, because, the feature is not available in all connectors.
        /// Also note that this method may not work properly in product versions supporting more than one platform(ConfigurationDesk/LiveLink/...), because no platform type is specified.
        /// In the case this method may not work, the corresponding platform specific interface has to be used (e.g. IAutomationEntityBase6.Configure(PlatformType pPlatformType))
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether the provided name is valid for the referrable <paramref name="pItem"/>. Any properties on <paramref name="pItem"/> are not considered in the check.
        /// </summary>
        /// <param name="pItem">The referrable where the name should be used.</param>
        /// <param name="pName">The name string to check.</param>
        /// <returns>true if the name is valid for the referrable, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of the referrable is unique in the unique name context.
        /// </summary>
        /// <param name="pItem">The referrable element whose name should be checked.</param>
        /// <returns>true if the name is valid for the referrable, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Gets all child elements with the specified <see cref="IReferrable.AutosarType"/>.
        /// </summary>
        /// <param name="autosarTypeName">Element type name to find.</param>
        /// <returns>Child elements of the given type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #endregion
    }
}
