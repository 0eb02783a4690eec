using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
	/// <summary>UserDefinedEvent</summary>
	[Guid("c3899b09-a0e8-46f2-b897-2c960833e36f")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IUserDefinedEventDeployment : IServiceEventDeployment ,IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		/// <summary>Retrieves the AUTOSAR master file to which the new child elements of this splittable element are assigned.</summary>
		/// <returns></returns>
		/// <example><code language="VB">
		/// Dim masterFile As IMasterFile
		/// masterFile = rootAutosar.AutosarMasterFile
		/// rootSWComponentType.AssignNewChildElementsMasterFile = masterFile
		/// Dim componentPrototype As IComponentPrototype
		/// componentPrototype = rootSWComponentType.CreateSoftwareComponentPrototype("swComponentPrototype1")
		/// </code></example>
		/// <seealso>Class AUTOSAR.IMasterFile</seealso>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>Retrieves the AUTOSAR project file to which the new child elements of this splittable element are assigned.</summary>
		/// <returns>none</returns>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>Retrieves the AUTOSAR master file to which the main split of this splittable element is assigned.</summary>
		/// <returns>none</returns>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>Retrieves the AUTOSAR project file to which the main split of this splittable element is assigned.</summary>
		/// <returns>none</returns>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>Retrieves the AUTOSAR master files to which this splittable element is assigned including the main split and all additional splits.</summary>
		/// <returns>Collection of AUTOSAR master files</returns>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>Retrieves the AUTOSAR project files to which this splittable element is assigned including the main split and all additional splits.</summary>
		/// <returns>Collection of AUTOSAR project files</returns>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>Moves the assigned splits from fromMasterFile to toMasterFile.</summary>
		/// <param name="fromMasterFile">The master file from which to move the splits.</param>
		/// <param name="toMasterFile">The master file to which to move the splits.</param>
		/// <example><code language="VB">
		/// Dim errorMessage As String
		/// errorMessage = "Failed to send the confirm OK."
		/// Dim editor As IAutosarEditor
		/// Set editor = Root.ActiveEditor
		/// If TypeOf editor Is IAutosarEditor Then
		///   If TypeOf editor.ActiveARObject Is IService Then
		///     Dim service As IService
		///     Set service = editor.ActiveARObject
		///     Dim srcMasterFile As IMasterFile
		///     Set srcMasterFile = Root.AutosarMasterFiles.Item(1)
		///     Dim destMasterFile As IMasterFile
		///     Set destMasterFile = Root.AutosarMasterFiles.Item(2)
		///     service.MoveAssignedSplits srcMasterFile, destMasterFile
		///     If Root.ErrorCodeAccess = SACodeResults.secOK Then
		///       editor.ShowMessage "Send my confirm OK was completed."
		///       Exit Sub
		///     End If
		///   End If
		/// End If
		/// ActiveAutosarRoot.ShowMessage errorMessage
		/// </code></example>
		/// <seealso cref="AssignNewChildElementsMasterFile" />
		/// <seealso>Class AUTOSAR.IMasterFile</seealso>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>Moves the assigned splits from fromAutosarProjectFile to toAutosarProjectFile.</summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file from which to move the splits.</param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file to which to move the splits.</param>
		/// <example><code language="VB">
		/// Dim errorMessage As String
		/// errorMessage = "Failed to send the confirm OK."
		/// Dim editor As IAutosarEditor
		/// Set editor = Root.ActiveEditor
		/// If TypeOf editor Is IAutosarEditor Then
		///   If TypeOf editor.ActiveARObject Is IService Then
		///     Dim service As IService
		///     Set service = editor.ActiveARObject
		///     Dim srcAutosarProjectFile As IAutosarProjectFile
		///     Set srcAutosarProjectFile = Root.GetProject().AutosarProjectDataModelFiles.Item(1)
		///     Dim destAutosarProjectFile As IAutosarProjectFile
		///     Set destAutosarProjectFile = Root.GetProject().AutosarProjectDataModelFiles.Item(2)
		///     service.MoveAssignedSplitsToAutosarProjectFile srcAutosarProjectFile, destAutosarProjectFile
		///     If Root.ErrorCodeAccess = SACodeResults.secOK Then
		///       editor.ShowMessage "Send my confirm OK was completed."
		///       Exit Sub
		///     End If
		///   End If
		/// End If
		/// ActiveAutosarRoot.ShowMessage errorMessage
		/// </code></example>
		/// <seealso cref="AssignNewChildElementsAutosarProjectFile" />
		/// <seealso cref="AutosarProjectFiles" />
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Moves all splits to the specified toMasterFile.</summary>
		/// <param name="toMasterFile">The master file to which to move all splits.</param>
		/// <example><code language="VB">
		/// Dim errorMessage As String
		/// errorMessage = "Failed to send the confirm OK."
		/// Dim editor As IAutosarEditor
		/// Set editor = Root.ActiveEditor
		/// If TypeOf editor Is IAutosarEditor Then
		///   If TypeOf editor.ActiveARObject Is IService Then
		///     Dim service As IService
		///     Set service = editor.ActiveARObject
		///     Dim destMasterFile As IMasterFile
		///     Set destMasterFile = Root.AutosarMasterFiles.Item(1)
		///     service.MergeAllSplits destMasterFile
		///     If Root.ErrorCodeAccess = SACodeResults.secOK Then
		///       editor.ShowMessage "Send my confirm OK was completed."
		///       Exit Sub
		///     End If
		///   End If
		/// End If
		/// ActiveAutosarRoot.ShowMessage errorMessage
		/// </code></example>
		/// <seealso cref="AssignNewChildElementsMasterFile" />
		/// <seealso>Class AUTOSAR.IMasterFile</seealso>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>Moves all splits to the specified toAutosarProjectFile.</summary>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file to which to move all splits.</param>
		/// <example><code language="VB">
		/// Dim errorMessage As String
		/// errorMessage = "Failed to send the confirm OK."
		/// Dim editor As IAutosarEditor
		/// Set editor = Root.ActiveEditor
		/// If TypeOf editor Is IAutosarEditor Then
		///   If TypeOf editor.ActiveARObject Is IService Then
		///     Dim service As IService
		///     Set service = editor.ActiveARObject
		///     Dim destAutosarProjectFile As IAutosarProjectFile
		///     Set destAutosarProjectFile = Root.GetProject().AutosarProjectDataModelFiles.Item(1)
		///     service.MergeAllSplitsToAutosarProjectFile destAutosarProjectFile
		///     If Root.ErrorCodeAccess = SACodeResults.secOK Then
		///       editor.ShowMessage "Send my confirm OK was completed."
		///       Exit Sub
		///     End If
		///   End If
		/// End If
		/// ActiveAutosarRoot.ShowMessage errorMessage
		/// </code></example>
		/// <seealso cref="AssignNewChildElementsAutosarProjectFile" />
		/// <seealso cref="AutosarProjectFiles" />
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>The Split Key is used for for including the splittable element as "tree root" in the automated splitting process.</summary>
		/// <returns>
		/// Key of the splittable element. The element is used as "tree root" within the splitting process if it is set.
		/// Otherwise it is an empty string.
		/// </returns>
		string SplitKey();

		/// <summary>Shows if the object is in a Splittable Role.</summary>
		/// <returns>
		/// <see langword="true"/> if the splittable is has one of the Split-Roles, otherwise
		/// <see langword="false"/>.
		/// </returns>
		bool IsInSplittableRole { get; }


		#region Generated. Do not change these methods!
		// IValidationManager
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		// IAutomationBase
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		// IARObject
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		// IAnyDataObject
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		// IAnyTimeObject
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		// IReferrable
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		// IReferenceableObject
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		// IElementCommons
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		// IShortNameReferrable
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		// IMultilanguageReferrable
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		// IIdentifiable
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		// ICustomAttributesSupport
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }

		// IDescribableElement
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		// IMultiLanguageOverviewParagraphSupport
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		// ISdgCategoryHandling
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		// IHasAdminData
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		// IHasGeneralDocumentation
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
		// Autosar element references
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableDataPrototype EventRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEventRef(IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EventRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EventRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EventRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int EventRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EventRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind EventRefState { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITrigger TriggerRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTriggerRef(ITrigger pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTriggerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TriggerRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TriggerRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TriggerRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int TriggerRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TriggerRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TriggerRefState { get; }
		// IReferencesVariationPoints
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		// IAutomationEntityBase
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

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
