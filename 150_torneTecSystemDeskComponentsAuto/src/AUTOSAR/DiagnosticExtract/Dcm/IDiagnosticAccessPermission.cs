using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm
{
    /// <summary>
    /// Grants access to diagnostic services with a certain authentication role (AuthenticationEnabled),
    /// in specific diagnostic sessions (DiagnosticSessionRefs), with specific security levels (SecurityLevelRefs),
    /// under a diagnostic environmental condition (EnvironmentalConditionRef) and with a SOVD lock (SovdLockRef).
    /// </summary>
    [ComVisible(true)]
    [Guid("30ad92e0-2ff1-42b1-a5b0-f15e9c2dd787")]
    public interface IDiagnosticAccessPermission : IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
#region --- Members ---

        /// <summary>
        /// Provides reference to the DiagnosticAuthRole meta-class (AuthenticationEnabled) controlling
        /// access granting for the respective UDS request to an ECU
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IDiagnosticAuthRoleProxy AuthenticationEnabled { get; }
        /// <summary>
        /// Creates a new element for property AuthenticationEnabled.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IDiagnosticAuthRoleProxy SetNewAuthenticationEnabled();

        /// <summary>
        /// Grants access to the DiagnosticServices in specific diagnosticSessions.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IDiagnosticSessionRefs DiagnosticSessionRefs { get; }

        /// <summary>
        /// This reference references the diagnostic environmental condition (DiagEnvironmentalCondition) which
        /// must be fulfilled to allow access to the data.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition.IDiagnosticEnvironmentalCondition EnvironmentalConditionRef { get; set; }

        /// <summary>
        /// Sets element referenced by EnvironmentalConditionRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetEnvironmentalConditionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition.IDiagnosticEnvironmentalCondition pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets an element by a AUTOSAR path to reference EnvironmentalConditionRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetEnvironmentalConditionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Path part of autosarPath used with reference property. 
        /// Example for an absolute AUTOSAR path: /torneTec/AUTOSAR/Elements/Slashes//in/Shortnames//and\\Backslashes/Package
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string EnvironmentalConditionRefPath { get; }
        /// <summary>
        /// May be used to define the origin of the definition. (Path resolution base)
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string EnvironmentalConditionRefBase { get; }
        /// <summary>
        /// Destination package suffix used with reference property. 
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string EnvironmentalConditionRefDest { get; }
        /// <summary>
        /// May be used to address a specific splitted element.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		int EnvironmentalConditionRefIndex { get; }
        /// <summary>
        /// BlueprintValue used with reference property. 
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string EnvironmentalConditionRefBlueprintValue { get; }
        /// <summary>
        /// State of target access. Returns None in case of property is undefined, 
        /// returns Ok in case of the target reference is valid and not broken. Other wise a flag is returned indicating the reason for the inaccessability.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		ORTargetAccessErrorKind EnvironmentalConditionRefState { get; }
        /// <summary>
        /// In case of a splittable role, a suitable ISplittableReference object is returned, providing access to the assignment rules.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference EnvironmentalConditionRefSplittableReference { get; }

        /// <summary>
        /// This reference is used to specify which security level access permission.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IDiagnosticSecurityLevelRefs SecurityLevelRefs { get; }

        /// <summary>
        /// This reference is used to specify WP-SOVD Lock.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.SOVD.IDiagnosticSovdLock SovdLockRef { get; set; }

        /// <summary>
        /// Sets element referenced by SovdLockRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetSovdLockRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.SOVD.IDiagnosticSovdLock pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets an element by a AUTOSAR path to reference SovdLockRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetSovdLockRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Path part of autosarPath used with reference property. 
        /// Example for an absolute AUTOSAR path: /torneTec/AUTOSAR/Elements/Slashes//in/Shortnames//and\\Backslashes/Package
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string SovdLockRefPath { get; }
        /// <summary>
        /// May be used to define the origin of the definition. (Path resolution base)
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string SovdLockRefBase { get; }
        /// <summary>
        /// Destination package suffix used with reference property. 
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string SovdLockRefDest { get; }
        /// <summary>
        /// May be used to address a specific splitted element.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		int SovdLockRefIndex { get; }
        /// <summary>
        /// BlueprintValue used with reference property. 
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string SovdLockRefBlueprintValue { get; }
        /// <summary>
        /// State of target access. Returns None in case of property is undefined, 
        /// returns Ok in case of the target reference is valid and not broken. Other wise a flag is returned indicating the reason for the inaccessability.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		ORTargetAccessErrorKind SovdLockRefState { get; }
        /// <summary>
        /// In case of a splittable role, a suitable ISplittableReference object is returned, providing access to the assignment rules.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference SovdLockRefSplittableReference { get; }

        /// <summary>
        /// References the splittable element that shall receive child elements of this element per default, when the element or children of this element are serialized.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// References the splittable element that shall receive child elements of this element per default, when the element or children of this element are serialized.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Defines what splittable element acts as the main assignment target for this element, if it does not define a specific assignment for itself or its 
        /// children explicitly. To be used when this element is a splittable itself. Other Splittable elements are 
        /// then co-assigned implicitly to their referenced assignment target splittable elements, if they are not assigned explicitly different.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Defines what splittable element acts as the main assignment target for this element, if it does not define a specific assignment for itself or its 
        /// children explicitly. To be used when this element is a splittable itself. Other Splittable elements are 
        /// then co-assigned implicitly to their referenced assignment target splittable elements, if they are not assigned explicitly different.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// The collection of AUTOSAR project files the element is currently assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// The collection of AUTOSAR project files the element is currently assigned to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Reassign assigned elements of splittable element from one RMF to another.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Reassign assigned elements of splittable element from one AUTOSAR project file  to another.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merge assigned elements of splittable element to one RMF. (only available if there are multiple RMF)
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merge assigned elements of splittable element to one AUTOSAR project file  . (only available if there are multiple AUTOSAR project file )
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// key identifiying splits - the value is directly used for identification (no need for uri's only artifcial unique names),
        /// (generated for automatic equivalence detection)
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Indicates if this instance is a splittable instance (has a role) .
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Provides access to validation actions and validation results.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IValidationManager Validate { get; }

        /// <summary>
        /// Provides access to the AUTOSAR type name of the meta-model element (class)
        /// Note: May differ from the lexical type name used in extensions and scripting.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string AutosarType { get; }
        /// <summary>
        /// Convenience navigation back to the root, i.e. the instance of the AUTOSAR meta-class that is the root element of the containing AUTOSAR XML document that matches the AUTOSAR schema.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Gets the owning package of this element.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns the collection of the directly referenced elements by this element. <br />
        ///
        /// For example, the directly referenced elements of a CanCluster are the associated CanFrameTriggerings etc.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// This attribute is applied to all custom AUTOSAR XML elements. It is used to assign a custom name to these elements.
        /// The value could be empty as well.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string S { get; set; }
        /// <summary>
        /// An arbitrary time stamp of a data element. Used for the description of the last change in a software.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		System.DateTime T { get; set; }
        /// <summary>
        /// Indicates whether the time stamp T is defined.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool IsTDefined { get; set; }
        /// <summary>
        /// Gets the AUTOSAR path name of the instance.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string AUTOSARPathName { get; }
        /// <summary>
        /// Gets all child-elements of an element by its AUTOSAR-path in the XML-document
        /// Example: /torneTec/AUTOSAR/Elements/VariantHandling/VariationPointProxy
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns the collection of the referenced elements via direct outgoing references. <br />
        ///
        /// The resulting collection is not type-specific - it may contain different kinds of elements. <br />
        ///
        /// If the parameter 'includeInternals' is true, explicitly defined 'child' elements are included in the result set.<br />
        ///
        /// For example, the Referenced Elements of a CanCluster are the associated CanFrameTriggerings etc. <br />
        ///
        /// Internal Elements means the child Elements of the current element which are described in the Element itself. E.g.: A NmCluster is a child of an Element 'Element' and it also has links to innerhold CombinedCluster. Then GetReferencedElements(true) would return the NmCluster and the CombinedCluster,GetReferencedElements(false) would return only the NmCluster.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns the collection of referencing elements via direct incoming references. <br />
        ///
        /// The resulting collection is not type-specific - it may contain different kinds of elements. <br />
        ///
        /// If the parameter 'includeInternals' is true, explicitly defined 'child' elements are included in the result set.<br />
        ///
        /// For example, the Referencing Elements of a CanFrameTriggering are for example its owning CanCluster, the referencing Pdus, etc. <br />
        ///
        /// Internal Elements means the child Elements of the current element which are described in the Element itself. E.g.: A NmCluster is a child of an Element 'Element' and it also has links to innerhold CombinedCluster. Then GetReferencingElements(true) would return the NmCluster and the CombinedCluster,GetReferencingElements(false) would return only the NmCluster.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Returns the collection of the directly referencing elements by this element. <br />
        ///
        /// For example, the directly referencing elements of a CanFrameTriggering are for example its owning CanCluster, the referencing Pdus, etc.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Provides access to the subject matter preserving short name of the element (name)
        /// Actual value used in generation/exchange. Might be modified by blueprint, further decoration information. 
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Name-Pattern for descendants derived from ShortNameFragment pattern.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Access the short name of the element applied to all identifiable artifacts. For details see AUTOSAR core specification "identifiers and references".
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortName { get; set; }
        /// <summary>
        /// Description of the BSWMD element naming scheme by a sequence of (typed and metadata-decorated) textual elements.
        /// The concatentation of all fragments forms the BSW-MD short/symbolic name.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// The long name of the model element (NameTokens).
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Creates a new element for property LongName.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets an STRING value for attribute Category (used for envelope element).
        /// This attribute is used to specify a vendor specific categorization of the ARObject.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetCategory(string pValue);

        /// <summary>
        /// This operation create a ShortName from a name with optional appendix in the form appendix_1, appendix_2...
        /// from name_xxx. The ShortName is created: 
        /// When '_' is a valid character it only appends the numeric postfix (e.g. 'MessageID_1').
        /// Otherwise the name will be extended by 'xTT'
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Access to custom file attributes.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Access to custom string attributes.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// SystemDesk description text
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string SdDescription { get; set; }
        /// <summary>
        /// A unique identifier in the form of an UUID (universally unique identifier).
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string Uuid { get; set; }
        /// <summary>
        /// A view at the overal functionality of an ARObject.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Creates a new element for property Desc.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// This attribute is used to specify a vendor specific categorization of the ARObject.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string Category { get; set; }

        /// <summary>
        /// Gets the element which is linked to AdminData.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Creates a new element for property AdminData.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// The introduction part of the documentation, usually a reference to SwDocumentation rather than containing information.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Creates a new element for property Introduction.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// A general annotation mechanism to add detail information to the documentation of an ARObject. The annotation is not aimed to become part of the documentation.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Gets the AUTOSAR project file currently assigned to the element.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IMasterFile MasterFileRef { get; }
        /// <summary>
        /// References ImportExportFile in an interface.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// Copy this element to a another package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Move this element to a another package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);


#region --- VariationPoint ---

        /// <summary>
        /// Provides access to the variation point of the element.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Creates a new element for property VariationPoint.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

#region --- IAutosarSerializerMethods  ---

        /// <summary>
        /// Storage and serialization related services.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Programmatic data model parent, i.e. the container element (which is not the semantic AUTOSAR parent, however)
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		object Parent { get; }

        /// <summary>
        /// Access more details of the element type within the metamodel
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType { get; }

        /// <summary>
        /// Access more details regarding the data module itself.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IApplication Root { get; }

        /// <summary>
        /// Deletes element, including any semantic children, i.e. all AUTOSAR child elements thata
        /// are part of the composition hierarchy.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool Delete();
        /// <summary>
        /// Deletes element, including any semantic children and any references, i.e. all AUTOSAR child elements that
        /// are part of the composition hierarchy in addition to any direct and indirect references/links/pointers
        /// defined by NUllable lookups.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool DeleteWithDependencies();
        /// <summary>
        /// Display option dialog for editing element properties.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void Configure();
        /// <summary>
        /// Provides Name check that is in line with the behavior of the user interface of SystemDesk. 
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Check for illegal characters in the item name.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Get a list of all child elements of the specified type (a current element must be the container for it).
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
#endregion
        #endregion
        #endregion
    }
}
