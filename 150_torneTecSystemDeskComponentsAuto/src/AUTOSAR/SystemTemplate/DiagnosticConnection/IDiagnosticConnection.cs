using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DiagnosticConnection
{
    /// <summary>
    /// Used to store a diagnostic connection included by a NetworkEndpoint.
    /// </summary>
    [ComVisible(true)]
    [Guid("3e281f13-3ea4-473e-b051-098be7b3245f")]
    public interface IDiagnosticConnection : IARElement, IMultiFileSplittable
    {
        /// <summary>
        /// Gets the list of FunctionalRequestRef references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITpConnectionIdentRefs FunctionalRequestRefs
        {
            get;
        }

        /// <summary>
        /// Gets the list of PeriodicResponseUudtRef references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPduTriggeringRefs PeriodicResponseUudtRefs
        {
            get;
        }

        /// <summary>
        /// This represents a physical response of an ECUs network. A PhysicalRequest addresses each ECU individually during the course of a diagnosis. As a consequence the Ecu answers with its specific response. For different requests there can be different TpConfigIdent definitions. Therefore the definition of a PhysicalRequest is a reference to a TpConfigIdent . " Consequence:  The definition of the addressing is different for the different requests. Thus, there are different TpConfigIdent defines for the PhysicalRequest , the AllRequest or - the ExplicitRequest. "
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITpConnectionIdent PhysicalRequestRef { get; set; }

        /// <summary>
        /// Sets the PhysicalRequestRef reference.
        /// </summary>
        /// <param name="pValue">Reference element to set.</param>
        /// <param name="BlueprintValue">If not null, the value to set if element isn't Splittable.
        /// Otherwise, use it as new value for Merged element unless once defined.</param>
        /// <param name="Index">Index to define the position that Reference element is wrote on current Splittable file.
        /// If index is less than 0 or greater than the references count, will set Reference element in the merged Splittable.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPhysicalRequestRef(ITpConnectionIdent pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the PhysicalRequestRef reference by path.
        /// </summary>
        /// <param name="autosarPath">Autosar absolute path to the expected reference element.</param>
        /// <param name="pDest">Type of the expected reference element.</param>
        /// <param name="baseName">Prefix of the expected reference element, if set, then the path of PhysicalRequestRef will be replaced by {PhysicalRequestRef.Path}.{baseName}.{autosarPath}</param>
        /// <param name="BlueprintValue">If not null, the value to set if element isn't Splittable.
        /// Otherwise, use it as new value for Merged element unless once defined.</param>
        /// <param name="Index">Index to define the position that Reference element is wrote on current Splittable file.
        /// If index is less than 0 or greater than the references count, will set Reference element in the merged Splittable.
        /// If the reference is Is not a Splittable element always rebase the path to the only file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPhysicalRequestRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the possible Splittable instances of PhysicalRequestRef in all Splittable files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PhysicalRequestRefPath { get; }

        /// <summary>
        /// Gets the base path value is a prefix for the absolute path, default for null, not set. Don't set this kind of path must be splittable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PhysicalRequestRefBase { get; }

        /// <summary>
        /// Gets the destination type that the instance that PhysicalRequestRef can reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PhysicalRequestRefDest { get; }

        /// <summary>
        /// Gets the possible rised index in PhysicalRequestRef when the expected reference is a splittable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PhysicalRequestRefIndex { get; }

        /// <summary>
        /// Gets the BlueprintValue used in PhysicalRequestRef when is new added and element not splittable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PhysicalRequestRefBlueprintValue { get; }

        /// <summary>
        /// Get Access state of PhysicalRequestRef. If any exception now will return last correct object reference if any.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PhysicalRequestRefState { get; }

        /// <summary>
        /// This represents an ECUs response. Each ECU is supposed to have a response. A Response is sent by an ECU after a diagnosis service has been processed.  Currently the Response has to be a TpConfigIdent which can not be explicitly defined by the system designer. "On any unexpected request the next response occurs and makes the following definition obsolete. Such cases are "niche cases" where ECU hardware and software are in different states. To find such errors, for example a timeout appears."
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITpConnectionIdent ResponseOnEventRef { get; set; }

        /// <summary>
        /// Sets the ResponseOnEventRef reference.
        /// </summary>
        /// <param name="pValue">Reference element to set.</param>
        /// <param name="BlueprintValue">If not null, the value to set if element isn't Splittable.
        /// Otherwise, use it as new value for Merged element unless once defined.</param>
        /// <param name="Index">Index to define the position that Reference element is wrote on current Splittable file.
        /// If index is less than 0 or greater than the references count, will set Reference element in the merged Splittable.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetResponseOnEventRef(ITpConnectionIdent pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the ResponseOnEventRef reference by path.
        /// </summary>
        /// <param name="autosarPath">Autosar absolute path to the expected reference element.</param>
        /// <param name="pDest">Type of the expected reference element.</param>
        /// <param name="baseName">Prefix of the expected reference element, if set, then the path of ResponseOnEventRef will be replaced by {ResponseOnEventRef.Path}.{baseName}.{autosarPath}</param>
        /// <param name="BlueprintValue">If not null, the value to set if element isn't Splittable.
        /// Otherwise, use it as new value for Merged element unless once defined.</param>
        /// <param name="Index">Index to define the position that Reference element is wrote on current Splittable file.
        /// If index is less than 0 or greater than the references count, will set Reference element in the merged Splittable.
        /// If the reference is Is not a Splittable element always rebase the path to the only file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetResponseOnEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the possible Splittable instances of ResponseOnEventRef in all Splittable files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ResponseOnEventRefPath { get; }

        /// <summary>
        /// Gets the base path value is a prefix for the absolute path, default for null, not set. Don't set this kind of path must be splittable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ResponseOnEventRefBase { get; }

        /// <summary>
        /// Gets the destination type that the instance that ResponseOnEventRef can reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ResponseOnEventRefDest { get; }

        /// <summary>
        /// Gets the possible rised index in ResponseOnEventRef when the expected reference is a splittable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ResponseOnEventRefIndex { get; }

        /// <summary>
        /// Gets the BlueprintValue used in ResponseOnEventRef when is new added and element not splittable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ResponseOnEventRefBlueprintValue { get; }

        /// <summary>
        /// Get Access state of ResponseOnEventRef. If any exception now will return last correct object reference if any.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ResponseOnEventRefState { get; }

        /// <summary>
        /// The Response the ECU has to send after receiving a physical request.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITpConnectionIdent ResponseRef { get; set; }

        /// <summary>
        /// Sets the ResponseRef reference.
        /// </summary>
        /// <param name="pValue">Reference element to set.</param>
        /// <param name="BlueprintValue">If not null, the value to set if element isn't Splittable.
        /// Otherwise, use it as new value for Merged element unless once defined.</param>
        /// <param name="Index">Index to define the position that Reference element is wrote on current Splittable file.
        /// If index is less than 0 or greater than the references count, will set Reference element in the merged Splittable.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetResponseRef(ITpConnectionIdent pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the ResponseRef reference by path.
        /// </summary>
        /// <param name="autosarPath">Autosar absolute path to the expected reference element.</param>
        /// <param name="pDest">Type of the expected reference element.</param>
        /// <param name="baseName">Prefix of the expected reference element, if set, then the path of ResponseRef will be replaced by {ResponseRef.Path}.{baseName}.{autosarPath}</param>
        /// <param name="BlueprintValue">If not null, the value to set if element isn't Splittable.
        /// Otherwise, use it as new value for Merged element unless once defined.</param>
        /// <param name="Index">Index to define the position that Reference element is wrote on current Splittable file.
        /// If index is less than 0 or greater than the references count, will set Reference element in the merged Splittable.
        /// If the reference is Is not a Splittable element always rebase the path to the only file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetResponseRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the possible Splittable instances of ResponseRef in all Splittable files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ResponseRefPath { get; }

        /// <summary>
        /// Gets the base path value is a prefix for the absolute path, default for null, not set. Don't set this kind of path must be splittable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ResponseRefBase { get; }

        /// <summary>
        /// Gets the destination type that the instance that ResponseRef can reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ResponseRefDest { get; }

        /// <summary>
        /// Gets the possible rised index in ResponseRef when the expected reference is a splittable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ResponseRefIndex { get; }

        /// <summary>
        /// Gets the BlueprintValue used in ResponseRef when is new added and element not splittable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ResponseRefBlueprintValue { get; }

        /// <summary>
        /// Get Access state of ResponseRef. If any exception now will return last correct object reference if any.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ResponseRefState { get; }

        /// <summary>
        /// Gets/sets the Autosar(Project)File set as default for new child splittable elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the Autosar(Project)File set as default for new child splittable elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the main (merged) (Project)File.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the main (merged) (Project)File.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the collection of files of the element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Returns the collection of files of the element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Moves all splits that are assigned to <paramref name="fromMasterFile"/> to <paramref name="toMasterFile"/>.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits that are assigned to <paramref name="fromAutosarProjectFile"/> to <paramref name="toAutosarProjectFile"/>.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits to <paramref name="toMasterFile"/>.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits to <paramref name="toAutosarProjectFile"/>.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets a unique key that identifies an automation entity uniquely in all splits.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Gets whether this entity is in the Splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Gets the validation manager which allows to validate the DiagnosticConnection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the Autosar type.
        /// </summary>
        /// <returns>Returns always DiagnosticConnection.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the Autosar container that contains the DiagnosticConnection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the package that contains the DiagnosticConnection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets the elements referenced directly by this element.
        /// </summary>
        /// <param name="autosarTypeName">The type name of the referenced element to be obtained.</param>
        /// <returns>Returns the referenced elements.</returns>
        /// <remarks>If no referenced element is found, an empty list is returned. If an error occurs, such as an empty or incorrect type name is specified, an exception is thrown.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets/sets the AUTOSAR sanitised  flag.
        /// </summary>
        /// <remarks>(ASAM MCD-2 MC User Guide) The 's' attribute flags data in XML files that are unaltered after export from ASAM MCD-2 MC, whereas all other elements have been edited by ASAM MCD-2 MC. This flag is vitally important for the function of the merge tool, because only 'sanitised' data in Export columns ('flagged' with the 's' attribute) is merged (see Limitations of the Merge Tool in Chapter 2, XML Export and Global Variables).</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets/sets the AUTOSAR date time type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Gets/sets whether the T has been explicitly set.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the stable path along the XML tags.
        /// </summary>
        /// <remarks>The AUTOSARPath will be stable in case of upgrading of the model.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets the AUTOSAR elements by the relative AUTOSAR path from the current Element or via absolute AUTOSAR path from the root element.
        /// </summary>
        /// <param name="autosarPath">Relative AUTOSAR path from the current Element, or Absolute AUTOSAR path from the root element started at "/". The separator for AUTOSAR path uses ".".</param>
        /// <returns>Returns the Enumerator of the referenced Element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets the elements which this element references, to other elements.
        /// </summary>
        /// <param name="includeInternals">Whether to include the internal references of the element, the result IElementReference's RefOwner not equals this Element, or null.</param>
        /// <returns>Returns the reference elements reference this element.</returns>
        /// <remarks>The elements are not 'ReferrableElements', although references are, but they reside in the same element.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets the elements which reference this element, only 'Direct' references are supported, indirect references will be support on next version, this version always returns 'Direct' reference.
        /// </summary>
        /// <param name="includeInternals">Whether to include the internal references of the element.</param>
        /// <returns>Returns the reference elements reference this element.</returns>
        /// <remarks>The elements are not 'ReferrableElements', although references are since AUTOSAR 4.1, but they reside in the same element.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets the elements which reference this element, only 'Direct' references are supported, indirect references will be support on next version, this version always returns 'Direct' reference. Each item indicates the type of reference referencing this element.Differs to method GetReferencingElements which returns the Element itself and not the reference.
        /// </summary>
        /// <param name="autosarTypeName">The element type of referenced element.</param>
        /// <returns>Returns the reference elements reference this element.</returns>
        /// <remarks>The elements are not 'ReferrableElements', although references are, but they reside in the same element. If a reference referencing this element nested in another splittable element, then never return reference. If error occurs, such as empty type name eg. will throw an exception.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets/sets the blueprint value of the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets/sets the name pattern of the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets/sets the short name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Gets the list of short name fragments of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the multilanguage long name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new empty long name and adds it to the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the CATEGORY attribute value of an element.
        /// </summary>
        /// <param name="pValue">The value of the category attribute upon import when XML data is merged into ASAM MCD-2 MC. ASAM MCD-2 MC itself doesn't evaluate the value of this attribute. Another program, such as a tool implementing checksumming, may test for element properties based on the value of this attribute. Use of the category attribute for such testing requires agreement among all intended users of the exported data.</param>
        /// <remarks>(ASAM MCD-2 MC User Guide) ASAM MCD-2 MC provides a facility to allow tool developers to distinguish between elements (objects) of the same type. In general, application interfaces implemented by ASAM MCD-2 MC do not allow access to the CATEGORY attribute as the data has no semantic meaning to the ASAM MCD-2 MC tool itself. Usage is for user/company specific distinguishing of sub-variations of the element type. Could also be used for checksum idenitification or hashing according to includes or excludes.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name from the given iteration name and proposal name.
        /// </summary>
        /// <param name="iterationName">The name used for iteration.</param>
        /// <param name="proposalName">The proposed name.</param>
        /// <returns>Returns the new default name.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the custom file attributes of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the custom string attributes of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets/sets the description of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets/sets the AUTOSAR uuid attribute.
        /// </summary>
        /// <remarks>(ASAM MCD-2 MC User Guide) Each data item in ASAM MCD-2 MC has a UUID(Universally Unique Identifier) which is a 128-bit (16-byte) identifier that uniquely identifies the data item. For example, if a ConnectorConnection object is created by an ECU supplier in one file and merged into another file by the vehicle integrator, it will have the same UUID in both files. Import of XML data into blank ASAM MCD-2 MC databases requires the X flag be set on the Export, Global Attribute Editor or samdiffManips page. To conserve UUIDs, run any file that is to be reimported in a preexisting database with the experimental UUID generators turned off.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Gets the AUTOSAR desc container to store free descriptions for different purposes for the current element in all languages.
        /// </summary>
        /// <remarks>If the desc is not defined yet, it returns null.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates a new empty collection of desc and adds it to the current element if it does not exist yet.
        /// </summary>
        /// <remarks>If the collection was already defined, the existing one is deleted and a new cleared collection is returned.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets/sets the AUTOSAR category attribute.
        /// </summary>
        /// <remarks>(ASAM MCD-2 MC User Guide) ASAM MCD-2 MC provides a facility to allow tool developers to distinguish between elements (objects) of the same type. In general, application interfaces implemented by ASAM MCD-2 MC do not allow access to the CATEGORY attribute as the data has no semantic meaning to the ASAM MCD-2 MC tool itself. Usage is for user/company specific distinguishing of sub-variations of the element type. Could also be used for checksum idenitification or hashing according to includes or excludes.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Gets the AUTOSAR AdminData container that maintains information for project management purposes.
        /// </summary>
        /// <remarks>It has been replaced by MSR-SW. But, to maintain the backward compatibility, this element was kept as obsolete element. If the AdminData is not defined yet, it returns null.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new empty AdminData and adds it to the current element if it does not exist yet.
        /// </summary>
        /// <remarks>If the AdminData was already defined, the existing one is deleted and a new cleared AdminData is returned.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the AdminData container that maintains information for project management purposes which assigned to the Introduction. IPC parameters are also stored in Introduction documentations. The Introduction documentation could be prepared as a blueprint to help customers.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new empty Introduction and adds it to the current element if it does not exist yet.
        /// </summary>
        /// <remarks>If the Introduction was already defined, the existing one is deleted and a new cleared Introduction is returned.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the AUTOSAR Annotation list to include annotations to the AUTOSAR model. An annotation is used for structured notes referring to AUTOSAR model elements.
        /// </summary>
        /// <remarks>It has been replaced by MSR-SW. But, to maintain the backward compatibility, this element was kept as obsolete element. If the Annotations is not defined yet, it returns null.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets/sets the AUTOSAR Master-File used to store this element. If element is in splittable role, then assigns it to merged file as default context.
        /// </summary>
        /// <remarks>Always get/set from the merged element in the merged file.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets the AUTOSAR ImportExportFile's Enumerator of files imported the DiagnosticConnection from that files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies the current element to another package.
        /// </summary>
        /// <remarks>Use 'pValue' specifies the new child element of pValue, a suffix iteration number was added to the short name if a same named element exists.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves the current element to another package.
        /// </summary>
        /// <remarks>'pValue' specifies the new child element of pValue, a suffix iteration number was added to the short name if a same named element exists.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Gets the AUTOSAR VariationPoint that marks an element as being variant.
        /// </summary>
        /// <remarks>If the VariationPoint is not defined yet, it returns null.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new empty variation point to the Autosar model with information about the variation and adds it to the current element if it does not exist yet.
        /// </summary>
        /// <remarks>If the VariationPoint was already defined, the existing one is deleted and a new cleared VariationPoint is returned.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the serializer that supports to serialize an element to the files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Gets the parent of current automation entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets ElementType of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the application root.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the current SplittableElement.
        /// </summary>
        /// <returns>Returns true if the Element is deleted, or false if the Element is not deleted.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the current SplittableElement and all referencing nodes, elements and attributes that have tracking of this reference element.
        /// </summary>
        /// <returns>Returns true if the Element is deleted, or false if the Element is not deleted.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the configuration dialog for the selected object.
        /// </summary>
        /// <remarks>After calling this method the user gets the configuration dialog for the selected object. For example, after executing this command from scripting, the user gets the dialog box to add new microconnectors to the connector.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the name of the give element plus the proposal name is unique.
        /// </summary>
        /// <param name="pItem">Given IElement to compare against.</param>
        /// <param name="pName">A string used as the proposal name string.</param>
        /// <returns>Return true if the item name with proposal string is unique, or false if not.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the name of the give element is unique under the same parent.
        /// </summary>
        /// <param name="pItem">Given IElement to compare against.</param>
        /// <returns>Returnstrue if the name of the give element is unique under the same parent, or false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// The standard AUTOSAR POSIX-like search API searches from the current element.
        /// </summary>
        /// <param name="autosarTypeName">The type name to search.</param> 
        /// <returns>Return an enumeration of first found elements with the given type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
