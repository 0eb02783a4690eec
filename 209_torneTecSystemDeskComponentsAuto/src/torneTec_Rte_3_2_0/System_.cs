using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	#region Interface IRteModeToScheduleTableMapping

	/// <summary>
	/// This Object represents the metamodel AUTOSAR Class RteModeToScheduleTableMapping
	/// </summary>
	[Guid("12e24943-b551-52ba-864b-3f372f9fdeed")]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes" , "")]
	public interface IRteModeToScheduleTableMapping : IEcucContainerValue
	{
		/// <summary>
		/// Returns whether the AUTOSAR instance RteModeSchtblMapBsw is defined for this instance.
		/// </summary>
		bool IsRteModeSchtblMapBswAvailable
		{ 
			get;
		}
	
		/// <summary>
		/// Sets a new instance for the AUTOSAR role "RteModeSchtblMapBsw", if not already available.
		/// <BR></BR>
		/// The metamodel multiplicity is "0..1".
		/// </summary>		
		/// <returns>RteModeSchtblMapBsw</returns>
		IRteModeSchtblMapBsw AddRteModeSchtblMapBsw();
	
		/// <summary>
		/// Removes the current instance for the AUTOSAR role "RteModeSchtblMapBsw", if available.
		/// <BR></BR>
		/// The metamodel multiplicity is "0..1".
		/// </summary>		
		void ClearRteModeSchtblMapBsw();
		
		/// <summary>
		/// Gets the reference for RteModeSchtblMapBsw with272type:RteModeSchtblMapBsw
		/// </summary>		
		/// <remarks>
		/// If the reference was not set, null is returned.
		/// </remarks>
		IRteModeSchtblMapBsw RteModeSchtblMapBsw
		{
			get;
		}
	
		/// <summary>
		/// Returns whether the AUTOSAR instance RteModeSchtblMapSwc is defined for this instance.
		/// </summary>
		bool IsRteModeSchtblMapSwcAvailable
		{ 
			get;
		}
	
		/// <summary>
		/// Sets a new instance for the AUTOSAR role "RteModeSchtblMapSwc", if not already available.
		/// <BR></BR>
		/// The metamodel multiplicity is "0..1".
		/// </summary>		
		/// <returns>RteModeSchtblMapSwc</returns>
		IRteModeSchtblMapSwc AddRteModeSchtblMapSwc();
	
		/// <summary>
		/// Removes the current instance for the AUTOSAR role "RteModeSchtblMapSwc", if available.
		/// <BR></BR>
		/// The metamodel multiplicity is "0..1".
		/// </summary>		
		void ClearRteModeSchtblMapSwc();
		
		/// <summary>
		/// Gets the reference for RteModeSchtblMapSwc with272type:RteModeSchtblMapSwc
		/// </summary>		
		/// <remarks>
		/// If the reference was not set, null is returned.
		/// </remarks>
		IRteModeSchtblMapSwc RteModeSchtblMapSwc
		{
			get;
		}
		
		/// <summary>
		/// Gets or sets the reference for RteModeScheduleTableRef with272type:alias472of:AbstractExecutionTimeRef
		/// <BR></BR>
		/// The metamodel multiplicity is "0..1".
		/// </summary>
		/// <remarks>
		/// If the reference was not set, null is returned.
		/// </remarks>
		object RteModeScheduleTableRef 
		{ 
			get;
			set; 
		}
		
		/// <summary>
		/// Sets the reference of RteModeScheduleTableRef.
		/// </summary>
		/// <param name="target">The target390of398the381reference325to.305This280parameter355must355not355be350null.375Only270Reference273object273of of303AUTOSAR303class303AbstractExecutionTime297or270suborder297classes297are297accepted,317other317kinds303of303objects303(e.g.413even413object413of414type414Reference274or415classes415derived415from415ScheduleTables)416will416not416be416accepted.</param>
		/// <param name="path">  The absolute317AUTOSAR317path317of356the354target354element354(e.g.394"/Package1/Package2/MyElement"). 
		/// This280parameter355must355not355be350null.375It270is273possible273to274enter275relative276ARPaths276(e.g.405"/myAUTOSARModel.arxml/AUTOSAR/AR-PACKAGES/
		/// Package1/AR-PACKAGES/Package2/ELEMENTS/MyElement").</param>
		/// <param name="dest"> The destination219type259(value262of415the415attribute f:dest)433of433the437reference.445This274parameter359can359be355null375if307the307destination307type307can307be295detected295via296the296path.296Nevertheless277in280case280of281ambiguous336destination377types330(see425item426&#8220;DestTypeIsInvalid&#8221;425in423<SEE769topic="tool_msg_def_invalid_and_obsolete_element"></SEE>)376this309parameter367is313needed.</param>
		/// <param name="baseName">Package name of interfaces.</param>
		void SetRteModeScheduleTableRef(IReferrable target, string path, string dest, string baseName);
		
		/// <summary>
		/// Sets the reference of RteModeScheduleTableRef via reference information.
		/// </summary>
		/// <param name="refInfo">Reference information object with616target616element616information616which616shall616be616referenced.
		/// This277parameter356must356not356be351null.</param>
		void SetRteModeScheduleTableRefInfo(IReferenceInformation refInfo);
		
		/// <summary>
		/// Gets the reference information object for RteModeScheduleTableRef.
		/// </summary>
		IReferenceInformation GetRteModeScheduleTableRefInfo();
		
		/// <summary>
		/// The aggregation of all instances of RteModeSchtblMapModeDeclarationRef
		/// </summary>
		IRteModeSchtblMapModeDeclarationRefs RteModeSchtblMapModeDeclarationRefs 
		{ 
			get;
		}

		IDefinitionInfoAtRteModeToScheduleTableMapping DefinitionInfo { get; }

		bool CheckUniqueName(IReferrable pItem);

		bool CheckUniqueNameString(IReferrable pItem, string pName);

		void Configure();

		string CreateNewDefaultName(string iterationName, string proposalName);

		bool Delete();

		bool DeleteWithDependencies();

		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		IAdminData AdminData { get; }

		IAnnotations Annotations { get; }

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		string AUTOSARPathName { get; }

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		string AutosarType { get; }

		object BswParent { get; }

		string Category { get; set; }

		ICustomFileAttributes CustomFileAttributes { get; }

		ICustomStringAttributes CustomStringAttributes { get; }

		IEcucContainerDef DefinitionRef { get; set; }

		string DefinitionRefBase { get; }

		string DefinitionRefBlueprintValue { get; }

		string DefinitionRefDest { get; }

		string DefinitionReference { get; }

		int DefinitionRefIndex { get; }

		string DefinitionRefPath { get; }

		ORTargetAccessErrorKind DefinitionRefState { get; }

		IMultiLanguageOverviewParagraph Desc { get; }

		string ElementType { get; }

		uint Index { get; set; }

		IDocumentationBlock Introduction { get; }

		bool IsIndexDefined { get; set; }

		bool IsInSplittableRole { get; }

		bool IsTDefined { get; set; }

		IMultilanguageLongName LongName { get; }

		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		IARPackage OwningPackage { get; }

		IEcucParameterValues ParameterValues { get; }

		object Parent { get; }

		IEcucAbstractReferenceValues ReferenceValues { get; }

		IApplication Root { get; }

		IAutosar RootAutosar { get; }

		string S { get; set; }

		string SdDescription { get; set; }

		string ShortName { get; set; }

		string ShortNameBlueprintValue { get; set; }

		IShortNameFragments ShortNameFragments { get; }

		string ShortNameNamePattern { get; set; }

		IEcucContainerValues SubContainers { get; }

		DateTime T { get; set; }

		string Uuid { get; set; }

		IValidationManager Validate { get; }

		IVariationPoint VariationPoint { get; }

		IEcucContainerValue GetBswAutomationContainer();

		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		IElementReference[] GetReferencedElements(bool includeInternals);

		IElementReference[] GetReferencingElements(bool includeInternals);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		void SetCategory(string pValue);

		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		IAdminData SetNewAdminData();

		IMultiLanguageOverviewParagraph SetNewDesc();

		IDocumentationBlock SetNewIntroduction();

		IMultilanguageLongName SetNewLongName();

		IVariationPoint SetNewVariationPoint();

		void SortValuesAccordingToAutosarSpecification();

		string SplitKey();
	}
	#endregion

	#region Interface IRteModeToScheduleTableMappings

	/// <summary>
	/// The collection wrapper for the metamodel element RteModeToScheduleTableMapping
	/// </summary>	
	[Guid("c348d8f6-6fd1-5f7c-a30a-b8a28daec467")]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes" , "")]
	public interface IRteModeToScheduleTableMappings : IAutomationBase
	{

		/// <summary>
		/// Creates a new RteModeToScheduleTableMapping and adds it to the collection
		/// </summary>
		/// <param name="nameParam">The name of the new RteModeToScheduleTableMapping element.</param>
		/// <returns>new created RteModeToScheduleTableMapping instance</returns>
		IRteModeToScheduleTableMapping Add(string nameParam);
		
		/// <summary>
		/// Returns the RteModeToScheduleTableMapping with the given name, if it already exists.
		/// Otherwise it creates a new RteModeToScheduleTableMapping element and adds it to collection.
		/// </summary>
		/// <param name="nameParam">The name of the RteModeToScheduleTableMapping instance.</param>
		/// <returns>The existing instance or new created RteModeToScheduleTableMapping</returns>
		IRteModeToScheduleTableMapping GetOrAdd(string nameParam);
		
		/// <summary>
		/// Creates new RteModeToScheduleTableMapping instances and adds them to the collection.
		/// </summary>
		/// <param name="nameParams">The names of the new RteModeToScheduleTableMapping elements.</param>
		/// <returns>new created RteModeToScheduleTableMapping instances</returns>
		[return: MarshalAs(UnmanagedType.SafeArray , SafeArraySubType = VarEnum.VT_DISPATCH)]
		IRteModeToScheduleTableMapping[] AddNewRange(string[] nameParams);
		
		/// <summary>
		/// Returns the RteModeToScheduleTableMapping instance with the given name.
		/// </summary>
		/// <param name="nameParam">The name of the RteModeToScheduleTableMapping instance you want to get.</param>
		/// <returns>The RteModeToScheduleTableMapping instance or null if it not exists.</returns>
		IRteModeToScheduleTableMapping Item(string nameParam);

		/// <summary>
		/// Returns the number of elements.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Deletes all elements.
		/// </summary>
		/// <remarks>Attention: All children are deleted as well, even though they may be referenced elsewhere!</remarks>
		void Clear();

		/// <summary>
		/// Returns a value indicating whether the element is in the collection.
		/// </summary>
		/// <param name="element">The element.</param>
		/// <returns>
	    /// True, if the element is in the collection;
	    /// otherwise false.
		/// </returns>
		bool Contains(IRteModeToScheduleTableMapping element);
		
		/// <summary>
		/// Removes an element from the collection.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		/// <remarks>Attention: The children of the removed element are deleted as well, even though they may be referenced elsewhere!</remarks>
		void RemoveAt(int index);
		
		/// <summary>
		/// Removes an element from the collection.
		/// </summary>
		/// <param name="element">The RteModeToScheduleTableMapping element to remove.</param>
		/// <remarks>Attention: The children of the removed element are deleted as well, even though they may be referenced elsewhere!</remarks>
		void Remove(IRteModeToScheduleTableMapping element);
		
		/// <summary>
		/// Removes a range of elements from the collection.
		/// </summary>
		/// <param name="elementsToRemove">The elements to remove.</param>
		/// <remarks>Attention: The children of the removed elements are deleted as well, even though they may be referenced elsewhere!</remarks> 		
		void RemoveRange(IRteModeToScheduleTableMapping[] elementsToRemove);

		/// <summary>
	    /// Gets the index of a certain element.
	    /// </summary>
	    /// <param name="element">The wanted RteModeToScheduleTableMapping element.</param>
	    /// <returns>
	    /// The index of the existing element or -1, if the element is not available.
	    /// </returns>
		/// <remarks>the first index is 0</remarks>
		int IndexOf(IRteModeToScheduleTableMapping element);
		
		/// <summary>
		/// Gets all elements in the collection.
		/// </summary>
		IRteModeToScheduleTableMapping[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray , SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		
		/// <summary>
		/// Gets all names of the elements in the collection.
		/// </summary>
		string[] Names { get; }		

		#region Sort methods

		/// <summary>
		/// Sorts elements by parameter value of type IntParameter.
		/// </summary>
		/// <param name="parameterName">Parameter name to use for sorting.</param>
		void SortByIntParameter(string parameterName);

		#endregion Sort methods		
		
		/// <summary>
		/// Returns the parent IAutomationEntityBase element of this collection owned by.
		/// This may be any higher level IAutomationEntityBase element.
		/// </summary>
		/// <value>
		/// The parent IAutomationEntityBase element of this collection owned by.
		/// </value>
		object Parent { get; }

		/// <summary>
		/// Gets the application element for this collection.
		/// </summary>
		[ComVisible(false)]
		IApplication Root 
		{
			get;
		}	
	}
	#endregion

	#region Interface IRteNvRamAllocation

	/// <summary>
	/// This Object represents the metamodel AUTOSAR Class RteNvRamAllocation
	/// </summary>
	[Guid("695a121f-4f30-5a4d-a52d-19c08c90c411")]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes" , "")]
	public interface IRteNvRamAllocation : IEcucContainerValue
	{
		/// <summary>
		/// Returns whether the AUTOSAR instance RteNvmRamBlockLocationSymbol is defined for this instance.
		/// </summary>
		bool IsRteNvmRamBlockLocationSymbolDefined
		{ 
			get;
		}
	
		/// <summary>
		/// Removes the current instance for the AUTOSAR role "RteNvmRamBlockLocationSymbol", if available.
		/// <BR></BR>
		/// The metamodel multiplicity is "0..1".
		/// </summary>		
		void ClearRteNvmRamBlockLocationSymbol();

		/// <summary>
		/// Sets a new instance for the AUTOSAR role "RteNvmRamBlockLocationSymbol", if not already available.
		/// <BR></BR>
		/// The metamodel multiplicity is "0..1".
		/// </summary>
		/// <returns>RteNvmRamBlockLocationSymbol</returns>
		IEcucParameterValue SetNewRteNvmRamBlockLocationSymbol();
		
		/// <summary>
		/// Gets or sets the attribute value for RteNvmRamBlockLocationSymbol with266type:String<BR></BR>
		/// The metamodel multiplicity is "0..1".
		/// </summary>		
		/// <remarks>
		/// If the attribute is not set, the returned string is empty.
		/// </remarks>
		string RteNvmRamBlockLocationSymbol 
		{ 
			get;
			set; 
		}
	
		/// <summary>
		/// Returns whether the AUTOSAR instance RteNvmRomBlockLocationSymbol is defined for this instance.
		/// </summary>
		bool IsRteNvmRomBlockLocationSymbolDefined
		{ 
			get;
		}
	
		/// <summary>
		/// Removes the current instance for the AUTOSAR role "RteNvmRomBlockLocationSymbol", if available.
		/// <BR></BR>
		/// The metamodel multiplicity is "0..1".
		/// </summary>		
		void ClearRteNvmRomBlockLocationSymbol();

		/// <summary>
		/// Sets a new instance for the AUTOSAR role "RteNvmRomBlockLocationSymbol", if not already available.
		/// <BR></BR>
		/// The metamodel multiplicity is "0..1".
		/// </summary>
		/// <returns>RteNvmRomBlockLocationSymbol</returns>
		IEcucParameterValue SetNewRteNvmRomBlockLocationSymbol();
		
		/// <summary>
		/// Gets or sets the attribute value for RteNvmRomBlockLocationSymbol with270type:String<BR></BR>
		/// The metamodel multiplicity is "0..1".
		/// </summary>		
		/// <remarks>
		/// If the attribute is not set, the returned string is empty.
		/// </remarks>
		string RteNvmRomBlockLocationSymbol 
		{ 
			get;
			set; 
		}
		
		/// <summary>
		/// Gets or sets the reference for RteNvmBlockRef with270type:alias470of:EcucAbstractReferenceValue
		/// <BR></BR>
		/// The metamodel multiplicity is "0..1".
		/// </summary>
		/// <remarks>
		/// If the reference was not set, null is returned.
		/// </remarks>
		object RteNvmBlockRef 
		{ 
			get;
			set; 
		}
		
		/// <summary>
		/// Sets the reference of RteNvmBlockRef.
		/// </summary>
		/// <param name="target">The target390of398the381reference325to.305This280parameter355must355not355be350null.375Only270Reference273object273of of303AUTOSAR303class303EcucIndexableValue297or270suborder297classes297are297accepted,314other314kinds300of300objects300(e.g.410even410object410of411type411Reference271or412classes412derived412from412EcucContainerValue)413will413not413be413accepted.</param>
		/// <param name="path">  The absolute317AUTOSAR317path317of356the354target354element354(e.g.394"/Package1/Package2/MyElement"). 
		/// This280parameter355must355not355be350null.375It270is273possible273to274enter275relative276ARPaths276(e.g.405"/myAUTOSARModel.arxml/AUTOSAR/AR-PACKAGES/
		/// Package1/AR-PACKAGES/Package2/ELEMENTS/MyElement").</param>
		/// <param name="dest"> The destination216type256(value259of412the412attribute f:dest)430of430the434reference.442This270parameter356can356be353null375if303the303destination303type303can303be292detected292via293the293path.293Nevertheless274in277case277of278ambiguous333destination374types327(see422item423&#8220;DestTypeIsInvalid&#8221;422in420<SEE766topic="tool_msg_def_invalid_and_obsolete_element"></SEE>)373this306parameter364is310needed.</param>
		/// <param name="baseName">Package name of interfaces.</param>
		void SetRteNvmBlockRef(IReferrable target, string path, string dest, string baseName);
		
		/// <summary>
		/// Sets the reference of RteNvmBlockRef via reference information.
		/// </summary>
		/// <param name="refInfo">Reference information object with613target613element613information613which613shall613be613referenced.
		/// This274parameter356must356not356be350null.</param>
		void SetRteNvmBlockRefInfo(IReferenceInformation refInfo);
		
		/// <summary>
		/// Gets the reference information object for RteNvmBlockRef.
		/// </summary>
		IReferenceInformation GetRteNvmBlockRefInfo();
		
		/// <summary>
		/// Gets or sets the reference for RteSwNvBlockDescriptorRef with276type:alias476of:Identifiable
		/// <BR></BR>
		/// The metamodel multiplicity is "0..1".
		/// </summary>
		/// <remarks>
		/// If the reference was not set, null is returned.
		/// </remarks>
		IReferrable RteSwNvBlockDescriptorRef 
		{ 
			get;
			set; 
		}
		
		/// <summary>
		/// Sets the reference of RteSwNvBlockDescriptorRef.
		/// </summary>
		/// <param name="target">The target390of398the381reference325to.305This280parameter355must355not355be350null.375Only270Reference273object273of of303AUTOSAR303class299Identifiable297or270suborder297classes297are297accepted,316other316kinds302of302objects302(e.g.412even412object412of413type413Reference273or414classes414derived414from414Identifiable)415will415not415be415accepted.</param>
		/// <param name="path">  The absolute317AUTOSAR317path317of356the354target354element354(e.g.394"/Package1/Package2/MyElement"). 
		/// This280parameter355must355not355be350null.375It270is273possible273to274enter275relative276ARPaths276(e.g.405"/myAUTOSARModel.arxml/AUTOSAR/AR-PACKAGES/
		/// Package1/AR-PACKAGES/Package2/ELEMENTS/MyElement").</param>
		/// <param name="dest"> The destination219type259(value262of416the416attribute f:dest)434of434the438reference.446This271parameter358can358be355null375if304the304destination304type304can304be293detected293via294the294path.294Nevertheless275in278case278of279ambiguous334destination375types328(see423item424&#8220;DestTypeIsInvalid&#8221;424in421<SEE767topic="tool_msg_def_invalid_and_obsolete_element"></SEE>)374this307parameter365is311needed.</param>
		/// <param name="baseName">Package name of interfaces.</param>
		void SetRteSwNvBlockDescriptorRef(IReferrable target, string path, string dest, string baseName);
		
		/// <summary>
		/// Sets the reference of RteSwNvBlockDescriptorRef via reference information.
		/// </summary>
		/// <param name="refInfo">Reference information object with616target616element616information616which616shall616be616referenced.
		/// This277parameter356must356not356be351null.</param>
		void SetRteSwNvBlockDescriptorRefInfo(IReferenceInformation refInfo);
		
		/// <summary>
		/// Gets the reference information object for RteSwNvBlockDescriptorRef.
		/// </summary>
		IReferenceInformation GetRteSwNvBlockDescriptorRefInfo();
		
		/// <summary>
		/// Gets or sets the reference for RteSwNvRamMappingRef with262type:alias462of:Identifiable
		/// <BR></BR>
		/// The metamodel multiplicity is "0..1".
		/// </summary>
		/// <remarks>
		/// If the reference was not set, null is returned.
		/// </remarks>
		IReferrable RteSwNvRamMappingRef 
		{ 
			get;
			set; 
		}
		
		/// <summary>
		/// Sets the reference of RteSwNvRamMappingRef.
		/// </summary>
		/// <param name="target">The target390of398the381reference325to.305This280parameter355must355not355be350null.375Only270Reference273object273of of303AUTOSAR303class299Identifiable297or270suborder297classes297are297accepted,316other316kinds302of302objects302(e.g.412even412object412of413type413Reference273or414classes414derived414from414Identifiable)415will415not415be415accepted.</param>
		/// <param name="path">  The absolute317AUTOSAR317path317of356the354target354element354(e.g.394"/Package1/Package2/MyElement"). 
		/// This280parameter355must355not355be350null.375It270is273possible273to274enter275relative276ARPaths276(e.g.405"/myAUTOSARModel.arxml/AUTOSAR/AR-PACKAGES/
		/// Package1/AR-PACKAGES/Package2/ELEMENTS/MyElement").</param>
		/// <param name="dest"> The destination215type255(value258of411the411attribute f:dest)429of429the433reference.441This269parameter356can356be353null375if302the302destination302type302can302be291detected291via292the292path.292Nevertheless273in276case276of277ambiguous332destination373types326(see421item422&#8220;DestTypeIsInvalid&#8221;421in419<SEE765topic="tool_msg_def_invalid_and_obsolete_element"></SEE>)373this306parameter364is310needed.</param>
		/// <param name="baseName">Package name of interfaces.</param>
		void SetRteSwNvRamMappingRef(IReferrable target, string path, string dest, string baseName);
		
		/// <summary>
		/// Sets the reference of RteSwNvRamMappingRef via reference information.
		/// </summary>
		/// <param name="refInfo">Reference information object with612target612element612information612which612shall612be612referenced.
		/// This273parameter356must356not356be350null.</param>
		void SetRteSwNvRamMappingRefInfo(IReferenceInformation refInfo);
		
		/// <summary>
		/// Gets the reference information object for RteSwNvRamMappingRef.
		/// </summary>
		IReferenceInformation GetRteSwNvRamMappingRefInfo();

		IDefinitionInfoAtRteNvRamAllocation DefinitionInfo { get; }

		bool CheckUniqueName(IReferrable pItem);

		bool CheckUniqueNameString(IReferrable pItem, string pName);

		void Configure();

		string CreateNewDefaultName(string iterationName, string proposalName);

		bool Delete();

		bool DeleteWithDependencies();

		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		IAdminData AdminData { get; }

		IAnnotations Annotations { get; }

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		string AUTOSARPathName { get; }

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		string AutosarType { get; }

		object BswParent { get; }

		string Category { get; set; }

		ICustomFileAttributes CustomFileAttributes { get; }

		ICustomStringAttributes CustomStringAttributes { get; }

		IEcucContainerDef DefinitionRef { get; set; }

		string DefinitionRefBase { get; }

		string DefinitionRefBlueprintValue { get; }

		string DefinitionRefDest { get; }

		string DefinitionReference { get; }

		int DefinitionRefIndex { get; }

		string DefinitionRefPath { get; }

		ORTargetAccessErrorKind DefinitionRefState { get; }

		IMultiLanguageOverviewParagraph Desc { get; }

		string ElementType { get; }

		uint Index { get; set; }

		IDocumentationBlock Introduction { get; }

		bool IsIndexDefined { get; set; }

		bool IsInSplittableRole { get; }

		bool IsTDefined { get; set; }

		IMultilanguageLongName LongName { get; }

		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		IARPackage OwningPackage { get; }

		IEcucParameterValues ParameterValues { get; }

		object Parent { get; }

		IEcucAbstractReferenceValues ReferenceValues { get; }

		IApplication Root { get; }

		IAutosar RootAutosar { get; }

		string S { get; set; }

		string SdDescription { get; set; }

		string ShortName { get; set; }

		string ShortNameBlueprintValue { get; set; }

		IShortNameFragments ShortNameFragments { get; }

		string ShortNameNamePattern { get; set; }

		IEcucContainerValues SubContainers { get; }

		DateTime T { get; set; }

		string Uuid { get; set; }

		IValidationManager Validate { get; }

		IVariationPoint VariationPoint { get; }

		IEcucContainerValue GetBswAutomationContainer();

		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		IElementReference[] GetReferencedElements(bool includeInternals);

		IElementReference[] GetReferencingElements(bool includeInternals);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		void SetCategory(string pValue);

		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		IAdminData SetNewAdminData();

		IMultiLanguageOverviewParagraph SetNewDesc();

		IDocumentationBlock SetNewIntroduction();

		IMultilanguageLongName SetNewLongName();

		IVariationPoint SetNewVariationPoint();

		void SortValuesAccordingToAutosarSpecification();

		string SplitKey();
	}
	#endregion

	#region Interface IRteNvRamAllocations

	/// <summary>
	/// The collection wrapper for the metamodel element RteNvRamAllocation
	/// </summary>	
	[Guid("ec95c744-ba90-525c-ae72-17322ace5612")]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes" , "")]
	public interface IRteNvRamAllocations : IAutomationBase
	{

		/// <summary>
		/// Creates a new RteNvRamAllocation and adds it to the collection
		/// </summary>
		/// <param name="nameParam">The name of the new RteNvRamAllocation element.</param>
		/// <returns>new created RteNvRamAllocation instance</returns>
		IRteNvRamAllocation Add(string nameParam);
		
		/// <summary>
		/// Returns the RteNvRamAllocation with the given name, if it already exists.
		/// Otherwise it creates a new RteNvRamAllocation element and adds it to collection.
		/// </summary>
		/// <param name="nameParam">The name of the RteNvRamAllocation instance.</param>
		/// <returns>The existing instance or new created RteNvRamAllocation</returns>
		IRteNvRamAllocation GetOrAdd(string nameParam);
		
		/// <summary>
		/// Creates new RteNvRamAllocation instances and adds them to the collection.
		/// </summary>
		/// <param name="nameParams">The names of the new RteNvRamAllocation elements.</param>
		/// <returns>new created RteNvRamAllocation instances</returns>
		[return: MarshalAs(UnmanagedType.SafeArray , SafeArraySubType = VarEnum.VT_DISPATCH)]
		IRteNvRamAllocation[] AddNewRange(string[] nameParams);
		
		/// <summary>
		/// Returns the RteNvRamAllocation instance with the given name.
		/// </summary>
		/// <param name="nameParam">The name of the RteNvRamAllocation instance you want to get.</param>
		/// <returns>The RteNvRamAllocation instance or null if it not exists.</returns>
		IRteNvRamAllocation Item(string nameParam);

		/// <summary>
		/// Returns the number of elements.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Deletes all elements.
		/// </summary>
		/// <remarks>Attention: All children are deleted as well, even though they may be referenced elsewhere!</remarks>
		void Clear();

		/// <summary>
		/// Returns a value indicating whether the element is in the collection.
		/// </summary>
		/// <param name="element">The element.</param>
		/// <returns>
	    /// True, if the element is in the collection;
	    /// otherwise false.
		/// </returns>
		bool Contains(IRteNvRamAllocation element);
		
		/// <summary>
		/// Removes an element from the collection.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		/// <remarks>Attention: The children of the removed element are deleted as well, even though they may be referenced elsewhere!</remarks>
		void RemoveAt(int index);
		
		/// <summary>
		/// Removes an element from the collection.
		/// </summary>
		/// <param name="element">The RteNvRamAllocation element to remove.</param>
		/// <remarks>Attention: The children of the removed element are deleted as well, even though they may be referenced elsewhere!</remarks>
		void Remove(IRteNvRamAllocation element);
		
		/// <summary>
		/// Removes a range of elements from the collection.
		/// </summary>
		/// <param name="elementsToRemove">The elements to remove.</param>
		/// <remarks>Attention: The children of the removed elements are deleted as well, even though they may be referenced elsewhere!</remarks> 		
		void RemoveRange(IRteNvRamAllocation[] elementsToRemove);

		/// <summary>
	    /// Gets the index of a certain element.
	    /// </summary>
	    /// <param name="element">The wanted RteNvRamAllocation element.</param>
	    /// <returns>
	    /// The index of the existing element or -1, if the element is not available.
	    /// </returns>
		/// <remarks>the first index is 0</remarks>
		int IndexOf(IRteNvRamAllocation element);
		
		/// <summary>
		/// Gets all elements in the collection.
		/// </summary>
		IRteNvRamAllocation[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray , SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		
		/// <summary>
		/// Gets all names of the elements in the collection.
		/// </summary>
		string[] Names { get; }		

		#region Sort methods

		/// <summary>
		/// Sorts elements by parameter value of type IntParameter.
		/// </summary>
		/// <param name="parameterName">Parameter name to use for sorting.</param>
		void SortByIntParameter(string parameterName);

		#endregion Sort methods		
		
		/// <summary>
		/// Returns the parent IAutomationEntityBase element of this collection owned by.
		/// This may be any higher level IAutomationEntityBase element.
		/// </summary>
		/// <value>
		/// The parent IAutomationEntityBase element of this collection owned by.
		/// </value>
		object Parent { get; }

		/// <summary>
		/// Gets the application element for this collection.
		/// </summary>
		[ComVisible(false)]
		IApplication Root 
		{
			get;
		}	
	}
	#endregion

	#region Interface IRteOptimizationModeStringValues

	/// <summary>
	/// Interface to IRteOptimizationModeStringValues
	/// </summary>
	[Guid("41376132-05a6-5e45-843b-547a5059b6bc")]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes" , "")]
	public interface IRteOptimizationModeStringValues
	{
		string MEMORY { get;	}
	
		string RUNTIME { get;	}
	}
	#endregion
}
