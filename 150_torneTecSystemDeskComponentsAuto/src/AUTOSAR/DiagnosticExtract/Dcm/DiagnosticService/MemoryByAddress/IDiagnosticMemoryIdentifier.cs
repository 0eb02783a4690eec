using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;

// Code that is generated from EntityGenerator for AutomationFacade must have the same namespace
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    /// <summary>
    /// <para>The DiagnosticMemoryIdentifier represents the common characteristics of a memory identifier belonging to a memory by address service (ReadMemoryByAddress or WriteMemoryByAddress).</para>
    /// <para>Belongs to metaclass "DiagnosticMemoryIdentifier".</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("ba8b5800-2d27-476d-958e-d48af0ee569c")]
    public interface IDiagnosticMemoryIdentifier : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {

        #region [AutosarEntityGenerator] Properties

        /// <summary>
        /// <para>The value of the property 'Access Permission' (AccessPermissionRef) denotes the reference to an access permission.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "type", Justification = "The method must be named like this.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object", Justification = "The method must be named like this.")]
        IDiagnosticAccessPermission AccessPermissionRef { get; set; }

        /// <summary>
        /// <para>Sets the value for the reference 'Access Permission' together with Index and BlueprintValue if required.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object", Justification = "The method must be named like this.")]
        void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// <para>Sets a value for the reference 'Access Permission' together with Index and BlueprintValue if required.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// <para>Returns the Path for the reference 'Access Permission'. It is one part of the reference (other parts are Base, Dest, Index and BlueprintValue) that makes the cross reference element identifiable in the AUTOSAR structure.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefPath { get; }


        /// <summary>
        /// <para>Returns the Base for the reference 'Access Permission'. It is one part of the reference (other parts are Path, Dest, Index and BlueprintValue) that makes the cross reference element identifiable in the AUTOSAR structure.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBase { get; }


        /// <summary>
        /// <para>Returns the Dest for the reference 'Access Permission'. It is one part of the reference (other parts are Path, Base, Index and BlueprintValue) that makes the cross reference element identifiable in the AUTOSAR structure.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefDest { get; }


        /// <summary>
        /// <para>Returns the Index for the reference 'Access Permission'. It is one part of the reference (other parts are Path, Base, Dest and BlueprintValue) that makes the cross reference element identifiable in the AUTOSAR structure.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AccessPermissionRefIndex { get; }


        /// <summary>
        /// <para>Returns the BlueprintValue for the reference 'Access Permission'. It is one part of the reference (other parts are Path, Base, Dest and Index) that makes the cross reference element identifiable in the AUTOSAR structure.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBlueprintValue { get; }


        /// <summary>
        /// <para>Returns the state information of the corresponding reference 'Access Permission'.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AccessPermissionRefState { get; }


        /// <summary>
        /// <para>Returns the auto-created instance which represents the target of a reference to a splittable element.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference AccessPermissionRefSplittableReference { get; }


        /// <summary>
        /// <para>Represents the Id attribute of GlobalIdGroup.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Id { get; set; }


        /// <summary>
        /// <para>Returns whether the value of the property 'Id' is defined.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIdDefined { get; set; }


        /// <summary>
        /// <para>Represents the Value attribute of MemoryHighAddress.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MemoryHighAddress { get; set; }


        /// <summary>
        /// <para>Returns whether the value of the property 'MemoryHighAddress' is defined.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMemoryHighAddressDefined { get; set; }


        /// <summary>
        /// <para>Represents the Label attribute of MemoryHighAddress.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MemoryHighAddressLabel { get; set; }


        /// <summary>
        /// <para>Represents the Value attribute of MemoryLowAddress.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MemoryLowAddress { get; set; }


        /// <summary>
        /// <para>Returns whether the value of the property 'MemoryLowAddress' is defined.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMemoryLowAddressDefined { get; set; }


        /// <summary>
        /// <para>Represents the Label attribute of MemoryLowAddress.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MemoryLowAddressLabel { get; set; }

        #endregion



        #region [AutosarEntityGenerator] Splittable

        /// <summary>
        /// <para>Represents the project file in which new elements are contained when assigning elements to a splittable.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }


        /// <summary>
        /// <para>Represents the project file in which new elements are contained when assigning elements to a splittable.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }


        /// <summary>
        /// <para>Represents the project file in which the main split of the splittable is contained.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }


        /// <summary>
        /// <para>Represents the project file in which the main split of the splittable is contained.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }


        /// <summary>
        /// <para>Represents the project file collection of the current element</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }


        /// <summary>
        /// <para>Represents the project file collection of the current element</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


        /// <summary>
        /// <para>Moves all splits which are assigned to the first given master file to the second given master file. Other master files remain unchanged.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "to", Justification = "The method must be named like this.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "from", Justification = "The method must be named like this.")]
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);


        /// <summary>
        /// <para>Moves all splits which are assigned to the first given project file to the second given project file. Other project files remain unchanged.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "to", Justification = "The method must be named like this.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "from", Justification = "The method must be named like this.")]
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// <para>Assigns all currently assigned splits of all project files to one given project file. The main split stays assigned to the current project file.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "to", Justification = "The method must be named like this.")]
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);


        /// <summary>
        /// <para>Assigns all currently assigned splits of all project files to one given project file. The main split stays assigned to the current project file.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "to", Justification = "The method must be named like this.")]
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// <para>Returns the key of this splittable element which has to be used to insert a new split to some project file.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        string SplitKey();


        /// <summary>
        /// <para>Tells whether this splittable instance is part of any project file.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion




        #region [AutosarEntityGenerator] Methods

        /// <summary>
        /// <para>Returns an instance with modification method which allows the element to be validated.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }


        /// <summary>
        /// <para>Represents the type of an AUTOSAR element.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }


        /// <summary>
        /// <para>Returns the AUTOSAR root element.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }


        /// <summary>
        /// <para>Represents the package that contains the element.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }


        /// <summary>
        /// <para>Provides the referenced elements from all referencing attributes.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object", Justification = "The method must be named like this.")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// <para>Represents the value of the S attribute of GlobalIdGroup.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "S", Justification = "The value must be named like this.")]
        string S { get; set; }


        /// <summary>
        /// <para>Represents the value of the T attribute of GlobalIdGroup.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "T", Justification = "The value must be named like this.")]
        DateTime T { get; set; }


        /// <summary>
        /// <para>Returns whether the value of the property 'T' is defined.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "T", Justification = "The value must be named like this.")]
        bool IsTDefined { get; set; }


        /// <summary>
        /// <para>Determines the AUTOSAR target/model set/project path name that addresses the element by AUTOSAR atp.Status or shortName values, or the element identifier name (for some entities).</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }


        /// <summary>
        /// <para>Gets one or more elements with exactly the given AUTOSAR path.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


        /// <summary>
        /// <para>Provides referenced elements from all referencing attributes (all direct and indirect children of the current element).</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);


        /// <summary>
        /// <para>Provides the directly referencing elements from all referencing attributes of the current element and its children.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);


        /// <summary>
        /// <para>Provides the directly referencing elements from all referencing attributes of the current element and its children.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object", Justification = "The method must be named like this.")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion


        #region [AutosarEntityGenerator] Shortname

        /// <summary>
        /// <para>Represent the shortname of an IReferrable instance. Only the owning collection can ensure that its value is unique within itself.</para>
        /// <para>The element with short name 'System' can not be deleted or renamed.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }


        /// <summary>
        /// <para>Represent the shortname of an IReferrable instance. Only the owning collection can ensure that its value is unique within itself.</para>
        /// <para>The element with short name 'System' can not be deleted or renamed.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }


        /// <summary>
        /// <para>Represent the shortname of an IReferrable instance. Only the owning collection can ensure that its value is unique within itself.</para>
        /// <para>The element with short name 'System' can not be deleted or renamed.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }


        /// <summary>
        /// <para>Collection that contains all defined ShortnameFragments</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }


        /// <summary>
        /// <para>Long and human-readable name of the element</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }


        /// <summary>
        /// <para>Long and human-readable name of the element</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();


        /// <summary>
        /// <para>The value of the property 'Category' (Category) defines the category of the instance referenced by this reference. Allowed categories for this reference are: CONTENT.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);


        /// <summary>
        /// <para>Provides the possibility to create a unique shortname within a package.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);


        /// <summary>
        /// <para>Encapsulates all aspects of custom file attributes.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }


        /// <summary>
        /// <para>Encapsulates all aspects of custom string attributes.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }


        /// <summary>
        /// <para>Represents short descriptive description of the element. Cannot exist together with MetaAttributes.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }


        /// <summary>
        /// <para>Represents the universal unique identifier (UUID) assigned to an AUTOSAR element.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }


        /// <summary>
        /// <para>Represents the optional multilanguage brief summarizing text describing the element in a single paragraph</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }


        /// <summary>
        /// <para>Represents the optional multilanguage brief summarizing text describing the element in a single paragraph</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();


        /// <summary>
        /// <para>The value of the property 'Category' (Category) defines the category of the instance referenced by this reference. Allowed categories for this reference are: CONTENT_ELEMENT.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }


        /// <summary>
        /// <para>Contains consortial information like the title, id, status of this element.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }


        /// <summary>
        /// <para>Contains consortial information like the title, id, status of this element.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();


        /// <summary>
        /// <para>Represents the multilanguage detailed introduction what is the purpose of this element</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }


        /// <summary>
        /// <para>Represents the multilanguage detailed introduction what is the purpose of this element</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();


        /// <summary>
        /// <para>Contains comments (annotations) of the element</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }


        /// <summary>
        /// <para>Represents the reference to the master file where the element is described</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }


        /// <summary>
        /// <para>Contains all references to import and export files.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }


        /// <summary>
        /// <para>Copies the element to a new package</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);


        /// <summary>
        /// <para>Moves the element to a new package</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);


        /// <summary>
        /// <para>Contains the variation point attached to the element.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }


        /// <summary>
        /// <para>Contains the variation point attached to the element.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion



        #region [AutosarEntityGenerator] Common
        /// <summary>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }


        /// <summary>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }


        /// <summary>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }


        /// <summary>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }


        /// <summary>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();


        /// <summary>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();


        /// <summary>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();


        /// <summary>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "type", Justification = "The method must be named like this.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object", Justification = "The method must be named like this.")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);


        /// <summary>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "type", Justification = "The method must be named like this.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object", Justification = "The method must be named like this.")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


        /// <summary>
        /// <para>Provides all direct and indirect child elements with the given AUTOSAR type name.</para>
        /// <para>For more information please see the documentation of the corresponding AutomationFacade interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object", Justification = "The method must be named like this.")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

    }
}
