namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2 {


    /// <summary>
    /// Interface IFmiAdGeneral is derived from base interface(s): <br/>
    ///  IAutomationEntityBase
    /// </summary>
    /// <remarks>
    /// Adaptive Model: FMI2 <br/>
    /// Adaptive Model: torneTec_FMI2_FmiAd_3_4_0 <br/>
    /// BSW Module Name: FMI Adaptation <br/>
    /// BSW Short Name: FmiAd <br/>
    /// BSW Vendor Id: 1003
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("19e1255b-a57d-50ed-8195-97e1acfd716e")]
    public interface IFmiAdGeneral :
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        IAutomationEntityBase, 
        IAutomationBase, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable 
    {


        /// <summary>
        /// FmiAdUserDefined (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral.FmiAdUserDefined). <br/>
        /// </summary>
        /// <remarks>
        /// The container for user defined meta data
        /// </remarks>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2.IFmiAdUserDefined FmiAdUserDefined {
            // This is read-only; the user-defined metadata container is reached through this
            // property and cannot be replaced from here.
            get;
        }

        /// <summary>
        /// FmiAdGenerateTAVariables (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral.FmiAdGenerateTAVariables). <br/>
        /// </summary>
        /// <remarks>
        /// Configures the generation of the time authority variables
        /// for the FMI export.
        /// </remarks>
        bool FmiAdGenerateTAVariables {
            // This switches whether the time authority variables are generated for the export.
            get;
            set;
        }

        /// <summary>
        /// FmiAdCommunicationStepSize (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral.FmiAdCommunicationStepSize). <br/>
        /// </summary>
        /// <remarks>
        /// Defines the default communication step size for the export
        /// Assert-&gt;IsTrue (["(FmiAdCommunicationStepSize &gt;= 0)"]);
        /// </remarks>
        double FmiAdCommunicationStepSize {
            // Validation asserts the step size is greater than or equal to zero. Zero passes the
            // assertion and any negative value fails it. The assertion is checked by validation,
            // not by this declaration, so the setter itself is not shown to reject a value.
            get;
            // This is a double, so values such as 0.001 are stored as the nearest binary fraction
            // rather than exactly.
            set;
        }

        /// <summary>
        /// FmiAdModelName (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral.FmiAdModelName). <br/>
        /// </summary>
        /// <remarks>
        /// This attribute defines the name of the exported model. This string
        /// is written into the attribute modelName of the fmiModelDescription.
        /// It should not be used by the FMI consumer to identify a model.
        /// Use the GUID instead.
        /// </remarks>
        string FmiAdModelName {
            // This is written to modelName in the model description. The remarks state consumers
            // should identify the model by the GUID, so renaming here does not change identity.
            get;
            set;
        }

        /// <summary>
        /// FmiAdModelIdentifier (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral.FmiAdModelIdentifier). <br/>
        /// </summary>
        /// <remarks>
        /// Model identifier is used to set the modelIdentifier attribute of the
        /// CoSimulation element at creating the FMI fmiModelDescription.xml
        /// file.
        /// Learn more: FMI Application Manual
        /// </remarks>
        string FmiAdModelIdentifier {
            // This is written to the modelIdentifier attribute of the CoSimulation element. It is
            // a separate value from the model name, so changing one does not update the other.
            get;
            set;
        }

        /// <summary>
        /// FmiAdGuid (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral.FmiAdGuid). <br/>
        /// </summary>
        /// <remarks>
        /// Sets a globally unique identifier which identifies the fmu and must
        /// match between the FMI-FMU and the model description. The attribute
        /// guid corresponds to the UUID of the fmiModelDescrition.xml
        /// 
        /// @note This UUID is automatically set when dragging the Adaptive Model onto
        ///       an experiment. As a consequence, after updating the TA model, re-generate
        ///       the code in the model such that the UUID is updated accordingly.
        /// 
        /// Depending on the behavior of the FMU consumer, it may be needed to change
        /// that UUID after each change of the TA model, otherwise updated FMUs could be
        /// ignored.
        /// 
        /// Assert-&gt;IsTrue (["(FmiAdGuid.Length == 36)", "( ( FmiAdGuid.FirstRegExMatch ('[0-9a-f]{8}' ) == FmiAdGuid.First ('8')  )       &&  (FmiAdGuid.FirstRegExMatch ('[0-9a-f]{4}' ) == FmiAdGuid.Range('9'    , 12)  )       &&  (FmiAdGuid.FirstRegExMatch ('[0-9a-f]{4}' ) == FmiAdGuid.Range('14'   , 17)  )       &&  (FmiAdGuid.FirstRegExMatch ('[0-9a-f]{4}' ) == FmiAdGuid.Range('19'   , 22)  )       &&  (FmiAdGuid.FirstRegExMatch ('[0-9a-f]{12}') == FmiAdGuid.Last  ('12')  )   )"]);
        /// </remarks>
        string FmiAdGuid {
            // The validation assertion requires exactly 36 characters in the form 8-4-4-4-12 of
            // lowercase hex digits. That is 8+4+4+4+12 = 32 digits plus 4 separators = 36. The
            // zero-based index ranges checked are 0-7, 9-12, 14-17, 19-22 and the last 12 (24-35),
            // so the separators sit at 8, 13, 18 and 23.
            get;
            // Uppercase hex digits do not match the [0-9a-f] patterns, so a GUID written in
            // uppercase fails validation even with the right length. Lowercase it before assigning
            // if the source may produce uppercase.
            set;
        }

        /// <summary>
        /// FmiAdRestartSupport (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral.FmiAdRestartSupport). <br/>
        /// </summary>
        /// <remarks>
        /// Configures the restart functionality of the export
        /// </remarks>
        FmiAdRestartSupport FmiAdRestartSupport {
            // This is the typed view of the restart setting. FmiAdRestartSupportString is the text
            // view of the same setting.
            get;
            set;
        }

        /// <summary>
        /// String representation of FmiAdRestartSupport.
        /// </summary>
        string FmiAdRestartSupportString {
            // This holds the text form of FmiAdRestartSupport. The accepted spellings are exposed
            // by FmiAdRestartSupportStringValues rather than hard-coded, so read them from there.
            get;
            set;
        }

        /// <summary>
        /// FmiAdRestartSupportStringValues (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral.FmiAdRestartSupportStringValues). <br/>
        /// </summary>
        /// <remarks>
        /// Configures the restart functionality of the export
        /// </remarks>
        IFmiAdRestartSupportStringValues FmiAdRestartSupportStringValues {
            // This is a read-only table of the text spellings for the restart modes, for use with
            // FmiAdRestartSupportString.
            get;
        }

        /// <summary>
        /// DefinitionInfo (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral.TADefinitionInfo). <br/>
        /// Provides definition information for "FmiAdGeneral" container.
        /// </summary>
        IDefinitionInfoAtFmiAdGeneral DefinitionInfo {
            // This describes the definition of this container, not its configured values.
            get;
        }

        /// <summary>
        /// Returns whether an AUTOSAR element is referenced by a given container.
        /// </summary>
        /// <param name="pItem">Element that is tested.</param>
        /// <returns>True if referenced, otherwise false.</returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns whether an AUTOSAR element is referenced by a given container.
        /// </summary>
        /// <param name="pItem">Element that is tested.</param>
        /// <param name="pName">Name of the element.</param>
        /// <returns>True if referenced, otherwise false.</returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Configures the current AUTOSAR element.
        /// </summary>
        void Configure();

        /// <summary>
        /// This takes an iteration name and a proposal name and returns a new default name.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes current element.
        /// </summary>
        /// <returns>True if deletion was successfull, otherwise false.</returns>
        bool Delete();

        /// <summary>
        /// Deletes current element including all directly referencing elements.
        /// </summary>
        /// <returns>True if deletion was successfull, otherwise false.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// This filters children by AUTOSAR type name and returns them as an array.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// AdminData (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral.ADMIN-DATA). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }

        /// <summary>
        /// Annotations (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral.ANNOTATIONS). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }

        /// <summary>
        /// ARXMLFile (AUTOSAR PathName = ARXML-File). <br/>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            // This is the file that newly created child elements are assigned to when the
            // configuration is split across several ARXML files.
            get;
            set;
        }

        /// <summary>
        /// ARXMLFile (AUTOSAR PathName = ARXML-File). <br/>
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            // This is the obsolete master-file form of AssignNewChildElementsAutosarProjectFile;
            // new code should use that property.
            get;
            set;
        }

        /// <summary>
        /// AUTOSARPathName (AUTOSAR PathName = AUTOSAR-path). <br/>
        /// </summary>
        string AUTOSARPathName {
            get;
        }

        /// <summary>
        /// ARXMLFilePartitions (AUTOSAR PathName = ARXML-File(s)). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR type name.
        /// </summary>
        string AutosarType {
            get;
        }

        /// <summary>
        /// BswParent (AUTOSAR PathName = /torneTec/FMI2/FmiAd.FmiAdGeneral@bsw.BswParent). <br/>
        /// </summary>
        object BswParent {
            get;
        }

        /// <summary>
        /// CATEGORY (AUTOSAR PathName = CATEGORY). <br/>
        /// </summary>
        string Category {
            get;
            set;
        }

        /// <summary>
        /// CustomFileAttributes (AUTOSAR PathName = CustomFileAttributes). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }

        /// <summary>
        /// CustomStringAttributes (AUTOSAR PathName = CustomStringAttributes). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }

        /// <summary>
        /// DEFINITION-REF (AUTOSAR PathName = DEFINITION-REF). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }

        /// <summary>
        /// DefinitionRefBase (AUTOSAR PathName = DEFINITION-REF). <br/>
        /// </summary>
        string DefinitionRefBase {
            get;
        }

        /// <summary>
        /// DefinitionRefBlueprintValue (AUTOSAR PathName = <?>). <br/>
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }

        /// <summary>
        /// DefinitionRefDest (AUTOSAR PathName = DEFINITION-REF/DEST). <br/>
        /// </summary>
        string DefinitionRefDest {
            get;
        }

        /// <summary>
        /// DefinitionReference (AUTOSAR PathName = DEFINITION-REF). <br/>
        /// </summary>
        string DefinitionReference {
            get;
        }

        /// <summary>
        /// DefinitionRefIndex (AUTOSAR PathName = DEFINITION-REF/<?>). <br/>
        /// </summary>
        int DefinitionRefIndex {
            get;
        }

        /// <summary>
        /// DefinitionRefPath (AUTOSAR PathName = DEFINITION-REF/<?>). <br/>
        /// </summary>
        string DefinitionRefPath {
            get;
        }

        /// <summary>
        /// DefinitionRefState (AUTOSAR PathName = DEFINITION-REF/<?>). <br/>
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            // This reports whether the definition reference could be resolved, as an error kind
            // rather than a boolean.
            get;
        }

        /// <summary>
        /// DESC (AUTOSAR PathName = DESC). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }

        /// <summary>
        /// Gets the type name of the current element.
        /// </summary>
        string ElementType {
            get;
        }

        /// <summary>
        /// INDEX (AUTOSAR PathName = INDEX). <br/>
        /// </summary>
        uint Index {
            // Index is paired with IsIndexDefined, which records whether the INDEX element is
            // present at all. A value read here while IsIndexDefined is false is not shown to be
            // meaningful.
            get;
            set;
        }

        /// <summary>
        /// INTRODUCTION (AUTOSAR PathName = INTRODUCTION). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }

        /// <summary>
        /// IsIndexDefined (AUTOSAR PathName = INDEX). <br/>
        /// </summary>
        bool IsIndexDefined {
            // This flag is settable, so the presence of INDEX can be controlled separately from
            // its value.
            get;
            set;
        }

        bool IsInSplittableRole {
            get;
        }

        /// <summary>
        /// IsTDefined (AUTOSAR PathName = T). <br/>
        /// </summary>
        bool IsTDefined {
            // This records whether the T element exists, separately from the T value.
            get;
            set;
        }

        /// <summary>
        /// LONG-NAME (AUTOSAR PathName = LONG-NAME). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }

        /// <summary>
        /// MainSplitAutosarProjectFile (AUTOSAR PathName = Main-ARXML-File(s)). <br/>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            // This is the main ARXML file among the split files of this element.
            get;
            set;
        }

        /// <summary>
        /// MainSplitAutosarProjectFile (AUTOSAR PathName = Main-ARXML-File(s)). <br/>
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            // This is the obsolete master-file form of MainSplitAutosarProjectFile.
            get;
            set;
        }

        /// <summary>
        /// ARXMLFileContributions (AUTOSAR PathName = ARXML-File(s)). <br/>
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            // This is the obsolete form of AutosarProjectFiles.
            get;
        }

        /// <summary>
        /// OwningPackage (AUTOSAR PathName = /torneTec/FMI2/FmiAd.FmiAdGeneral@a.OwningPackage). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }

        /// <summary>
        /// PARAMETER-VALUES (AUTOSAR PathName = PARAMETER-VALUES). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }

        /// <summary>
        /// Parent (AUTOSAR PathName = /torneTec/FMI2/FmiAd.FmiAdGeneral@a.Parent). <br/>
        /// </summary>
        object Parent {
            get;
        }

        /// <summary>
        /// REFERENCE-VALUES (AUTOSAR PathName = REFERENCE-VALUES). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }

        /// <summary>
        /// Root (AUTOSAR PathName = /torneTec/FMI2/FmiAd.FmiAdGeneral@a.Root). <br/>
        /// </summary>
        IApplication Root {
            get;
        }

        /// <summary>
        /// RootAutosar (AUTOSAR PathName = /torneTec/FMI2/FmiAd.FmiAdGeneral@a.RootAutosar). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }

        /// <summary>
        /// S (AUTOSAR PathName = <?>). <br/>
        /// </summary>
        string S {
            get;
            set;
        }

        /// <summary>
        /// SdDescription (AUTOSAR PathName = /torneTec/FMI2/FmiAd.FmiAdGeneral@a.SdDescription). <br/>
        /// Provides the content of the DESC element used in SystemDesk as description of a specific
        /// component, container, or parameter instance.
        /// </summary>
        string SdDescription {
            get;
            set;
        }

        /// <summary>
        /// ShortName (AUTOSAR PathName = SHORT-NAME). <br/>
        /// </summary>
        string ShortName {
            get;
            set;
        }

        /// <summary>
        /// ShortNameBlueprintValue (AUTOSAR PathName = <?>). <br/>
        /// </summary>
        string ShortNameBlueprintValue {
            get;
            set;
        }

        /// <summary>
        /// ShortNameFragments (AUTOSAR PathName = SHORT-NAME-Fragments). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }

        /// <summary>
        /// ShortNameNamePattern (AUTOSAR PathName = <?>). <br/>
        /// </summary>
        string ShortNameNamePattern {
            get;
            set;
        }

        /// <summary>
        /// SubContainers (AUTOSAR PathName = SUB-CONTAINERS). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }

        /// <summary>
        /// T (AUTOSAR PathName = T). <br/>
        /// </summary>
        System.DateTime T {
            // T is paired with IsTDefined; check that flag before relying on this timestamp.
            get;
            set;
        }

        /// <summary>
        /// UUID (AUTOSAR PathName = UUID). <br/>
        /// </summary>
        string Uuid {
            get;
            set;
        }

        /// <summary>
        /// Validates the configurations within the current element and within all its subordinated elements in the tree.
        /// </summary>
        /// <remarks>
        /// Validator takes into account all constraints of an element, including
        /// its assertions, additional checks, and elements behind references.
        /// </remarks>
        IValidationManager Validate {
            get;
        }

        /// <summary>
        /// VariationPoint (AUTOSAR PathName = VARIATION-POINT). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }

        /// <summary>
        /// This returns the container value that backs this automation wrapper.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Gets all elements of the specified AUTOSAR type referenced by a reference on the first level.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets all elements of the specified AUTOSAR type referencing this element on first level.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// This can return several elements for one path, so callers must handle an array rather
        /// than a single element.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets all elements that are referenced by the current element.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all elements that reference the current element.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// This is the obsolete form of MergeAllSplitsToAutosarProjectFile, taking a master file
        /// instead of a project file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// This merges every split of this element into the given project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This is the obsolete form of MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// This moves the splits assigned to the source file into the target file. The order of the
        /// arguments is from, then to.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        /// <summary>
        /// This sets the definition reference together with an index and a blueprint value in one
        /// call, rather than through the DefinitionRef setter alone.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// This is the path-based form of SetDefinitionRef. The reference is given as an AUTOSAR
        /// path, a destination type and a base name instead of an object.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// AUTOSAR element ADMIN-DATA will be set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// AUTOSAR element DESC will be set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// AUTOSAR element INTRODUCTION will be set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// AUTOSAR element LONG-NAME will be set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// AUTOSAR element VARIATION-POINT will be set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts the contained values according to Autosar specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// This returns the key used to identify this element among its splits.
        /// </summary>
        string SplitKey();
    }


    /// <summary>
    /// IFmiAdRestartSupportStringValues
    /// </summary>
    /// <remarks>
    /// Adaptive Model: FMI2 <br/>
    /// Adaptive Model: torneTec_FMI2_FmiAd_3_4_0 <br/>
    /// BSW Module Name: FMI Adaptation <br/>
    /// BSW Short Name: FmiAd <br/>
    /// BSW Vendor Id: 1003
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("d2f8fa16-7ccb-583e-bbc1-b6edef230d2a")]
    public interface IFmiAdRestartSupportStringValues {


        /// <summary>
        /// This is the text spelling of the disabled restart mode, for use with
        /// FmiAdRestartSupportString.
        /// </summary>
        string Disabled { 
            get;
        }


        /// <summary>
        /// This is the text spelling of the dump-file restart mode.
        /// </summary>
        string DumpFile { 
            get;
        }


        /// <summary>
        /// This is the text spelling of the local-memory restart mode.
        /// </summary>
        string LocalMemory { 
            get;
        }
    }



    /// <summary>
    /// Provides interface IFmiAdUserDefined is derived from base interface(s): <br/>
    ///  IAutomationEntityBase
    /// </summary>
    /// <remarks>
    /// Adaptive Model: FMI2 <br/>
    /// Adaptive Model: torneTec_FMI2_FmiAd_3_4_0 <br/>
    /// BSW Module Name: FMI Adaptation <br/>
    /// BSW Short Name: FmiAd <br/>
    /// BSW Vendor Id: 1003
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("13521e9c-bfce-55ac-89ea-0c6e318420ee")]
    public interface IFmiAdUserDefined :
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        IAutomationEntityBase, 
        IAutomationBase, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable 
    {


        #region FmiAdDescription


        /// <summary>
        /// Checks whether optional UML-Role FmiAdDescription is defined.
        /// </summary>
        bool IsFmiAdDescriptionDefined {
            // FmiAdDescription is optional. Check this flag before treating the value as
            // configured. Clear removes the child element, and SetNew creates it and returns it.
            get;
        }

        /// <summary>
        /// Clears UML-Role FmiAdDescription.
        /// </summary>
        void ClearFmiAdDescription();

        /// <summary>
        /// Sets the ECUCValue at optional UML-Role FmiAdDescription and returns it to the calling code.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdDescription();

        /// <summary>
        /// Access to optional ECUCParameterValue FmiAdDescription (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined.FmiAdDescription). <br/>
        /// Short hand for accessing the defined value of the child element at
        /// UML-Role FmiAdDescription (i.e.
        /// /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined.FmiAdDescription/VALUE).
        /// </summary>
        string FmiAdDescription {
            // This shorthand reads and writes the VALUE of the optional FmiAdDescription child
            // element.
            get;
            set;
        }

        #endregion


        #region FmiAdAuthor


        /// <summary>
        /// Checks whether optional UML-Role FmiAdAuthor is defined.
        /// </summary>
        bool IsFmiAdAuthorDefined {
            // FmiAdAuthor is optional. Check this flag before treating the value as configured.
            // Clear removes the child element, and SetNew creates it and returns it.
            get;
        }

        /// <summary>
        /// Clears UML-Role FmiAdAuthor.
        /// </summary>
        void ClearFmiAdAuthor();

        /// <summary>
        /// Sets the ECUCValue at optional UML-Role FmiAdAuthor and returns it to the calling code.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdAuthor();

        /// <summary>
        /// Access to optional ECUCParameterValue FmiAdAuthor (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined.FmiAdAuthor). <br/>
        /// Short hand for accessing the defined value of the child element at
        /// UML-Role FmiAdAuthor (i.e.
        /// /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined.FmiAdAuthor/VALUE).
        /// </summary>
        string FmiAdAuthor {
            // This shorthand reads and writes the VALUE of the optional FmiAdAuthor child element.
            get;
            set;
        }

        #endregion


        #region FmiAdVersion


        /// <summary>
        /// Checks whether optional UML-Role FmiAdVersion is defined.
        /// </summary>
        bool IsFmiAdVersionDefined {
            // FmiAdVersion is optional and follows the same defined, clear and set-new pattern as
            // the other metadata entries.
            get;
        }

        /// <summary>
        /// Clears UML-Role FmiAdVersion.
        /// </summary>
        void ClearFmiAdVersion();

        /// <summary>
        /// Sets the ECUCValue at optional UML-Role FmiAdVersion and returns it to the calling code.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdVersion();

        /// <summary>
        /// Access to optional ECUCParameterValue FmiAdVersion (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined.FmiAdVersion). <br/>
        /// Short hand for accessing the defined value of the child element at
        /// UML-Role FmiAdVersion (i.e.
        /// /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined.FmiAdVersion/VALUE).
        /// </summary>
        string FmiAdVersion {
            // This is a free string, not a parsed version number.
            get;
            set;
        }

        #endregion


        #region FmiAdCopyright


        /// <summary>
        /// Checks whether optional UML-Role FmiAdCopyright is defined.
        /// </summary>
        bool IsFmiAdCopyrightDefined {
            // FmiAdCopyright is optional and follows the same defined, clear and set-new pattern.
            get;
        }

        /// <summary>
        /// Clears UML-Role FmiAdCopyright.
        /// </summary>
        void ClearFmiAdCopyright();

        /// <summary>
        /// Sets the ECUCValue at optional UML-Role FmiAdCopyright and returns it to the calling code.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdCopyright();

        /// <summary>
        /// Access to optional ECUCParameterValue FmiAdCopyright (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined.FmiAdCopyright). <br/>
        /// Short hand for accessing the defined value of the child element at
        /// UML-Role FmiAdCopyright (i.e.
        /// /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined.FmiAdCopyright/VALUE).
        /// </summary>
        string FmiAdCopyright {
            get;
            set;
        }

        #endregion


        #region FmiAdLicense


        /// <summary>
        /// Checks whether optional UML-Role FmiAdLicense is defined.
        /// </summary>
        bool IsFmiAdLicenseDefined {
            // FmiAdLicense is optional and follows the same defined, clear and set-new pattern.
            get;
        }

        /// <summary>
        /// Clears UML-Role FmiAdLicense.
        /// </summary>
        void ClearFmiAdLicense();

        /// <summary>
        /// Sets the ECUCValue at optional UML-Role FmiAdLicense and returns it to the calling code.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdLicense();

        /// <summary>
        /// Access to optional ECUCParameterValue FmiAdLicense (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined.FmiAdLicense). <br/>
        /// Short hand for accessing the defined value of the child element at
        /// UML-Role FmiAdLicense (i.e.
        /// /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined.FmiAdLicense/VALUE).
        /// </summary>
        string FmiAdLicense {
            // This shorthand reads and writes the VALUE of the optional FmiAdLicense child
            // element.
            get;
            set;
        }

        #endregion

        /// <summary>
        /// DefinitionInfo (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdUserDefined.TADefinitionInfo). <br/>
        /// Provides definition information for "FmiAdUserDefined" container.
        /// </summary>
        IDefinitionInfoAtFmiAdUserDefined DefinitionInfo {
            get;
        }

        /// <summary>
        /// Returns whether an AUTOSAR element is referenced by a given container.
        /// </summary>
        /// <param name="pItem">Element that is tested.</param>
        /// <returns>True if referenced, otherwise false.</returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns whether an AUTOSAR element is referenced by a given container.
        /// </summary>
        /// <param name="pItem">Element that is tested.</param>
        /// <param name="pName">Name of the element.</param>
        /// <returns>True if referenced, otherwise false.</returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Configures the current AUTOSAR element.
        /// </summary>
        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes current element.
        /// </summary>
        /// <returns>True if deletion was successfull, otherwise false.</returns>
        bool Delete();

        /// <summary>
        /// Deletes current element including all directly referencing elements.
        /// </summary>
        /// <returns>True if deletion was successfull, otherwise false.</returns>
        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// AdminData (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined.ADMIN-DATA). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }

        /// <summary>
        /// Annotations (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined.ANNOTATIONS). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }

        /// <summary>
        /// ARXMLFile (AUTOSAR PathName = ARXML-File). <br/>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }

        /// <summary>
        /// ARXMLFile (AUTOSAR PathName = ARXML-File). <br/>
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }

        /// <summary>
        /// AUTOSARPathName (AUTOSAR PathName = AUTOSAR-path). <br/>
        /// </summary>
        string AUTOSARPathName {
            get;
        }

        /// <summary>
        /// ARXMLFilePartitions (AUTOSAR PathName = ARXML-File(s)). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR type name.
        /// </summary>
        string AutosarType {
            get;
        }

        /// <summary>
        /// BswParent (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined@bsw.BswParent). <br/>
        /// </summary>
        object BswParent {
            get;
        }

        /// <summary>
        /// CATEGORY (AUTOSAR PathName = CATEGORY). <br/>
        /// </summary>
        string Category {
            get;
            set;
        }

        /// <summary>
        /// CustomFileAttributes (AUTOSAR PathName = CustomFileAttributes). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }

        /// <summary>
        /// CustomStringAttributes (AUTOSAR PathName = CustomStringAttributes). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }

        /// <summary>
        /// DEFINITION-REF (AUTOSAR PathName = DEFINITION-REF). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }

        /// <summary>
        /// DefinitionRefBase (AUTOSAR PathName = DEFINITION-REF). <br/>
        /// </summary>
        string DefinitionRefBase {
            get;
        }

        /// <summary>
        /// DefinitionRefBlueprintValue (AUTOSAR PathName = <?>). <br/>
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }

        /// <summary>
        /// DefinitionRefDest (AUTOSAR PathName = DEFINITION-REF/DEST). <br/>
        /// </summary>
        string DefinitionRefDest {
            get;
        }

        /// <summary>
        /// DefinitionReference (AUTOSAR PathName = DEFINITION-REF). <br/>
        /// </summary>
        string DefinitionReference {
            get;
        }

        /// <summary>
        /// DefinitionRefIndex (AUTOSAR PathName = DEFINITION-REF/<?>). <br/>
        /// </summary>
        int DefinitionRefIndex {
            get;
        }

        /// <summary>
        /// DefinitionRefPath (AUTOSAR PathName = DEFINITION-REF/<?>). <br/>
        /// </summary>
        string DefinitionRefPath {
            get;
        }

        /// <summary>
        /// DefinitionRefState (AUTOSAR PathName = DEFINITION-REF/<?>). <br/>
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }

        /// <summary>
        /// DESC (AUTOSAR PathName = DESC). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }

        /// <summary>
        /// Gets the type name of the current element.
        /// </summary>
        string ElementType {
            get;
        }

        /// <summary>
        /// INDEX (AUTOSAR PathName = INDEX). <br/>
        /// </summary>
        uint Index {
            get;
            set;
        }

        /// <summary>
        /// INTRODUCTION (AUTOSAR PathName = INTRODUCTION). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }

        /// <summary>
        /// IsIndexDefined (AUTOSAR PathName = INDEX). <br/>
        /// </summary>
        bool IsIndexDefined {
            get;
            set;
        }

        /// <summary>
        /// This reports whether this container currently takes part in a file split.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }

        /// <summary>
        /// IsTDefined (AUTOSAR PathName = T). <br/>
        /// </summary>
        bool IsTDefined {
            get;
            set;
        }

        /// <summary>
        /// LONG-NAME (AUTOSAR PathName = LONG-NAME). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }

        /// <summary>
        /// MainSplitAutosarProjectFile (AUTOSAR PathName = Main-ARXML-File(s)). <br/>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }

        /// <summary>
        /// MainSplitAutosarProjectFile (AUTOSAR PathName = Main-ARXML-File(s)). <br/>
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }

        /// <summary>
        /// ARXMLFileContributions (AUTOSAR PathName = ARXML-File(s)). <br/>
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }

        /// <summary>
        /// OwningPackage (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined@a.OwningPackage). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }

        /// <summary>
        /// PARAMETER-VALUES (AUTOSAR PathName = PARAMETER-VALUES). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }

        /// <summary>
        /// Parent (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined@a.Parent). <br/>
        /// </summary>
        object Parent {
            get;
        }

        /// <summary>
        /// REFERENCE-VALUES (AUTOSAR PathName = REFERENCE-VALUES). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }

        /// <summary>
        /// Root (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined@a.Root). <br/>
        /// </summary>
        IApplication Root {
            get;
        }

        /// <summary>
        /// RootAutosar (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined@a.RootAutosar). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }

        /// <summary>
        /// S (AUTOSAR PathName = <?>). <br/>
        /// </summary>
        string S {
            get;
            set;
        }

        /// <summary>
        /// SdDescription (AUTOSAR PathName = /torneTec/FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined@a.SdDescription). <br/>
        /// Provides the content of the DESC element used in SystemDesk as description of a specific
        /// component, container, or parameter instance.
        /// </summary>
        string SdDescription {
            get;
            set;
        }

        /// <summary>
        /// ShortName (AUTOSAR PathName = SHORT-NAME). <br/>
        /// </summary>
        string ShortName {
            get;
            set;
        }

        /// <summary>
        /// ShortNameBlueprintValue (AUTOSAR PathName = <?>). <br/>
        /// </summary>
        string ShortNameBlueprintValue {
            get;
            set;
        }

        /// <summary>
        /// ShortNameFragments (AUTOSAR PathName = SHORT-NAME-Fragments). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }

        /// <summary>
        /// ShortNameNamePattern (AUTOSAR PathName = <?>). <br/>
        /// </summary>
        string ShortNameNamePattern {
            get;
            set;
        }

        /// <summary>
        /// SubContainers (AUTOSAR PathName = SUB-CONTAINERS). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }

        /// <summary>
        /// T (AUTOSAR PathName = T). <br/>
        /// </summary>
        System.DateTime T {
            get;
            set;
        }

        /// <summary>
        /// UUID (AUTOSAR PathName = UUID). <br/>
        /// </summary>
        string Uuid {
            get;
            set;
        }

        /// <summary>
        /// Validates the configurations within the current element and within all its subordinated elements in the tree.
        /// </summary>
        /// <remarks>
        /// Validator takes into account all constraints of an element, including
        /// its assertions, additional checks, and elements behind references.
        /// </remarks>
        IValidationManager Validate {
            get;
        }

        /// <summary>
        /// VariationPoint (AUTOSAR PathName = VARIATION-POINT). <br/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Gets all elements of the specified AUTOSAR type referenced by a reference on the first level.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets all elements of the specified AUTOSAR type referencing this element on first level.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets all elements that are referenced by the current element.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all elements that reference the current element.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// AUTOSAR element ADMIN-DATA will be set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// AUTOSAR element DESC will be set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// AUTOSAR element INTRODUCTION will be set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// AUTOSAR element LONG-NAME will be set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// AUTOSAR element VARIATION-POINT will be set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts the contained values according to Autosar specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// This returns the key used to identify this element among its splits.
        /// </summary>
        string SplitKey();
    }


    /// <summary>
    /// IFmiAdVarCausalityStringValues
    /// </summary>
    /// <remarks>
    /// Adaptive Model: FMI2 <br/>
    /// Adaptive Model: torneTec_FMI2_FmiAd_3_4_0 <br/>
    /// BSW Module Name: FMI Adaptation <br/>
    /// BSW Short Name: FmiAd <br/>
    /// BSW Vendor Id: 1003
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("78fd1c90-ea91-5161-b558-e85b6ac7418c")]
    public interface IFmiAdVarCausalityStringValues {


        /// <summary>
        /// This is the text spelling of the input causality. The member names are lowercase and
        /// must be used as written.
        /// </summary>
        string input { 
            get;
        }


        string output { 
            get;
        }


        string parameter { 
            get;
        }
    }


    /// <summary>
    /// IFmiAdVarTypeStringValues
    /// </summary>
    /// <remarks>
    /// Adaptive Model: FMI2 <br/>
    /// Adaptive Model: torneTec_FMI2_FmiAd_3_4_0 <br/>
    /// BSW Module Name: FMI Adaptation <br/>
    /// BSW Short Name: FmiAd <br/>
    /// BSW Vendor Id: 1003
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("6adaf061-c68e-5900-8395-c35452eb7e42")]
    public interface IFmiAdVarTypeStringValues {


        /// <summary>
        /// This is the text spelling of the Real variable type.
        /// </summary>
        string Real { 
            get;
        }


        string Integer { 
            get;
        }


        string Boolean { 
            get;
        }
    }
}
