using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
	/// <summary>
	/// <ul>
    ///   <li>Part of 'Exported' API group of Bsw Components.</li>
    /// </ul>
	/// </summary>
	/// <version>1.0.0.0</version>
	[ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("70065a24-970f-5115-8162-97640bcecc14")]
	public interface INvMCommon : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		IAutomationEntityBase, IAutomationBase,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.UInt64 NvMCompiledConfigId { get; set; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.UInt64 NvMCrcNumOfBytes { get; set; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.UInt64 NvMDatasetSelectionBits { get; set; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.UInt64 NvMRepeatMirrorOperations { get; set; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		System.Boolean IsNvMSizeImmediateJobQueueDefined { get; }
		
        
        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		void ClearNvMSizeImmediateJobQueue();
		
		
        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMSizeImmediateJobQueue();
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.UInt64 NvMSizeImmediateJobQueue { get; set; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.UInt64 NvMSizeStandardJobQueue { get; set; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.Boolean NvMBswMMultiBlockJobStatusInformation { get; set; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.Boolean NvMDevErrorDetect { get; set; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.Boolean NvMDrvModeSwitch { get; set; }
		
		
        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.Boolean NvMDynamicConfiguration { get; set; }
		
        

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.Boolean NvMJobPrioritization { get; set; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.Boolean NvMPollingMode { get; set; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.Boolean NvMSetRamBlockStatusApi { get; set; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.Boolean NvMVersionInfoApi { get; set; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.Double NvMMainFunctionPeriod { get; set; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		NvMApiConfigClass NvMApiConfigClass { get; set; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.String NvMApiConfigClassString { get; set; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0.INvMApiConfigClassStringValues NvMApiConfigClassStringValues { get; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
        System.Boolean IsNvMMultiBlockCallbackDefined { get; }
		
        
        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		void ClearNvMMultiBlockCallback();

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMMultiBlockCallback();
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.String NvMMultiBlockCallback { get; set; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0.IDefinitionInfoAtNvMCommon DefinitionInfo { get; }

        
        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		void Configure();
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.Boolean Delete();
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.Boolean DeleteWithDependencies();
		

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        
        /// <summary>
		/// <ul>
        ///   <li>Part of 'Old' API group.</li>
        /// </ul>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		System.String AUTOSARPathName { get; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		System.String AutosarType { get; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		object BswParent { get; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.String Category { get; set; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		System.String DefinitionRefBase { get; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		System.String DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		System.String DefinitionRefDest { get; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		System.String DefinitionReference { get; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		System.Int32 DefinitionRefIndex { get; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		System.String DefinitionRefPath { get; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		System.String ElementType { get; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.UInt32 Index { get; set; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.Boolean IsIndexDefined { get; set; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		System.Boolean IsInSplittableRole { get; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.Boolean IsTDefined { get; set; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Old' API group.</li>
        /// </ul>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Old' API group.</li>
        /// </ul>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        
        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		IApplication Root { get; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.String S { get; set; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.String SdDescription { get; set; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.String ShortName { get; set; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.String ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.String ShortNameNamePattern { get; set; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.DateTime T { get; set; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.String Uuid { get; set; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		IValidationManager Validate { get; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		IElementReference[] GetReferencedElements(System.Boolean includeInternals);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		IElementReference[] GetReferencingElements(System.Boolean includeInternals);

        
        /// <summary>
		/// <ul>
        ///   <li>Part of 'Old' API group.</li>
        /// </ul>
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		/// <param name="toAutosarProjectFile">Mandatory parameter: </param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Old' API group.</li>
        /// </ul>
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		/// <param name="fromAutosarProjectFile">Mandatory parameter: </param>
		/// <param name="toAutosarProjectFile">Mandatory parameter: </param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		void SetCategory(System.String pValue);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        
        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		System.String SplitKey();
	}
}
