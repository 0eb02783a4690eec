using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
    /// <summary>
    /// This interface supports the BSWAutomation element
    /// McuResetReasonConf.
    /// </summary>
    [GuidAttribute("131dda83-f6de-5a4b-b01a-5354db5c6ab9")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMcuResetReasonConf : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Sets or gets attribute value with name 'McuResetReason'.<br/>
        /// Symbolic names: OSEKNAME_POWERON_RESET = 0,
        /// OSEKNAME_WATCHDOG_RESET = 1, OSEKNAME_SW_RESET = 2, OSEKNAME_ERR_RESET = 3
        /// </summary>
        UInt64 McuResetReason { get; set; }

        /// <summary>
        /// Sets or gets attribute value with name 'SymbolicNameValue'.<br/>
        /// Symbolic names: OSEKNAME_POWERON_RESET = 0,
        /// OSEKNAME_WATCHDOG_RESET = 1, OSEKNAME_SW_RESET = 2, OSEKNAME_ERR_RESET = 3
        /// </summary>
        UInt64 SymbolicNameValue { get; set; }

        /// <summary>
        /// Gets a structure with extended configuration information on the container 'McuResetReasonConf'.
        /// </summary>
        IDefinitionInfoAtMcuResetReasonConf DefinitionInfo { get; }

        /// <summary>
        /// Checks whether the given name is unique for this referrable container
        /// regarding the given parameter.
        /// </summary>
        /// <param name="pItem">The referrable to check the unique name for.</param>
        /// <returns>True, if the name is unique; false otherwise.</returns>
        Boolean CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks whether the given name is unique for this referrable container
        /// regarding the given parameter.
        /// </summary>
        /// <param name="pItem">The referrable to check the unique name for.</param>
        /// <param name="pName">The expected name.</param>
        /// <returns>True, if the name is unique; false otherwise.</returns>
        Boolean CheckUniqueNameString(IReferrable pItem, String pName);

        /// <summary>
        /// Configures the container as specified in the corresponding ECUCParameterDef.
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates a new default name for this referrable that is unique in the scope
        /// of its owner regarding the current parameter (e.g. short name or long name).
        /// This method is intended to be used by implementations of IReferrable classes
        /// when a new default value shall be set.
        /// </summary>
        /// <param name="iterationName">Name for the iteration. If this parameter is not null, a numeric
        /// index will be appended to ensure that the name is unique.</param>
        /// <param name="proposalName">Proposed name.</param>
        /// <returns>A new name for this referrable which is unique within the scope of its
        /// owner corresponding to the current parameter.</returns>
        String CreateNewDefaultName(String iterationName, String proposalName);

        /// <summary>
        /// Deletes the object from its parent collection.
        /// </summary>
        /// <returns>True, if deletion was allowed, false otherwise.</returns>
        Boolean Delete();

        /// <summary>
        /// Reference handling aware implementation of method Delete.
        /// The object is deleted first and then all dependent objects are iterated
        /// to also delete their references to the deleted object (no direct layer references are used).
        /// </summary>
        /// <returns>True, if deletion was allowed, false otherwise.</returns>
        Boolean DeleteWithDependencies();

        /// <summary>
        /// Finds all child elements/parameters of a given autosar type name. Child elements
        /// not defined in any AUTOSAR-xsd are omitted.
        /// </summary>
        /// <param name="autosarTypeName"> Autosar type name.</param>
        /// <returns>A one-dimensional array of the specified class with all
        /// instances found. Might be empty, but is never null.</returns>
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);

        /// <summary>
        /// Gets the AdminData SubContainer. Might be nil if not set.
        /// </summary>
        IAdminData AdminData { get; }

        /// <summary>
        /// Gets the Annotations SubContainer. Might be nil if not set.
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets or sets the AutosarProjectFile that will be assigned to
        /// new child elements which are created after a file assignment.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the MasterFile that will be assigned to
        /// new child elements which are created after a file assignment.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Returns a file-wide unique path to the element instance referred to.
        /// </summary>
        String AUTOSARPathName { get; }

        /// <summary>
        /// Returns the 'multi file splittables view' on the AutosarProjectFiles
        /// of this element (if it is a splittable and/or has splitted child elements).
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Get a string reflecting the AUTOSAR element type.
        /// </summary>
        String AutosarType { get; }

        /// <summary>
        /// Gets the BSW-specific parent object.
        /// </summary>
        Object BswParent { get; }

        /// <summary>
        /// Sets or gets attribute value with name 'Category'.<br/>
        /// Symbolic names: WRITER_DEFINED = 0, UNSTRUCUTURED_ARRAY = 1,
        /// SAMPLE = 2, CURVE_ADAPTIVE = 3, CURVE_FIXED = 4, MAP_ADAPTIVE = 5, MAP_FIXED
        /// = 6, HDC_MAP_ADAPTIVE = 7, MAP_ADAPTIVE_RAMP = 8, MAP_ADAPTIVE_RES_SHIFT =
        /// 9, MAP_FIXED_RAMP = 10, MAP_FIXED_RES_SHIFT = 11, THRESHOLD = 12, LOGIC =
        /// 13, OTHERS = 14, HYP_CONST_ARRAY = 15, VAL_BLK = 16, COM_AXIS = 17, RES_AXIS
        /// = 18, ASCII = 19, BOOLEAN = 20, VECTOR_0 = 21, CURVE_VAR = 22, MAP_VAR = 23,
        /// CUBOID = 24, CUBE_4 = 25, CUBE_5 = 26, FORMULA = 27, TEXTTABLE = 28, SCALTAB
        /// = 29, GENERIC_PROPERTY_1 = 30, GENERIC_PROPERTY_2 = 31, HISTOGRAM = 32,
        /// SCALING_1D = 33, SCALING_2D = 34, PHYS_VAL = 35, STABILIZATION = 36,
        /// TABLE_1D = 37, TABLE_2D = 38
        /// </summary>
        String Category { get; set; }

        /// <summary>
        /// Gets the CustomFileAttributes SubContainer. Might be nil if not set.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the CustomStringAttributes SubContainer. Might be nil if not set.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Sets or gets reference value with name 'DefinitionRef'.<br/>
        /// Type: EcucContainerDef.
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Sets or gets the base path.
        /// </summary>
        String DefinitionRefBase { get; }

        /// <summary>
        /// Calculates the blueprint value for the current target.
        /// </summary>
        String DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Sets or gets the destination reference type.
        /// </summary>
        String DefinitionRefDest { get; }

        /// <summary>
        /// Gets the full-qualified reference value within the underlying XML file
        /// of this reference.
        /// </summary>
        String DefinitionReference { get; }

        /// <summary>
        /// Returns the index of the value/reference based on its value.
        /// </summary>
        Int32 DefinitionRefIndex { get; }

        /// <summary>
        /// Sets or gets the ARPath.
        /// </summary>
        String DefinitionRefPath { get; }

        /// <summary>
        /// Provides state of the current target.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Gets the Desc SubContainer.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Get the element type description of the element (element type and
        /// presentation name if applicable).
        /// </summary>
        String ElementType { get; }

        /// <summary>
        /// Sets or gets attribute value with name 'INDEX'.<br/>
        /// Defines the order of this configuration element with regard to ascending
        /// index values in the surrounding array of configuration elements.
        /// </summary>
        UInt32 Index { get; set; }

        /// <summary>
        /// Gets the Introduction SubContainer. Might be nil if not set.
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets or gets attribute value with name 'indexDefined'.<br/>
        /// Returns TRUE if an 'INDEX' will be written when persisting this object.
        /// </summary>
        Boolean IsIndexDefined { get; set; }

        /// <summary>
        /// Defines whether an object is in a role element of a splittable element.
        /// </summary>
        Boolean IsInSplittableRole { get; }

        /// <summary>
        /// Sets or gets attribute value with name 'TDefined'.<br/>
        /// Returns TRUE if attribute 'T' was defined.
        /// </summary>
        Boolean IsTDefined { get; set; }

        /// <summary>
        /// Gets the LongName SubContainer. Might be nil if not set.
        /// </summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Gets or sets the MainSplitAutosarProjectFile of this splittable element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the MainSplitMasterFile of this splittable element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Returns the 'multi file splittables view' on the MasterFiles
        /// of this element (if it is a splittable and/or has splitted child elements).
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns the package which this element belongs to.
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets the ParameterValues SubContainer.
        /// </summary>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Gets the parent object (e.g. a sub container or a package).
        /// </summary>
        Object Parent { get; }

        /// <summary>
        /// Gets the ReferenceValues SubContainer.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Gets the root of the automation object hierarchy.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Returns the Autosar root node.
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Sets or gets attribute value with name 'S'.<br/>
        /// Used to mark modifications of an atp.Status model element.
        /// </summary>
        String S { get; set; }

        /// <summary>
        /// Sets or gets attribute value with name 'SdDescription'.<br/>
        /// Textual description of the short name.
        /// </summary>
        String SdDescription { get; set; }

        /// <summary>
        /// Sets or gets attribute value with name 'SHORT-NAME'.<br/>
        /// Defines the name of the configuration element.
        /// </summary>
        String ShortName { get; set; }

        /// <summary>
        /// Sets or gets the blueprint value for the current target.
        /// </summary>
        String ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Access to further handling information of the actual short name value.
        /// Note: this information can also be used with a structural element instance.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Sets or gets attribute value with name 'namePattern'.<br/>
        /// Specialization of other names, required for descendant classes to identify
        /// themselves.
        /// </summary>
        String ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets the SubContainers SubContainer.
        /// </summary>
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Sets or gets attribute value with name 'T'.<br/>
        /// Time value the actual (sub-)container is last modified and thus considered
        /// as valid.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// Sets or gets attribute value with name 'UUID'.<br/>
        /// Universally Unique Identifier (UUID) for model elements which are not simple
        /// types.
        /// </summary>
        String Uuid { get; set; }

        /// <summary>
        /// Gets the corresponding checking interface with which to check the AUTOSAR
        /// integrity rules on AUTOSAR models.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the VariationPoint SubContainer. Might be nil if not set.
        /// </summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Gets the IEcucContainerValue child container 'McuResetReasonConf'.
        /// </summary>
        /// <returns>The IEcucContainerValue child container 'McuResetReasonConf'.</returns>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Gets all referrable elements of a given autosar type name this
        /// element refers.
        /// </summary>
        /// <param name="autosarTypeName"> Autosar type name.</param>
        /// <returns>A one-dimensional array of the specified class with all
        /// instances found. Might be empty, but is never null.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName);

        /// <summary>
        /// Gets all elements which refer to this element, but only by
        /// taking the given autosar type name into account.
        /// </summary>
        /// <param name="autosarTypeName"> Autosar type name of elements
        /// we are only interested in.</param>
        /// <returns>A one-dimensional array with all directly referencing
        /// elements of the given type according to the given autosar type
        /// name. Might be empty, but is never null.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName);

        /// <summary>
        /// Gets all elements for a given Autosar path, e.g. /package1/package2/element.
        /// </summary>
        /// <param name="autosarPath">The Autosar path/name.</param>
        /// <returns>A one-dimensional array of instances fitting the given Autosar path.
        /// Might be empty, but is never null.</returns>
        IAutomationEntityBase[] GetElementsByARPath(String autosarPath);

        /// <summary>
        /// Gets all incoming references. This might be slow on large projects
        /// as the whole model has to be checked for structures that reference the
        /// current element!
        /// </summary>
        /// <param name="includeInternals">True if references from an autosar file
        /// are to be included, false otherwise.</param>
        /// <returns>A one-dimensional array with hold the referencing elements and the
        /// features reference with references to that element. May not be null but
        /// may be empty.</returns>
        IElementReference[] GetReferencedElements(Boolean includeInternals);

        /// <summary>
        /// Gets all outgoing references. This might be slow on large projects
        /// as the whole model has to be checked for structures that reference the
        /// current element!
        /// </summary>
        /// <returns>A one-dimensional array with holds the referenced elements and the
        /// features reference with references to that element. May not be null but
        /// may be empty.</returns>
        IElementReference[] GetReferencingElements(Boolean includeInternals);

        /// <summary>
        /// Merges all splitted child elements of this splittable element into the given
        /// MasterFile, i.e. they are no longer marked as 'splitted', but normal
        /// elements. The serialization is NOT affected!
        /// </summary>
        /// <param name="toMasterFile">The MasterFile to which the splitted child elements
        /// shall be assigned.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splitted child elements of this splittable element into the given
        /// AutosarProjectFile, i.e. they are no longer marked as 'splitted', but normal
        /// elements. The serialization is NOT affected!
        /// </summary>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile to which the splitted child elements
        /// shall be assigned.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Assigns all splitted child elements of this splittable element which are
        /// assigned to the given from-MasterFile to a new to-MasterFile.
        /// The serialization is NOT affected!
        /// </summary>
        /// <param name="fromMasterFile">Splitted child elements which are assigned
        /// to the given from-MasterFile will be re-assigned.</param>
        /// <param name="toMasterFile">The MasterFile to which the specified splitted
        /// child elements shall be re-assigned.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Assigns all splitted child elements of this splittable element which are
        /// assigned to the given from-AutosarProjectFile to a new to-AutosarProjectFile.
        /// The serialization is NOT affected!
        /// </summary>
        /// <param name="fromAutosarProjectFile">Splitted child elements which are assigned
        /// to the given from-AutosarProjectFile will be re-assigned.</param>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile to which the specified splitted
        /// child elements shall be re-assigned.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets Category attribute.
        /// </summary>
        /// <param name="pValue"> The value to be set.</param>
        void SetCategory(String pValue);

        /// <summary>
        /// Sets a reference by assigning an ECUCParameterDef.
        /// </summary>
        /// <param name="pValue"> EcucContainerDef instance to reference definition.</param>
        /// <param name="Index"> Index in case of parameter index. If no index is used
        ///  pass 'EcucValueCollectionExtensions.UninitializedIndex'.</param>
        /// <param name="BlueprintValue">Value of the referenced procedure or target element
        ///                  which is informative only (must always match value defined by the container identified by Path).</param>
        void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue);

        /// <summary>
        /// Sets a reference base by specifying an Autosar file-wide unique name.
        /// </summary>
        /// <param name="autosarPath">Autosar file-wide unique name of the object to
        /// reference, e.g. "/package def/package inner def/parameter def".
        /// The path can be absolute or relative.</param>
        /// <param name="pDest">Reference type. Must identify a reference type which is
        /// either split-level referenceable or global-level referenceable.
        /// If null, the standard value known from the DTD will be used.</param>
        /// <param name="baseName">The reference base name. If null, the standard value known
        /// from the DTD will be used.</param>
        /// <param name="Index">Index in case of parameter index. If no index is used pass
        /// 'EcucValueCollectionExtensions.UninitializedIndex'.</param>
        /// <param name="BlueprintValue">Value of the referenced procedure or target element
        ///                  which is informative only (must always match value defined by the container identified by Path).</param>
        void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue);

        /// <summary>
        /// Sets a new value to the sub container AdminData. 
        /// If there already exists an instance, it will be deleted.
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Sets the new Desc subcontainer.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Sets a new value to the sub container Introduction. 
        /// If there already exists an instance, it will be deleted.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Sets the new LongName subcontainer.
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets a new value to the sub container VariationPoint. 
        /// If there already exists an instance, it will be deleted.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts multiple element of this container according to the ECUC specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns the unique key of a splittable element, even if the splittable
        /// element is stored remotely.
        /// </summary>
        String SplitKey();
    }
}
