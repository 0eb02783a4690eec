using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm
{
    /// <summary>
    /// AUTOSAR 4.2.1 MetaClass UcmSubordinateModuleInstantiation
    /// <para>
    /// <b>Class packagable:</b> True
    /// </para>
    /// <para>
    /// <b>Class settable:</b> True
    /// </para>
    /// <para>
    /// <b>Autosar version of validation model:</b> 3.1
    /// </para>
    /// <para>
    /// <b>Source file:</b> 
    ///   FEPR_ModuleConfiguration.arxml
    /// </para>
    /// </summary>
    [ComVisible(true)]
    [Guid("e46ff073-beca-4815-892c-0e0c873feb65")]
    public interface IUcmSubordinateModuleInstantiation : IUcmModuleInstantiation, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpClassifier, IAtpFeature, IAtpStructureElement, IAdaptiveModuleInstantiation, INonOsModuleInstantiation
    {
        #region Attributes

        /// <summary>
        /// Gets or sets the attribute MaxAvailablePersistencyStorageSpace.
        /// In this area the UCM stores files that might need integrity/authenticity verification after a reset to the initial software state.
        /// <para>
        /// <b>Attribute value is mandatory:</b> 
        /// False
        /// </para>
        /// <para>
        /// <b>Name in XML:</b> 
        /// MAX-AVAILABLE-PERSISTENCY-STORAGE-SPACE
        /// </para>
        /// <para>
        /// <b>Autosar version of attribute:</b> 
        /// 3.0
        /// </para>
        /// <para>
        /// <b>Attribute type:</b> 
        /// UInt32
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxAvailablePersistencyStorageSpace { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxAvailablePersistencyStorageSpaceDefined { get; set; }

        #endregion

        #region Children

        /// <summary>
        /// Gets the aggregated child element UcmRetryStrategy PrepareRollback from model.
        /// <para></para>
        /// <para>
        /// <b>Upper multiplicity of child:</b> 
        /// 1
        /// </para>
        /// <para>
        /// <b>Lower multiplicity of child:</b> 
        /// 0
        /// </para>
        /// </summary>
        /// <value>The aggregated element UcmRetryStrategy PrepareRollback.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUcmRetryStrategy PrepareRollback { get; }

        /// <summary>
        /// Creates new aggregated element UcmRetryStrategy PrepareRollback in the model.
        /// <para></para>
        /// <para>
        /// <b>Upper multiplicity of child:</b> 
        /// 1
        /// </para>
        /// <para>
        /// <b>Lower multiplicity of child:</b> 
        /// 0
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUcmRetryStrategy SetNewPrepareRollback();

        /// <summary>
        /// Gets the aggregated child element UcmRetryStrategy PrepareUpdate from model.
        /// <para></para>
        /// <para>
        /// <b>Upper multiplicity of child:</b> 
        /// 1
        /// </para>
        /// <para>
        /// <b>Lower multiplicity of child:</b> 
        /// 0
        /// </para>
        /// </summary>
        /// <value>The aggregated element UcmRetryStrategy PrepareUpdate.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUcmRetryStrategy PrepareUpdate { get; }

        /// <summary>
        /// Creates new aggregated element UcmRetryStrategy PrepareUpdate in the model.
        /// <para></para>
        /// <para>
        /// <b>Upper multiplicity of child:</b> 
        /// 1
        /// </para>
        /// <para>
        /// <b>Lower multiplicity of child:</b> 
        /// 0
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUcmRetryStrategy SetNewPrepareUpdate();

        /// <summary>
        /// Gets the aggregated child element UcmRetryStrategy VerifyUpdate from model.
        /// <para></para>
        /// <para>
        /// <b>Upper multiplicity of child:</b> 
        /// 1
        /// </para>
        /// <para>
        /// <b>Lower multiplicity of child:</b> 
        /// 0
        /// </para>
        /// </summary>
        /// <value>The aggregated element UcmRetryStrategy VerifyUpdate.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUcmRetryStrategy VerifyUpdate { get; }

        /// <summary>
        /// Creates new aggregated element UcmRetryStrategy VerifyUpdate in the model.
        /// <para></para>
        /// <para>
        /// <b>Upper multiplicity of child:</b> 
        /// 1
        /// </para>
        /// <para>
        /// <b>Lower multiplicity of child:</b> 
        /// 0
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUcmRetryStrategy SetNewVerifyUpdate();

        #endregion

        #region References

        /// <summary>The reference autosar project file used by new elements.</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>The reference autosar project file used by new elements.</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>The reference autosar project file where the corresponding element will be assigned to if you merge or copy it.</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>The reference autosar project file where the corresponding element will be assigned to if you merge or copy it.</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>Access to all references to autosar project files to which the element is assigned. These files can be set and added and so the fragments assignment can be changed.</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>Access to all references to autosar project files to which the element is assigned. These files can be set and added and so the fragments assignment can be changed.</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assigned split fragments from the given source autosar project file to the given target autosar project file.
        /// </summary>
        /// <param name="fromMasterFile">The autosar project file to move assigned split fragments from.</param>
        /// <param name="toMasterFile">The autosar project file to move assigned split fragments to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned split fragments from the given source autosar project file to the given target autosar project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The autosar project file to move assigned split fragments from.</param>
        /// <param name="toAutosarProjectFile">The autosar project file to move assigned split fragments to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all assigned split fragments into one autosar project file.
        /// </summary>
        /// <param name="toMasterFile">The autosar project file to merge all split fragments to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all assigned split fragments into one autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The autosar project file to merge all split fragments to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the split key of an element.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Checks if this element is in the splittable role i.e. if the element can be split into fragments or the element is a subelement of such an element.
        /// </summary>
        bool IsInSplittableRole { get; }

        #endregion

        #region Common Mmeber

        /// <summary>
        /// Gets the validator for this element model instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR type name of this element model instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// 	Gets the root AUTOSAR element of the current session.
        /// 	<para></para>
        /// 	<para>
        /// 		<b>Model name:</b>
        /// 		autosar
        /// 	</para>
        /// 	<para>
        /// 		<b>Type of referenced element:</b>
        /// 		Autosar
        /// 	</para>
        /// </summary>
        /// <value>The root Autosar element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// 	Gets the ARPackage, which ultimately owns this Element.
        /// 	<para></para>
        /// </summary>
        /// <value>The owning package.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all directly referenced elements optionally filtered by a given type. 
        /// This only considers references in the Referrable.Desc tags.
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR type.  The method returns only elements that are either direct instances of this type or that inherit from this type.  If this parameter has the value null (the default), the method returns elements of any type.</param>
        /// <returns>An array of IReferrable model instances fulfilling the filter condition if any or an empty array otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion

        #region Attribute member
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion

        #region Reference member
        #endregion

        #region Element reference member
        /// <summary>
        /// 	Gets the AUTOSAR path name of this instance in the current session.
        /// 	<para></para>
        /// 	<para>
        /// 		<b>Model name:</b>
        /// 		AUTOSARPathName
        /// 	</para>
        /// </summary>
        /// <value>The AUTOSAR path name.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Searches for a model element by its path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the model element. An AUTOSAR path consists of different subpaths that are concatenated with a "/" as the separator.</param>/// <returns>Model element whose path has been given or null, if not found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// 	Gets a list of the references and element references (and their paths) used by the model element.
        /// </summary>
        /// <param name="includeInternals">Include internal references.</param>
        /// <value>An array of all references used by the model element with their paths.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// 	Gets a list of the model elements (and their paths) referencing this model element.
        /// </summary>
        /// <param name="includeInternals">Include internal references.</param>
        /// <value>An array of all references that are referencing this model element with their paths.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns list of referencing elements, which contain a reference with the IsRef property set to true. Multiple occurrences of the same model item can be returned.
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR type.  The method returns only elements that are either direct instances of this type or that inherit from this type.  If this parameter has the value null (the default), the method returns elements of any type.</param>
        /// <returns>An array of IReferrable model instances fulfilling the filter condition if any or an empty array otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion

        #region Attribute member(IReferrable)

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates new occurrence of LongName in model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new unique name by subsequently adding different suffixes (e.g. "_0", "_1" ...) to the proposal name 
        /// until the names are unique within the passed iteration name or the passed proposal name is unique already.
        /// </summary>
        /// <param name="iterationName">The name of that object, that is to be proven for a unique name in combination with the proposal name.</param>
        /// <param name="proposalName">The value that the IReferrable object should have at the end.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the CustomFileAttributes of the element.
        /// <para>
        /// The path and the name of the file. In case of the base file, it is typically the name of the Exchange File and the containing directory relative to the working "root" directory.
        /// </para><para>
        /// In case of a fragment, it should be the path and name to the
        /// corresponding fragment file.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the CustomStringAttributes of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        #endregion

        #region Child element member(IReferrable)
        /// <summary>
        /// Gets the aggregated child element Desc from model.
        /// <para></para>
        /// <para>
        /// <b>Upper multiplicity of child:</b> 
        /// 1
        /// </para>
        /// <para>
        /// <b>Lower multiplicity of child:</b> 
        /// 0
        /// </para>
        /// </summary>
        /// <value>The aggregated element Desc.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        #endregion

        #region Attribute member(IMultiLanguageReferrable)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        #endregion

        #region Child element member(IMultiLanguageReferrable)

        /// <summary>
        /// Gets the aggregated child element AdminData from model.
        /// <para></para>
        /// <para>
        /// <b>Upper multiplicity of child:</b> 
        /// 1
        /// </para>
        /// <para>
        /// <b>Lower multiplicity of child:</b> 
        /// 0
        /// </para>
        /// </summary>
        /// <value>The aggregated element AdminData.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the aggregated child element Introduction from model.
        /// <para></para>
        /// <para>
        /// <b>Upper multiplicity of child:</b> 
        /// 1
        /// </para>
        /// <para>
        /// <b>Lower multiplicity of child:</b> 
        /// 0
        /// </para>
        /// </summary>
        /// <value>The aggregated element Introduction.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the aggregated child element Annotation from model.
        /// <para></para>
        /// <para>
        /// <b>Upper multiplicity of child:</b> 
        /// *
        /// </para>
        /// <para>
        /// <b>Lower multiplicity of child:</b> 
        /// 0
        /// </para>
        /// </summary>
        /// <value>The aggregated element Annotation.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        #endregion

        #region Attribute member(IARObject)

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Identifier { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxBlockSize { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxBlockSizeDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Version { get; set; }

        #endregion

        #region Common member(IARObject)
        /// <summary>
        /// 	Gets the parent element, to which this instance belongs to, if there is a containment relation.
        /// </summary>
        /// <value>The parent element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Indicates, whether this model instance has been deleted.
        /// For being deleted, the last PropertyChanging event gives a value of "true" as NewValue.
        /// After setting the reference to null, no other property will get a PropertyChanged event.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Indicates, whether this element and all other elements with dependencies from this element have been deleted.
        /// </summary>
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
