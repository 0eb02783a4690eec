#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	using System.Linq;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

	/// <summary>
	/// Wrapper interface for the <see cref="ISecOcCryptoServiceMapping"/> instances.
	/// </summary>
	[GuidAttribute("4fa8d098-ff2d-4c18-8db4-f5b96a69fa53")]
	[ComVisible(true)]
	public interface ISecOcCryptoServiceMapping: ICryptoServiceMapping
	{
		
		/// <summary>
		/// Gets/Sets the role AuthenticationRef.
		/// </summary>
		#region AuthenticationRef

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICryptoServicePrimitive AuthenticationRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAuthenticationRef(ICryptoServicePrimitive pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAuthenticationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AuthenticationRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AuthenticationRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AuthenticationRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int AuthenticationRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AuthenticationRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind AuthenticationRefState { get; }

		#endregion

		
		/// <summary>
		/// Gets/Sets the role CryptoServiceKeyRef.
		/// </summary>
		#region CryptoServiceKeyRef

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICryptoServiceKey CryptoServiceKeyRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCryptoServiceKeyRef(ICryptoServiceKey pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCryptoServiceKeyRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CryptoServiceKeyRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CryptoServiceKeyRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CryptoServiceKeyRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int CryptoServiceKeyRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CryptoServiceKeyRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind CryptoServiceKeyRefState { get; }

		#endregion

		
		/// <summary>
		/// Gets/Sets the role CryptoServiceQueueRef.
		/// </summary>
		#region CryptoServiceQueueRef

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICryptoServiceQueue CryptoServiceQueueRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCryptoServiceQueueRef(ICryptoServiceQueue pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCryptoServiceQueueRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CryptoServiceQueueRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CryptoServiceQueueRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CryptoServiceQueueRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int CryptoServiceQueueRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CryptoServiceQueueRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind CryptoServiceQueueRefState { get; }

		#endregion

		// BEGIN AUTOMATION SUGAR FOR ROLE ASSIGNNEWCHILDELEMENTS
        #region AssignNewChildElements

        /// <summary>
        /// The SystemDesk master/split file into which newly created children elements
        /// will be placed by default (i.e. without defining already in the NewXxx or DefineXxx method, where
        /// they should be placed)
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// The AUTOSAR project, i.e. the master/split file pair (SystemDesk only) or the data model
        /// file (e.g. ARXML file) into which newly created children elements
        /// will be placed by default (i.e. without defining already in the NewXxx or DefineXxx method, where
        /// they should be placed)
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        #endregion

        // BEGIN AUTOMATION SUGAR FOR ROLE MAINSPLIT
        #region Main Split

        /// <summary>
        /// The SystemDesk master/split file this multi-file splittable is currently assigned to. It the
        /// main split of the AUTOSAR project.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The AUTOSAR project this multi-file splittable is currently assigned to. It the main split
        /// of the AUTOSAR project.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        #endregion

        // BEGIN AUTOMATION SUGAR FOR ROLE MASTERFILES
        #region MasterFiles

        /// <summary>
        /// The collection of SystemDesk master/split files this multi-file splittable is currently assigned to (SystemDesk only)
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// The collection of AUTOSAR projects this multi-file  splittable is currently assigned to
        /// (SystemDesk as well other data models like ARXML like files)
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        #endregion

        /// <summary>
        /// Moves splittable elements from one SystemDesk master/split file to another.
        /// </summary>
        /// <param name="fromMasterFile">The SystemDesk master/split file whose elements are moved from</param>
        /// <param name="toMasterFile">The SystemDesk master/split file whose elements are moved to</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves splittable elements from one AUTOSAR project to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project whose elements are moved from</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project whose elements are moved to</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        // END AUTOMATION SUGAR FOR ROLE MASTERFILES

        /// <summary>
        /// Merges SystemDesk data model splittable elements, i.e. moves all assigned splitted
        /// model splittables into the specified SystemDesk master file.
        /// </summary>
        /// <param name="toMasterFile">The SystemDesk master file into which all splits are contained</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all AUTOSAR data model splittable elements contained in the AUTOSAR project, i.e.
        /// moves all assigned splitted model splittables into the specified AUTOSAR project.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file into which all splits are contained</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the key of the splittable instance that can be used to retrieve it in the target AUTOSAR project (SystemDesk only, for other data models this will return the ARPath of the instance).
        /// </summary>
        /// <seealso cref="AutosarProjectFile.GetSplitInstance(string)"/>
        /// <seealso cref="IMultiFileSplittable.AUTOSARPathName"/>
        string SplitKey();

        /// <summary>
        /// Returns <b>True</b> if the splittable instance is assigned to other splittable instances,
        /// for example the points instance has been created within an interface mapping dependency relation.
        /// If define APIs without creating an attached element, this property will return <b>True</b>, too. Finally, elements 
        /// in state <b>raw</b> always return <b>True</b>.
        /// </summary>
        bool IsInSplittableRole { get; }

		#region Generated Members

		/// <summary>
		/// Gets the role Validate.
		/// </summary>
		#region Validate

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		#endregion


		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary>
		/// Gets the role ShortNameFragments.
		/// </summary>
		#region ShortNameFragments

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		#endregion


		/// <summary>
		/// Gets/Sets the role LongName.
		/// </summary>
		#region LongName

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		#endregion


		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Gets the role CustomFileAttributes.
		/// </summary>
		#region CustomFileAttributes

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

		#endregion


		/// <summary>
		/// Gets the role CustomStringAttributes.
		/// </summary>
		#region CustomStringAttributes

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }

		#endregion


		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		/// <summary>
		/// Gets/Sets the role Desc.
		/// </summary>
		#region Desc

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		#endregion


		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		/// <summary>
		/// Gets/Sets the role AdminData.
		/// </summary>
		#region AdminData

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		#endregion

		/// <summary>
		/// Gets/Sets the role Introduction.
		/// </summary>
		#region Introduction

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		#endregion

		/// <summary>
		/// Gets the role Annotations.
		/// </summary>
		#region Annotations

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }

		#endregion

		/// <summary>
		/// Gets/Sets the role VariationPoint.
		/// </summary>
		#region VariationPoint

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		#endregion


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

#pragma warning restore 1591
