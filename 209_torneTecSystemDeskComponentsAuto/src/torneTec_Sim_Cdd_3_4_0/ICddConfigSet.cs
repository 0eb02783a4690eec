using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{


	/// <summary>
	/// Interface of CddConfigSet.
	/// </summary>
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("155db63f-403a-5845-9d64-48d6a16d3202")]
	public interface ICddConfigSet: IEcucContainerValue
	{
		bool IsCddComStackContributionAvailable { get; }
		ICddComStackContribution1 AddCddComStackContribution();
		void ClearCddComStackContribution();
		ICddComStackContribution1 CddComStackContribution { get; }
		bool IsCddEcucPartitionInteractionAvailable { get; }
		ICddEcucPartitionInteraction AddCddEcucPartitionInteraction();
		void ClearCddEcucPartitionInteraction();
		ICddEcucPartitionInteraction CddEcucPartitionInteraction { get; }
		IDefinitionInfoAtCddConfigSet DefinitionInfo { get; }
		/// <summary>
		/// This function checks if the name of an Autosar element is unique.
		/// </summary>
		/// <remarks>
		/// <para>If the item is not contained in a collection, <c>True</c> is returned.</para>
		/// <para>If the item is contained in a collection, it is checked if the elements contained
		/// in this collection have unique names respectively.</para>
		/// </remarks>
		/// <example>
		/// <para>The following table containes some examples:</para>
		/// <list type="table">
		///	<listheader>
		///		<term>Parameters</term>
		///		<description>name of item to be checked</description>
		///	</listheader>
		///	<item>
		///		<term><c>pItem</c></term>
		///		<description>item to be checked</description>
		///	</item>
		/// </list>
		/// </example>
		/// <param name="pItem">item to be checked</param>
		/// <returns>
		/// <para><c>True</c> if the element is unique.</para>
		/// <para><c>False</c> if this function failed because the element is not unique.</para>
		/// </returns>
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// This function checks if the name of an Autosar element is unique.
		/// </summary>
		/// <remarks>
		/// <para>If the item is not contained in a collection, <c>True</c> is returned.</para>
		/// <para>If the item is contained in a collection, it is checked if the elements contained
		/// in this collection have unique names respectively.</para>
		/// </remarks>
		/// <example>
		/// <para>The following table containes some examples:</para>
		/// <list type="table">
		///	<listheader>
		///		<term>Parameters</term>
		///		<description>name of item to be checked</description>
		///	</listheader>
		///	<item>
		///		<term><c>pItem</c></term>
		///		<description>item to be checked</description>
		///	</item>
		///	<item>
		///		<term><c>pName</c></term>
		///		<description>new name of item</description>
		///	</item>
		/// </list>
		/// </example>
		/// <param name="pItem">item to be checked</param>
		/// <param name="pName">new name of item</param>
		/// <returns>
		/// <para><c>True</c> if the element is unique.</para>
		/// <para><c>False</c> if this function failed because the element is not unique.</para>
		/// </returns>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Sets references in the ECU configuration, which are not persisted by AUTOSAR.
		/// </summary>
		/// <remarks>
		/// <para>This includes for example the initialization order within lists and the automatic
		/// setting of NULL_PTR list entries in CDD chapter 9.2.2.</para>
		/// <para>You need not call this method because SystemDesk does this automatically while
		/// exporting the description.</para>
		/// <para>You might call it once to check whether the upcoming export might produce errors.
		/// You might call it repeatedly in case you re-order the list of partitions per core etc with
		/// or without the intention to generate an updated ECU configuration in the end.</para>
		/// </remarks>
		/// <code source="..\..\BswAutomationCode_Samples\CSharp_Samples\BswAutomationSamples.cs">
		///	//Trigger the overall configuration of BSW description
		///	binFileContainer.Configure();
		/// </code>
		void Configure();
		/// <summary>
		/// This method creates a proposal for a new name.
		/// </summary>
		/// <remarks>
		/// <para>Usually there is shall be compliance to a pragmatic subset of the definition of AUTOSAR 
		/// ShortName minlength="1" maxLength="128" pattern="[a-zA-Z][a-zA-Z0-9_]*".</para>
		/// <para>For uniquifying an already existing name, the iterationName must be specified different 
		/// from an empty string. The new name will be created by appending the value of iterationName 
		/// encapsulated by underscore sympols.</para>
		/// <para>If the value for proposalName is specified different from an empty string, this value 
		/// will be taken as name proposal. In this case the method will return the proposal itself in 
		/// case compliance to AUTOSAR requirements could be guaranteed. Otherwise a modified name 
		/// according to AUTOSAR requirements will be returned.</para>
		/// </remarks>
		/// <example>
		/// <para>The following table contains some examples:</para>
		/// <list type="table">
		///	<listheader>
		///		<term>Parameters</term>
		///		<description>Used For-Loop Variable Name</description>
		///	</listheader>
		///	<item>
		///		<term><c>iterationName</c></term>
		///		<description>Index,  unique name to create a proposal for a new name</description>
		///	</item>
		///	<item>
		///		<term><c>proposalName</c></term>
		///		<description>name proposal</description>
		///	</item>
		/// </list>
		/// </example>
		/// <code source="..\..\BswAutomationCode_Samples\CSharp_Samples\BswAutomationSamples.cs">
		///	//Create name proposal for further element by appending a unique index, where a property name has already been specified
		///	editablePortInterfaces.ShortName = editablePortInterfaces.CreateNewDefaultName(index++.ToString(), "editable_PortInterface");
		/// </code>
		/// <code source="..\..\BswAutomationCode_Samples\CSharp_Samples\BswAutomationSamples.cs">
		///	//Generate a name proposal of a ShortName
		///	string shortNameProposal1 = RootAutosar.SystemElementCollection.CreateNewDefaultName("", "");
		///	string shortNameProposal2 = RootAutosar.SystemElementCollection.CreateNewDefaultName("", "A");
		///	string shortNameProposal3 = RootAutosar.SystemElementCollection.CreateNewDefaultName("1", "");
		///	string shortNameProposal4 = RootAutosar.SystemElementCollection.CreateNewDefaultName("1", "A");
		///	string shortNameProposal5 = RootAutosar.SystemElementCollection.CreateNewDefaultName("1", "A_VERYLONGLONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONG");
		///	string shortNameProposal6 = RootAutosar.SystemElementCollection.CreateNewDefaultName("_1_", "1");
		///	string shortNameProposal7 = RootAutosar.SystemElementCollection.CreateNewDefaultName("2", "1A_VERYLONGLONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONG");
		///	string shortNameProposal8 = RootAutosar.SystemElementCollection.CreateNewDefaultName("B", "A_VERYLONGLONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGVERYLONGE");
		///	string shortNameProposal9 = RootAutosar.SystemElementCollection.CreateNewDefaultName("_C_", "A_VERYLONGLONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGlONGVERYLONGE");
		/// </code>
		/// <param name="iterationName">Index,  unique name to create a proposal for a new name.
		/// <para>Appended to proposalName to fulfill AUTOSAR requirements.</para></param>
		/// <param name="proposalName">name proposal</param>
		/// <returns>name proposal</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// This function deletes an item.
		/// </summary>
		/// <remarks>
		/// <para>If the item is contained in a collection, the item is removed from this collection.</para>
		/// <para><c>True</c> if the object was deleted successfully.</para>
		/// <para><c>False</c> if this function failed because the object can not be deleted.</para>
		/// </remarks>
		/// <returns>
		/// <para><c>True</c> if the object was deleted successfully.</para>
		/// <para><c>False</c> if this function failed because the object can not be deleted.</para>
		/// </returns>
		bool Delete();
		/// <summary>
		/// This function deletes an item with its dependent objects.
		/// </summary>
		/// <returns>
		/// <para>true if the object was deleted successfully.</para>
		/// <para>false if this function fails because the object can not be deleted.</para>
		/// </returns>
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
		/// <summary>
		/// This method moves all splits of the current container to another xml file.
		/// </summary>
		/// <code source="..\..\BswAutomationCode_Samples\CSharp_Samples\BswAutomationSamples.cs">
		///	//Move all assigned splitables of this structure from one file to another
		///	treeContainer.MoveAssignedSplits(RootAutosar.MainSplitMasterFile as IMasterFile, atdFile as IMasterFile);
		/// </code>
		/// <code source="..\..\BswAutomationCode_Samples\CSharp_Samples\BswAutomationSamples.cs">
		///	//Move all assigned splitables of this structure from one file to another
		///	moveContainer.MoveAssignedSplits(RootAutosar.MainSplitMasterFile as IMasterFile, detailedFile as IMasterFile);
		/// </code>
		/// <param name="fromMasterFile">Source AUTOSAR file</param>
		/// <param name="toMasterFile">Destination AUTOSAR file</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// This method sets the existing (if any) admin data or creates new one and sets it.
		/// </summary>
		/// <remarks>
		/// <para>Example code for SetNewAdminData is presented in <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/>.</para>
		/// </remarks>
		/// <returns>The created admin data instance</returns>
		IAdminData SetNewAdminData();
		/// <summary>
		/// This method sets a new description.
		/// </summary>
		/// <remarks>
		/// <para>Example code for SetNewDesc is presented in <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/>.</para>
		/// </remarks>
		/// <returns>The created <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/> instance.</returns>
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// This method sets new introduction.
		/// </summary>
		/// <remarks>
		/// <para>Example code for SetNewIntroduction is presented in <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/>.</para>
		/// </remarks>
		/// <returns>The created <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> instance.</returns>
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// This method sets a new <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/>.
		/// </summary>
		/// <example>
		/// <para>The Code example belonging to IMultilanguageLongName shows the further usage of method SetNewLongName.</para>
		/// </example>
		/// <returns>The created <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/> instance.</returns>
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// This method sets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> of this Autosar Object .
		/// </summary>
		/// <example>
		/// <para>
		/// You can either set the desired variation point in the constructor or afterwords, using the associated
		/// set and get methods. Set methods for all members (with the exception of Variation), are available in the
		/// same way as described for the variation point.
		/// </para>
		/// <code title="Example" description="This example illustrates the usage of the method SetNewVariationPoint()" lang="CS">
		///	 // SwcInternalBehaviors swcInternalBehaviors1 = ....
		///	 // torneTec.Asam.Autosar.MetaModel.AnyInstanceRef anyInstanceRef = .... get any instance ref of type variation point
		///
		///	 VariationPoint variationPoint = swcInternalBehaviors.SetNewVariationPoint();
		///	 
		///	 // alternative using SetVariationPointShortLabel
		///	 // VariationPoint variationPoint = swcInternalBehaviors1.SetNewVariationPoint("myShortLabel" );
		///	 // or using SetVariationPointVariationPointProxy
		///	 // VariationPoint variationPoint = swcInternalBehaviors1.SetNewVariationPoint(true, anyInstanceRef, VariationPointLockTime.VariationPointLockTimeBinding, VariationPointPublishingPermission.VariationPointPublishingPermissionYes);
		/// </code>
		/// </example>
		/// <returns>The created <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> instance.</returns>
		IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
	}
}
