using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    /// <summary>
    /// The interface to manage the OsResource container.
    /// 
    /// OsResource represents a resource that may be accessed by the application.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e1d46da5-7052-5097-92fa-aedbedb14a79")]
    public interface IOsResource : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Gets or sets the value of Option OsResourceProperty.
        /// </summary>
        OsResourceProperty OsResourceProperty { get; set; }

        /// <summary>
        /// Gets or sets the variable property value as a string.
        /// </summary>
        string OsResourcePropertyString { get; set; }

        /// <summary>
        /// Gets the available values for the variable parameter OsResourcePropertyString.
        /// </summary>
        IOsResourcePropertyStringValues OsResourcePropertyStringValues { get; }

        /// <summary>
        /// Gets the OsResourceAccessingApplication container value.
        /// </summary>
        IOsResourceAccessingApplications OsResourceAccessingApplications { get; }

        /// <summary>
        /// Gets or sets the reference value of Option OsResourceLinkedResourceRef.
        /// </summary>
        object OsResourceLinkedResourceRef { get; set; }

        /// <summary>
        /// Sets the value for reference parameter OsResourceLinkedResourceRef.
        /// </summary>
        void SetOsResourceLinkedResourceRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets the value for reference parameter OsResourceLinkedResourceRef.
        /// </summary>
        void SetOsResourceLinkedResourceRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the specification of the target of reference parameter OsResourceLinkedResourceRef.
        /// </summary>
        IReferenceInformation GetOsResourceLinkedResourceRefInfo();

        /// <summary>
        /// Provides information about defining OsResource.
        /// </summary>
        IDefinitionInfoAtOsResource DefinitionInfo { get; }

        /// <summary>
        /// Checks whether the name of an element is valid and is not yet used by a similar element within the same context.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks whether the name of an element is valid and is not yet used by a similar element within the same context.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Configures the element after its creation.
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates a new default name.
        /// </summary>
        /// <param name="iterationName">The name for iteration.</param>
        /// <param name="proposalName">The proposed name.</param>
        /// <returns>New default name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns><see langword="true" />when deletion was successful; otherwise <see langword="false" />.</returns>
        bool Delete();

        /// <summary>
        /// Deletes the element and all elements that refer to it.
        /// </summary>
        /// <returns><see langword="true" />when deletion was successful; otherwise <see langword="false" />.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Finds all child elements with the specified AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        /// <returns>All found child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Gets the admin data value.
        /// </summary>
        IAdminData AdminData { get; }

        /// <summary>
        /// Gets the annotations value.
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets or sets the value of Option AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the value of Option AssignNewChildElementsMasterFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets the AUTOSAR path name.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets the autosarProjectFiles value.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Gets the AUTOSAR type name.
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Gets the BSW parent value.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// Gets or sets the value of Option Category.
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Gets the CustomFileAttributes value.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the CustomStringAttributes value.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the value of Option DefinitionRef.
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Gets the base part of the definition reference path.
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// Gets the blueprint value of the setting.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Gets the destination part of the definition reference path.
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// Gets the reference value.
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Gets the index value of the setting.
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// Gets the definition reference path.
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// Gets the state of the definition reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Gets the desc value.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Gets the element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets or sets the value of Option Index.
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// Gets the introduction value.
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Gets or sets the value of Option IsIndexDefined.
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Gets the latest information of the attribute isInSplittableRole.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Gets or sets the value of Option IsTDefined.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the LongName value.
        /// </summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Gets or sets the value of Option MainSplitAutosarProjectFile.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the value of Option MainSplitMasterFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets the MasterFiles value.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the parent package value.
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets the parameteValues value.
        /// </summary>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Gets the parent object as object, which might be a SysPC for a top-level element.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the ReferenceValues value.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Gets the top-level Application object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Gets the RootAutosar value.
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets or sets the value of Option S.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Gets or sets the value of Option SdDescription.
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the AUTOSAR short name.
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Gets or sets the blueprint value of the shortName value.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets the ShortNameFragments value.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets or sets the value of Option ShortNameNamePattern.
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets the subContainers value.
        /// </summary>
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Gets or sets the value of Option T.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// Gets or sets the value of Option Uuid.
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Gets the validate value.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the VariationPoint value.
        /// </summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Gets the bswAutomationContainer value.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Gets the directly referenced elements matching the given AUTOSAR type name.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets the directly referencing elements matching the given AUTOSAR type name.
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets the elements related to this object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The autosarPath is the AUTOSAR path name of the element. 
        /// </para>
        /// <para>
        /// blueprintPath -&gt; /BSWEcuBlueprint/B100_OsDrv/B137_55525416_OsResource
        /// </para>
        /// <para>
        /// e.g.:
        /// </para>
        /// <para>
        /// Prefix to any path: /
        /// </para>
        /// <para>
        /// Packages: ’shortName’ of the package (or for a variationPoint on package level: ShortName_VariationPointShortLabel), separated by slashes (/), e.g. Base/AUTOSAR/Client-Server
        /// </para>
        /// <para>
        /// Engineering objects (ARObjects): ’shortName’ of the package containing the ARObject, slash (/), ’shortName’ of the ARObject (or for a variationPoint on element level: ShortName_VariationPointShortLabel)
        /// </para>
        /// <para>
        /// e.g.: /AUTOSAR/Client-Server/RteClientServerInterface
        /// </para>
        /// </remarks>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets the referenced elements.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets the referencing elements.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Rearranges all split elements contained in several files so that they become elements located in a single splittable.
        /// </summary>
        /// <param name="toMasterFile">The file to which to merge all files to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Rearranges all split elements contained in several projects so that they become elements located in a single splittable.
        /// </summary>
        /// <param name="toAutosarProjectFile">The project to which to merge all projects to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits of an element from one master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile">The current master file that contains the element splits.</param>
        /// <param name="toMasterFile">The master file to which the element splits are to be moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits of an element from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The current project that contains the element splits.</param>
        /// <param name="toAutosarProjectFile">The project to which the element splits are to be moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets the value of Option Category.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the value for reference parameter DefinitionRef.
        /// </summary>
        /// <param name="pValue">The reference target.</param>
        /// <param name="Index">The index (if target has multiple occurences).</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the value for reference parameter DefinitionRef.
        /// </summary>
        /// <param name="autosarPath">Path to the referenced element.</param>
        /// <param name="pDest">Destination of the reference.</param>
        /// <param name="baseName">Reference base name.</param>
        /// <param name="Index">The index (if target has multiple occurences).</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Sets a new AdminData element.
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Sets a new Desc element.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Sets a new Introduction element.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Sets a new LongName element.
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets a new VariationPoint element.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Documentation of the AUTOSAR specification: EcucParamConfContainerDef and aggregated elements may be arranged in any sequence if they are represented within the EXTERNAL-REFERENCES tag.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns the key which is used to group elements distributed over several files.
        /// </summary>
        string SplitKey();
    }

    /// <summary>
    /// The interface for containers with "AccessingApplications".
    /// 
    /// The parent may either contain all or a subset of the containers
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e585fdc3-c063-5f66-9f24-f8d9dc040d92")]
    public interface IOsResourceAccessingApplications
    {
        /// <summary>
        /// Retrieves the number of elements.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets all elements.
        /// </summary>
        object[] Elements { get; }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the top-level Application object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Adds an element at the end of the collection.
        /// </summary>
        int Add(object element);

        /// <summary>
        /// Adds a reference to the specified target.
        /// </summary>
        int AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Adds a reference described by the given reference information.
        /// </summary>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the specifications of the targets of all references.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified element.
        /// </summary>
        bool Remove(object element);

        /// <summary>
        /// Returns the zero-based index of the specified element.
        /// </summary>
        int IndexOf(object element);

        /// <summary>
        /// Determines whether an element is in the collection.
        /// </summary>
        bool Contains(object element);
    }

    /// <summary>
    /// The interface for the string values of the variable property OsResourceProperty.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7c54b82c-a09e-5f1d-aedc-33ea1aaf6408")]
    public interface IOsResourcePropertyStringValues
    {
        /// <summary>
        /// Gets the available string value for variable parameter OsResourceProperty.
        /// </summary>
        string INTERNAL { get; }

        /// <summary>
        /// Gets the available string value for variable parameter OsResourceProperty.
        /// </summary>
        string LINKED { get; }

        /// <summary>
        /// Gets the available string value for variable parameter OsResourceProperty.
        /// </summary>
        string STANDARD { get; }
    }

    /// <summary>
    /// Represents a set of OsResource elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("9b6e545d-833e-5a07-9c04-cadf23cb52d1")]
    public interface IOsResources : IAutomationBase
    {
        /// <summary>
        /// Adds an element at the end of the collection with a specific name.
        /// </summary>
        /// <param name="nameParam">The name of the element to be added.</param>
        IOsResource Add(string nameParam);

        /// <summary>
        /// Gets an element by name. Adds a new element if the element does not exist.
        /// </summary>
        /// <param name="nameParam">The name of the element.</param>
        IOsResource GetOrAdd(string nameParam);

        /// <summary>
        /// Adds a collection of elements.
        /// </summary>
        /// <param name="nameParams">The names.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsResource[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Returns the element specified by the name.
        /// </summary>
        /// <param name="nameParam">The name.</param>
        IOsResource Item(string nameParam);

        /// <summary>
        /// Retrieves the number of child elements.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether an element is in the collection.
        /// </summary>
        bool Contains(IOsResource element);

        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified element.
        /// </summary>
        void Remove(IOsResource element);

        /// <summary>
        /// Removes a range of elements.
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove.</param>
        void RemoveRange(IOsResource[] elementsToRemove);

        /// <summary>
        /// Searches the specified item  in the collection - and returns the zero-based index.
        /// </summary>
        /// <param name="element">The element for which to search.</param>
        int IndexOf(IOsResource element);

        /// <summary>
        /// Gets all elements.
        /// </summary>
        IOsResource[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the names.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Sorts the elements ascending according to an integer parameter.
        /// </summary>
        /// <param name="parameterName">The parameter short name.</param>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Gets the parent object as object, which might be a SysPC for a top-level element.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the top-level Application object.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }

    /// <summary>
    /// The interface for the string values of the variable property OsScalabilityClass.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("91a6f6e8-4423-5bb2-8a66-a98809485501")]
    public interface IOsScalabilityClassStringValues
    {
        /// <summary>
        /// Gets the available string value for variable parameter OsScalabilityClass.
        /// </summary>
        string SC1 { get; }

        /// <summary>
        /// Gets the available string value for variable parameter OsScalabilityClass.
        /// </summary>
        string SC2 { get; }

        /// <summary>
        /// Gets the available string value for variable parameter OsScalabilityClass.
        /// </summary>
        string SC3 { get; }

        /// <summary>
        /// Gets the available string value for variable parameter OsScalabilityClass.
        /// </summary>
        string SC4 { get; }
    }

    /// <summary>
    /// The interface for containers with "AccessingApplications".
    /// 
    /// The parent may either contain all or a subset of the containers
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("020dafbf-47e1-5da7-96a5-6d0ab0d65ee3")]
    public interface IOsSchTblAccessingApplications
    {
        /// <summary>
        /// Retrieves the number of elements.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets all elements.
        /// </summary>
        object[] Elements { get; }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the top-level Application object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Adds an element at the end of the collection.
        /// </summary>
        int Add(object element);

        /// <summary>
        /// Adds a reference to the specified target.
        /// </summary>
        int AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Adds a reference described by the given reference information.
        /// </summary>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the specifications of the targets of all references.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified element.
        /// </summary>
        bool Remove(object element);

        /// <summary>
        /// Returns the zero-based index of the specified element.
        /// </summary>
        int IndexOf(object element);

        /// <summary>
        /// Determines whether an element is in the collection.
        /// </summary>
        bool Contains(object element);
    }

    /// <summary>
    /// The interface to manage the OsScheduleTable container.
    /// 
    /// Configuration of an AUTOSAR OS Schedule Table.
    /// 
    /// For more explanation see AUTOSAR_SWS_OS.pdf V1.3.0 Chap. 8.4 Tables and Fig. “Tables and TaskActivations”.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("42d2949c-ba46-59f1-9555-c568a4cd171a")]
    public interface IOsScheduleTable : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Indicates whether the optional containment OsScheduleTable.OsScheduleTableAutostart is available.
        /// </summary>
        bool IsOsScheduleTableAutostartAvailable { get; }

        /// <summary>
        /// Adds the optional containment OsScheduleTable.OsScheduleTableAutostart and returns its interface.
        /// </summary>
        IOsScheduleTableAutostart AddOsScheduleTableAutostart();

        /// <summary>
        /// Removes the optional containment OsScheduleTable.OsScheduleTableAutostart.
        /// </summary>
        void ClearOsScheduleTableAutostart();

        /// <summary>
        /// Gets the OsScheduleTableAutostart container value.
        /// </summary>
        IOsScheduleTableAutostart OsScheduleTableAutostart { get; }

        /// <summary>
        /// Gets the OsScheduleTableExpiryPoint container value.
        /// </summary>
        IOsScheduleTableExpiryPoints OsScheduleTableExpiryPoints { get; }

        /// <summary>
        /// Indicates whether the optional containment OsScheduleTable.OsScheduleTableSync is available.
        /// </summary>
        bool IsOsScheduleTableSyncAvailable { get; }

        /// <summary>
        /// Adds the optional containment OsScheduleTable.OsScheduleTableSync and returns its interface.
        /// </summary>
        IOsScheduleTableSync AddOsScheduleTableSync();

        /// <summary>
        /// Removes the optional containment OsScheduleTable.OsScheduleTableSync.
        /// </summary>
        void ClearOsScheduleTableSync();

        /// <summary>
        /// Gets the OsScheduleTableSync container value.
        /// </summary>
        IOsScheduleTableSync OsScheduleTableSync { get; }

        /// <summary>
        /// Gets or sets the value of Option OsScheduleTableDuration.
        /// </summary>
        long OsScheduleTableDuration { get; set; }

        /// <summary>
        /// Gets or sets the value of Option OsScheduleTableRepeating.
        /// </summary>
        bool OsScheduleTableRepeating { get; set; }

        /// <summary>
        /// Gets or sets the reference value of Option OsScheduleTableCounterRef.
        /// </summary>
        object OsScheduleTableCounterRef { get; set; }

        /// <summary>
        /// Sets the value for reference parameter OsScheduleTableCounterRef.
        /// </summary>
        void SetOsScheduleTableCounterRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets the value for reference parameter OsScheduleTableCounterRef.
        /// </summary>
        void SetOsScheduleTableCounterRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the specification of the target of reference parameter OsScheduleTableCounterRef.
        /// </summary>
        IReferenceInformation GetOsScheduleTableCounterRefInfo();

        /// <summary>
        /// Gets the OsSchTblAccessingApplications container value.
        /// </summary>
        IOsSchTblAccessingApplications OsSchTblAccessingApplications { get; }

        /// <summary>
        /// Provides information about defining OsScheduleTable.
        /// </summary>
        IDefinitionInfoAtOsScheduleTable DefinitionInfo { get; }

        /// <summary>
        /// Checks whether the name of an element is valid and is not yet used by a similar element within the same context.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks whether the name of an element is valid and is not yet used by a similar element within the same context.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Configures the element after its creation.
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates a new default name.
        /// </summary>
        /// <param name="iterationName">The name for iteration.</param>
        /// <param name="proposalName">The proposed name.</param>
        /// <returns>New default name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns><see langword="true" />when deletion was successful; otherwise <see langword="false" />.</returns>
        bool Delete();

        /// <summary>
        /// Deletes the element and all elements that refer to it.
        /// </summary>
        /// <returns><see langword="true" />when deletion was successful; otherwise <see langword="false" />.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Finds all child elements with the specified AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        /// <returns>All found child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Gets the admin data value.
        /// </summary>
        IAdminData AdminData { get; }

        /// <summary>
        /// Gets the annotations value.
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets or sets the value of Option AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the value of Option AssignNewChildElementsMasterFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets the AUTOSAR path name.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets the autosarProjectFiles value.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Gets the AUTOSAR type name.
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Gets the BSW parent value.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// Gets or sets the value of Option Category.
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Gets the CustomFileAttributes value.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the CustomStringAttributes value.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the value of Option DefinitionRef.
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Gets the base part of the definition reference path.
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// Gets the blueprint value of the setting.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Gets the destination part of the definition reference path.
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// Gets the reference value.
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Gets the index value of the setting.
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// Gets the definition reference path.
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// Gets the state of the definition reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Gets the desc value.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Gets the element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets or sets the value of Option Index.
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// Gets the introduction value.
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Gets or sets the value of Option IsIndexDefined.
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Gets the latest information of the attribute isInSplittableRole.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Gets or sets the value of Option IsTDefined.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the LongName value.
        /// </summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Gets or sets the value of Option MainSplitAutosarProjectFile.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the value of Option MainSplitMasterFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets the MasterFiles value.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the parent package value.
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets the parameteValues value.
        /// </summary>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Gets the parent object as object, which might be a SysPC for a top-level element.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the ReferenceValues value.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Gets the top-level Application object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Gets the RootAutosar value.
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets or sets the value of Option S.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Gets or sets the value of Option SdDescription.
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the AUTOSAR short name.
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Gets or sets the blueprint value of the shortName value.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets the ShortNameFragments value.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets or sets the value of Option ShortNameNamePattern.
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets the subContainers value.
        /// </summary>
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Gets or sets the value of Option T.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// Gets or sets the value of Option Uuid.
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Gets the validate value.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the VariationPoint value.
        /// </summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Gets the bswAutomationContainer value.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Gets the directly referenced elements matching the given AUTOSAR type name.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets the directly referencing elements matching the given AUTOSAR type name.
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets the elements related to this object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The autosarPath is the AUTOSAR path name of the element. 
        /// </para>
        /// <para>
        /// blueprintPath -&gt; /BSWEcuBlueprint/B200_VttWithDefines/B314_55523769_OsScheduleTable
        /// </para>
        /// <para>
        /// e.g.:
        /// </para>
        /// <para>
        /// Prefix to any path: /
        /// </para>
        /// <para>
        /// Packages: ’shortName’ of the package (or for a variationPoint on package level: ShortName_VariationPointShortLabel), separated by slashes (/), e.g. Base/AUTOSAR/Client-Server
        /// </para>
        /// <para>
        /// Engineering objects (ARObjects): ’shortName’ of the package containing the ARObject, slash (/), ’shortName’ of the ARObject (or for a variationPoint on element level: ShortName_VariationPointShortLabel)
        /// </para>
        /// <para>
        /// e.g.: /AUTOSAR/Client-Server/RteClientServerInterface
        /// </para>
        /// </remarks>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets the referenced elements.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets the referencing elements.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Rearranges all split elements contained in several files so that they become elements located in a single splittable.
        /// </summary>
        /// <param name="toMasterFile">The file to which to merge all files to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Rearranges all split elements contained in several projects so that they become elements located in a single splittable.
        /// </summary>
        /// <param name="toAutosarProjectFile">The project to which to merge all projects to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits of an element from one master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile">The current master file that contains the element splits.</param>
        /// <param name="toMasterFile">The master file to which the element splits are to be moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits of an element from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The current project that contains the element splits.</param>
        /// <param name="toAutosarProjectFile">The project to which the element splits are to be moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets the value of Option Category.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the value for reference parameter DefinitionRef.
        /// </summary>
        /// <param name="pValue">The reference target.</param>
        /// <param name="Index">The index (if target has multiple occurences).</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the value for reference parameter DefinitionRef.
        /// </summary>
        /// <param name="autosarPath">Path to the referenced element.</param>
        /// <param name="pDest">Destination of the reference.</param>
        /// <param name="baseName">Reference base name.</param>
        /// <param name="Index">The index (if target has multiple occurences).</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Sets a new AdminData element.
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Sets a new Desc element.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Sets a new Introduction element.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Sets a new LongName element.
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets a new VariationPoint element.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Documentation of the AUTOSAR specification: EcucParamConfContainerDef and aggregated elements may be arranged in any sequence if they are represented within the EXTERNAL-REFERENCES tag.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns the key which is used to group elements distributed over several files.
        /// </summary>
        string SplitKey();
    }

    /// <summary>
    /// The interface for containers with "AppModeRef".
    /// 
    /// Reference to AppMode. The Generation Tool shall check the reference against the list determined by properties of the references to instances of AppModeIdentifier. In case a reference is missing, an error shall be reported. The generation proceeds assigning no AppMode for this ScheduleTable.
    /// 
    /// The parent may either contain all or a subset of the containers
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("05932371-7b38-55ba-bae7-a82ead405498")]
    public interface IOsScheduleTableAppModeRefs
    {
        /// <summary>
        /// Retrieves the number of elements.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets all elements.
        /// </summary>
        object[] Elements { get; }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the top-level Application object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Adds an element at the end of the collection.
        /// </summary>
        int Add(object element);

        /// <summary>
        /// Adds a reference to the specified target.
        /// </summary>
        int AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Adds a reference described by the given reference information.
        /// </summary>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the specifications of the targets of all references.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified element.
        /// </summary>
        bool Remove(object element);

        /// <summary>
        /// Returns the zero-based index of the specified element.
        /// </summary>
        int IndexOf(object element);

        /// <summary>
        /// Determines whether an element is in the collection.
        /// </summary>
        bool Contains(object element);
    }
}
