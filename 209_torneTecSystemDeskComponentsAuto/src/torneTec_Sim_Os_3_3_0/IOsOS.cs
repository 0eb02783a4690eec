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
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    /// <summary>
    ///Container holds system parameters in OS.
    ///System Parameter for the OS Module in AUTOSAR version 4.3.0;classic platform
    ///Class: MULTIPLE-CONFIGURATION-CONTAINER
    ///</summary>
    [Guid("deaa855c-840e-502c-9fdc-042586172670"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true)]
    public interface IOsOS : IEcucContainerValue {
        /// <summary>
        ///Provides access to possible container 'OsHooks'.
        ///Definition: Container holds parameters that configure the use of OS hooks.
        ///Typical Type: OsHooks
        ///</summary>
        IOsHooks OsHooks {
            // This property has only a getter, so a script cannot replace or detach the hooks
            // container through it. Changes to hook settings go through the returned IOsHooks
            // object. The OsOS container keeps ownership of that object.
            get; }
        /// <summary>
        ///Returns true if the parameter 'OsNumberOfCores' has been defined.
        ///Definition: Defines the number of cores available to the OS. If it has not been configured, the default value is 1.  In case of OS-Applications configured on unused cores, the number of cores is still 1.   The OsNumberOfCores may be part of a preconfigured HISWCD and not expected to be changed during configuration.    MinOsCoreId &lt;= n (n = denumerating all core IDs) &lt; OsMaxNumOfCores   Need for loop over cores is indicated by AUTOSAR_ECUC05014.JSON
        ///Typical type: positiveInteger
        ///</summary>
        bool IsOsNumberOfCoresDefined {
            // Check this flag before trusting OsNumberOfCores. When the parameter is absent, the
            // getter returns zero. The definition, however, says an unconfigured core count means
            // 1. For example, a fresh container reads 0 here while the OS treats it as one core.
            // Writing any value through the setter defines the parameter first, so this flag
            // becomes true. ClearOsNumberOfCores removes the parameter again, so the flag goes
            // back to false and reads return zero. SetNewOsNumberOfCores defines the parameter and
            // hands back the raw IEcucParameterValue. The value is a ulong, so a negative count
            // cannot be stored. Zero can still be written explicitly, and a later read cannot tell
            // that apart from an absent parameter without this flag. Valid core IDs then run from
            // MinOsCoreId up to, but not including, OsMaxNumOfCores.
            get; }
        /// <summary>
        ///Removes the creatable parameter OsNumberOfCores.
        ///</summary>
        void ClearOsNumberOfCores();
        /// <summary>
        ///Defines the creatable parameter OsNumberOfCores and returns it.
        ///</summary>
        IEcucParameterValue SetNewOsNumberOfCores();
        /// <summary>
        ///Gets or sets the parameter 'OsNumberOfCores'.
        ///Getter: Returns the value of the creatable parameter OsNumberOfCores. If the parameter do not exists, the attribute value will returns zero.
        ///Setter: Writes a new value for the creatable parameter OsNumberOfCores. If the parameter not exists, it will be defined first.
        ///Definition: Defines the number of cores available to the OS. If it has not been configured, the default value is 1.  In case of OS-Applications configured on unused cores, the number of cores is still 1.   The OsNumberOfCores may be part of a preconfigured HISWCD and not expected to be changed during configuration.    MinOsCoreId &lt;= n (n = denumerating all core IDs) &lt; OsMaxNumOfCores   Need for loop over cores is indicated by AUTOSAR_ECUC05014.JSON.
        ///Typical type: positiveInteger
        ///</summary>
        ulong OsNumberOfCores { get; set; }
        /// <summary>
        ///Gets or sets the parameter 'OsStackMonitoring'.
        ///Getter: Returns the value of the parameter OsStackMonitoring.
        ///Setter: Assigns a new value to the creatable parameter OsStackMonitoring. If the parameter do not exists, it will be defined first.
        ///Definition: If true stack monitoring is activated.
        ///Typical type: boolean.
        ///</summary>
        bool OsStackMonitoring { get; set; }
        /// <summary>
        ///Gets or sets the parameter 'OsUseGetServiceId'.
        ///Getter: Returns the value of the parameter OsUseGetServiceId.
        ///Setter: Assigns a new value to the creatable parameter OsUseGetServiceId. If the parameter do not exists, it will be defined first.
        ///Definition: If true the service OS_SysServiceId_GetServiceId is available.
        ///Typical type: boolean.
        ///</summary>
        bool OsUseGetServiceId { get; set; }
        /// <summary>
        ///Gets or sets the parameter 'OsUseParameterAccess'.
        ///Getter: Returns the value of the parameter OsUseParameterAccess.
        ///Setter: Assigns a new value to the creatable parameter OsUseParameterAccess. If the parameter do not exists, it will be defined first.
        ///Definition: If true the parameter access API is active.
        ///Typical type: boolean.
        ///</summary>
        bool OsUseParameterAccess { get; set; }
        /// <summary>
        ///Gets or sets the parameter 'OsUseResScheduler'.
        ///Getter: Returns the value of the parameter OsUseResScheduler.
        ///Setter: Assigns a new value to the creatable parameter OsUseResScheduler. If the parameter do not exists, it will be defined first.
        ///Definition: If true the resource scheduler API is active and the respective API calls will be called.
        ///Typical type: boolean.
        ///</summary>
        bool OsUseResScheduler { get; set; }
        /// <summary>
        ///Returns true if the parameter 'OsScalabilityClass' has been defined.
        ///Definition: Defines the scalabilityclasses that are supported on the ECU.
        ///Typical type: EcucEnumParamDef, ecuc_rte_generation_timing.
        ///</summary>
        bool IsOsScalabilityClassDefined {
            // The scalability class uses the same defined, clear and set-new pattern as the core
            // count. Its getter falls back to the zero value of the OsScalabilityClass enum when
            // the parameter does not exist. That means a zero enum read is ambiguous: the
            // parameter may be set to the first member or not set at all. Only this flag tells the
            // two cases apart. Clearing it removes the parameter, and it does not reset the value
            // to a default.
            get; }
        /// <summary>
        ///Removes the creatable parameter OsScalabilityClass.
        ///</summary>
        void ClearOsScalabilityClass();
        /// <summary>
        ///Defines the creatable parameter OsScalabilityClass and returns it.
        ///</summary>
        IEcucParameterValue SetNewOsScalabilityClass();
        /// <summary>
        ///Gets or sets the parameter 'OsScalabilityClass'.
        ///Getter: Returns the value of the creatable parameter OsScalabilityClass. If the parameter do not exists, the attribute value will returns zero.
        ///Setter: Writes a new value for the creatable parameter OsScalabilityClass. If the parameter not exists, it will be defined first.
        ///Definition: Defines the scalabilityclasses that are supported on the ECU.
        ///Typical type: EcucEnumParamDef, ecuc_rte_generation_timing.
        ///</summary>
        OsScalabilityClass OsScalabilityClass {
            // Both OsScalabilityClass and OsScalabilityClassString read and write the one
            // parameter named OsScalabilityClass. The enum form and the string form are two views
            // of the same stored value, so setting either one also changes the other. Either
            // setter creates the parameter if it is missing. Use OsScalabilityClassStringValues to
            // find the accepted text values before assigning through the string form. The same
            // enum-and-string pairing applies to OsStatus and OsStatusString below.
            get; set; }
        /// <summary>
        ///Gets or sets the parameter 'OsScalabilityClass'.
        ///Getter: Returns the value of the parameter OsScalabilityClass.
        ///Setter: Assigns a new value to the creatable parameter OsScalabilityClass. If the parameter do not exists, it will be defined first.
        ///Definition: Defines the scalabilityclasses that are supported on the ECU.
        ///Typical type: EcucEnumParamDef, ecuc_rte_generation_timing.
        ///</summary>
        string OsScalabilityClassString { get; set; }
        /// <summary>
        ///Provides access to possible string values of the 'OsScalabilityClassString' property.
        ///</summary>
        IOsScalabilityClassStringValues OsScalabilityClassStringValues { get; }
        /// <summary>
        ///Getter: Returns the value of the parameter OsStatus.
        ///Setter: Assigns a new value to the creatable parameter OsStatus. If the parameter do not exists, it will be defined first.
        ///Typical type: OsStatus
        ///</summary>
        OsStatus OsStatus { get; set; }
        /// <summary>
        ///Gets or sets the parameter 'OsStatus'.
        ///Getter: Returns the value of the parameter OsStatus.
        ///Setter: Assigns a new value to the creatable parameter OsStatus. If the parameter do not exists, it will be defined first.
        ///Typical type: OsStatus
        ///</summary>
        string OsStatusString { get; set; }
        /// <summary>
        ///Provides access to possible string values of the 'OsStatusString' property.
        ///</summary>
        IOsStatusStringValues OsStatusStringValues { get; }
        /// <summary>
        ///Gets/sets reference value of container 'OsMasterCore'.
        ///Getter: Returns the referenced element or null, if this reference is broken.
        ///Setter: Assigns the new reference target value.
        ///Type: IReferrable
        ///Definition: Defines the master core.
        ///Typical type: EcucChoiceReferenceDef , OsCore OsMasterCoreRefChoice1
        ///</summary>
        object OsMasterCoreRef {
            // The getter is typed as object, although the target is documented as IReferrable. A
            // null result means the stored reference is broken. It does not prove that no
            // reference was configured. To see the recorded target, read GetOsMasterCoreRefInfo,
            // which still reports the path information when the target cannot be resolved.
            // SetOsMasterCoreRef writes the reference by AUTOSAR path, destination type and base
            // name instead of by instance. SetOsMasterCoreRefInfo copies an existing reference
            // description.
            get; set; }
        /// <summary>
        ///Sets reference value of container 'OsMasterCore'.
        ///</summary>
        /// <param name="path">Complete AUTOSAR path, e.g. "/Foo/Bar/Baz".</param>
        /// <param name="dest">Expected target type of the model reference, see <see cref="IReferrable.Path"/> and related methods.</param>
        /// <param name="baseName">Name of the base structure element in case of relative path, see also <see cref="IReferrable.GetElementByARPath"/> and related methods.</param>
        /// <param name="target">Reference target value.</param>
        void SetOsMasterCoreRef(IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Sets reference target information to container 'OsMasterCore'.
        /// </summary>
        /// <param name="refInfo">The reference information of new target to set.</param>
        void SetOsMasterCoreRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Gets reference target information of container 'OsMasterCore'.
        /// </summary>
        /// <returns>The reference information of the target, if defined.</returns>
        IReferenceInformation GetOsMasterCoreRefInfo();
        /// <summary>
        ///Provides access to definition information like element description, symbolic name, etc. of container 'OsOS'.
        ///</summary>
        IDefinitionInfoAtOsOS DefinitionInfo { get; }
        /// <summary>
        ///Checks if the object has unique name.
        ///</summary>
        /// <param name="pItem">The object to clone from.</param>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        ///Checks if the object has unique name.
        ///</summary>
        /// <param name="pItem">The object to which name should be compared.</param>
        /// <param name="pName">The name to compare.</param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Creates default elements for configuration. This method is idempotent, that is, subsequent
        /// invocations do not add further elements. Specific object types can offer additional methods for
        /// adding a certain element.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new default name for the object.
        /// </summary>
        /// <param name="iterationName"> The iteration name. For example "TransformationCompute".</param>
        /// <param name="proposalName">The proposal name to use as template to extend. For example "Transformation".</param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        ///Deletes element from database.
        /// </summary>
        bool Delete();
        /// <summary>
        ///Recursively deletes element and its child element dependencies
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        ///Finds autosar child elements with defined autosar type
        /// </summary>
        /// <param name="autosarTypeName">The element type name.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <inheritdoc/>
        IAdminData AdminData { get; }
        /// <inheritdoc/>
        IAnnotations Annotations { get; }
        /// <inheritdoc/>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <inheritdoc/>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <inheritdoc/>
        string AUTOSARPathName { get; }
        /// <inheritdoc/>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <inheritdoc/>
        string AutosarType { get; }
        /// <summary>
        ///Returns the parent element, without checks.
        ///</summary>
        object BswParent { get; }
        /// <inheritdoc/>
        string Category { get; set; }
        /// <inheritdoc/>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <inheritdoc/>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <inheritdoc/>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <inheritdoc/>
        string DefinitionRefBase { get; }
        /// <inheritdoc/>
        string DefinitionRefBlueprintValue { get; }
        /// <inheritdoc/>
        string DefinitionRefDest { get; }
        /// <inheritdoc/>
        string DefinitionReference { get; }
        /// <inheritdoc/>
        int DefinitionRefIndex { get; }
        /// <inheritdoc/>
        string DefinitionRefPath { get; }
        /// <inheritdoc/>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <inheritdoc/>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <inheritdoc/>
        string ElementType { get; }
        /// <inheritdoc/>
        uint Index { get; set; }
        /// <inheritdoc/>
        IDocumentationBlock Introduction { get; }
        /// <inheritdoc/>
        bool IsIndexDefined { get; set; }
        /// <inheritdoc/>
        bool IsInSplittableRole { get; }
        /// <inheritdoc/>
        bool IsTDefined { get; set; }
        /// <inheritdoc/>
        IMultilanguageLongName LongName { get; }
        /// <inheritdoc/>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <inheritdoc/>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <inheritdoc/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <inheritdoc/>
        IARPackage OwningPackage { get; }
        /// <inheritdoc/>
        IEcucParameterValues ParameterValues { get; }
        /// <inheritdoc/>
        object Parent { get; }
        /// <inheritdoc/>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        ///Gets the root AUTOSAR automation object of the application.
        ///</summary>
        IApplication Root { get; }
        /// <inheritdoc/>
        IAutosar RootAutosar { get; }
        /// <inheritdoc/>
        string S { get; set; }
        /// <inheritdoc/>
        string SdDescription { get; set; }
        /// <inheritdoc/>
        string ShortName { get; set; }
        /// <inheritdoc/>
        string ShortNameBlueprintValue { get; set; }
        /// <inheritdoc/>
        IShortNameFragments ShortNameFragments { get; }
        /// <inheritdoc/>
        string ShortNameNamePattern { get; set; }
        /// <inheritdoc/>
        IEcucContainerValues SubContainers { get; }
        /// <inheritdoc/>
        System.DateTime T { get; set; }
        /// <inheritdoc/>
        string Uuid { get; set; }
        /// <inheritdoc/>
        IValidationManager Validate { get; }
        /// <inheritdoc/>
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Gets the BSW automation container.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Gets referenced elements of specific type.
        /// </summary>
        /// <param name="autosarTypeName">Type of referenced element</param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets referencing objects of specific type.
        /// </summary>
        /// <param name="autosarTypeName">Type of referenced element</param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <inheritdoc/>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <inheritdoc/>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <inheritdoc/>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <inheritdoc/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <inheritdoc/>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <inheritdoc/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <inheritdoc/>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <inheritdoc/>
        void SetCategory(string pValue);
        /// <inheritdoc/>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <inheritdoc/>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <inheritdoc/>
        IAdminData SetNewAdminData();
        /// <inheritdoc/>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <inheritdoc/>
        IDocumentationBlock SetNewIntroduction();
        /// <inheritdoc/>
        IMultilanguageLongName SetNewLongName();
        /// <inheritdoc/>
        IVariationPoint SetNewVariationPoint();
        /// <inheritdoc/>
        void SortValuesAccordingToAutosarSpecification();
        /// <inheritdoc/>
        string SplitKey();
    }
}
