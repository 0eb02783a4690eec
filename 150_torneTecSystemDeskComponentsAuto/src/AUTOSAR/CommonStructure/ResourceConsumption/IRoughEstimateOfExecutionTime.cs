using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption {

	/// <summary>
	/// Interface for Automation type RoughEstimateOfExecutionTime.
	/// </summary>
	[ComVisible(true)]
	[Guid("3172ad40-9595-4955-bf93-b1aa47f9c938")]
	public interface IRoughEstimateOfExecutionTime : IExecutionTime {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AdditionalInformation { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime EstimatedExecutionTime { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultidimensionalTime SetNewEstimatedExecutionTime();

        /// <summary>
        /// Use property <see cref="IRoughEstimateOfExecutionTime.AssignNewChildElementsAutosarProjectFile"/> instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Use property <see cref="IRoughEstimateOfExecutionTime.MainSplitAutosarProjectFile"/> instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Use property <see cref="IRoughEstimateOfExecutionTime.AutosarProjectFiles"/> instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Moves assignments of all splits from one file to another.
		/// </summary>
		/// <param name="fromMasterFile">The source file from which the assignments shall be moved.</param>
		/// <param name="toMasterFile">The target file to which the assignments shall be moved.</param>
		/// <seealso cref="IRoughEstimateOfExecutionTime.MergeAllSplits"/>
        /// <remarks>Use <see cref="IRoughEstimateOfExecutionTime.MoveAssignedSplitsToAutosarProjectFile"/> instead.</remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves assignments of all splits from one file to another.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The source file from which the assignments shall be moved.</param>
		/// <param name="toAutosarProjectFile">The target file to which the assignments shall be moved.</param>
		/// <seealso cref="IRoughEstimateOfExecutionTime.MergeAllSplitsToAutosarProjectFile"/>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Assigns all splits from different files to a certain file with one assignment per file. That means splits of the same element originally being located in a certain file will not be reassigned.
		/// </summary>
		/// <param name="toMasterFile">The target master file to which all splits will be assigned.</param>
		/// <seealso cref="IRoughEstimateOfExecutionTime.MoveAssignedSplits"/>
        /// <remarks>Use <see cref="IRoughEstimateOfExecutionTime.MergeAllSplitsToAutosarProjectFile"/> instead.</remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		///  Assigns all splits from different files to a certain file with one assignment per file. That means splits of the same element originally being located in a certain file will not be reassigned.
		/// </summary>
		/// <param name="toAutosarProjectFile">The target master file to which all splits will be assigned.</param>
		/// <seealso cref="IRoughEstimateOfExecutionTime.MoveAssignedSplitsToAutosarProjectFile"/>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

		/// <summary>
		/// A split object can have the role MainSplit, IntegraeSplit or referencingSplit.
		/// </summary>
        bool IsInSplittableRole { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType([Optional] [DefaultParameterValue((string)null)] string autosarTypeName);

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
		IARObject[] GetDirectlyReferencingElementsOfType([Optional] [DefaultParameterValue((string)null)] string autosarTypeName);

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

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExclusiveArea ExclusiveAreaRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetExclusiveAreaRef(IExclusiveArea pValue, [Optional] [DefaultParameterValue(-1)] int Index, [Optional] [DefaultParameterValue((string)null)] string BlueprintValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetExclusiveAreaRefByPath(string autosarPath, string pDest, [Optional] [DefaultParameterValue((string)null)] string baseName, [Optional] [DefaultParameterValue(-1)] int Index, [Optional] [DefaultParameterValue((string)null)] string BlueprintValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExclusiveAreaRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExclusiveAreaRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExclusiveAreaRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ExclusiveAreaRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExclusiveAreaRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ExclusiveAreaRefState { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExecutableEntity ExecutableEntityRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetExecutableEntityRef(IExecutableEntity pValue, [Optional] [DefaultParameterValue(-1)] int Index, [Optional] [DefaultParameterValue((string)null)] string BlueprintValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetExecutableEntityRefByPath(string autosarPath, string pDest, [Optional] [DefaultParameterValue((string)null)] string baseName, [Optional] [DefaultParameterValue(-1)] int Index, [Optional] [DefaultParameterValue((string)null)] string BlueprintValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ExecutableEntityRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ExecutableEntityRefState { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHardwareConfiguration HardwareConfiguration { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IHardwareConfiguration SetNewHardwareConfiguration();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHwElement HwElementRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetHwElementRef(IHwElement pValue, [Optional] [DefaultParameterValue(-1)] int Index, [Optional] [DefaultParameterValue((string)null)] string BlueprintValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetHwElementRefByPath(string autosarPath, string pDest, [Optional] [DefaultParameterValue((string)null)] string baseName, [Optional] [DefaultParameterValue(-1)] int Index, [Optional] [DefaultParameterValue((string)null)] string BlueprintValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwElementRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwElementRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwElementRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        int HwElementRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwElementRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind HwElementRefState { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDependencyOnArtifactRefs IncludedLibraryRefs { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMemorySectionLocations MemorySectionLocations { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoftwareContext SoftwareContext { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISoftwareContext SetNewSoftwareContext();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		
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
	}
}
