using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Data;

using ParameterValue =torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ISpiDriver))]
	[Guid("6af18c5e-2c7f-5835-9b64-a446dbc313d8"), DefinitionRef("/torneTec_Sim/Spi/SpiDriver"),
 ContainerType(EnumContainerType.ECUC_CONTAINER_TYPE_MULTIPLE)]
	public class _SpiDriver : SubContainer, ISpiDriver
	{
		#region ISpiDriver Implementation

		private _SpiChannels ___SpiChannel ;
		[DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel")]
		public ISpiChannels SpiChannels {
			get {
                if (___SpiChannel == null) { ___SpiChannel = new _SpiChannels(this);}
				return ___SpiChannel ;
			}
		}


		private _SpiExternalDevices ___SpiExternalDevice ;
		[DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice")]
		public ISpiExternalDevices SpiExternalDevices {
			get {
                if (___SpiExternalDevice == null) { ___SpiExternalDevice = new _SpiExternalDevices(this);}
				return ___SpiExternalDevice ;
			}
		}


		private _SpiJobs ___SpiJob ;
		[DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiJob")]
		public ISpiJobs SpiJobs {
			get {
                if (___SpiJob == null) { ___SpiJob = new _SpiJobs(this);}
				return ___SpiJob ;
			}
		}


		private _SpiSequences ___SpiSequence ;
		[DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiSequence")]
		public ISpiSequences SpiSequences {
			get {
                if (___SpiSequence == null) { ___SpiSequence = new _SpiSequences(this);}
				return ___SpiSequence ;
			}
		}


		private _SpiInterventions ___SpiIntervention ;
		[DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention")]
		public ISpiInterventions SpiInterventions {
			get {
                if (___SpiIntervention == null) { ___SpiIntervention = new _SpiInterventions(this);}
				return ___SpiIntervention ;
			}
		}



		#region Parameter SpiMaxChannel

				public bool IsSpiMaxChannelDefined {
			get {
				return IsParameterAvailable("/torneTec_Sim/Spi/SpiDriver/SpiMaxChannel");
			}
		}

        public void ClearSpiMaxChannel()
		{
			ClearParameter ("/torneTec_Sim/Spi/SpiDriver/SpiMaxChannel");
		}

		public ParameterValue SetNewSpiMaxChannel()
		{
            return GetOrCreateParameter<ParameterValue>("/torneTec_Sim/Spi/SpiDriver/SpiMaxChannel");
		}
		
		[OptionalParameter(true), 
 DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiMaxChannel"), 
 ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF), 
 ParameterDefaultValue("0")]
		public UInt64 SpiMaxChannel
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiMaxChannel");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiMaxChannel", value);
			}
		}

		#endregion // Parameter SpiMaxChannel
		#region Parameter SpiMaxJob

				public bool IsSpiMaxJobDefined {
			get {
				return IsParameterAvailable("/torneTec_Sim/Spi/SpiDriver/SpiMaxJob");
			}
		}

        public void ClearSpiMaxJob()
		{
			ClearParameter ("/torneTec_Sim/Spi/SpiDriver/SpiMaxJob");
		}

		public ParameterValue SetNewSpiMaxJob()
		{
            return GetOrCreateParameter<ParameterValue>("/torneTec_Sim/Spi/SpiDriver/SpiMaxJob");
		}
		
		[OptionalParameter(true), 
 DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiMaxJob"), 
 ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF), 
 ParameterDefaultValue("0")]
		public UInt64 SpiMaxJob
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiMaxJob");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiMaxJob", value);
			}
		}

		#endregion // Parameter SpiMaxJob
		#region Parameter SpiMaxSequence

				public bool IsSpiMaxSequenceDefined {
			get {
				return IsParameterAvailable("/torneTec_Sim/Spi/SpiDriver/SpiMaxSequence");
			}
		}

        public void ClearSpiMaxSequence()
		{
			ClearParameter ("/torneTec_Sim/Spi/SpiDriver/SpiMaxSequence");
		}

		public ParameterValue SetNewSpiMaxSequence()
		{
            return GetOrCreateParameter<ParameterValue>("/torneTec_Sim/Spi/SpiDriver/SpiMaxSequence");
		}
		
		[OptionalParameter(true), 
 DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiMaxSequence"), 
 ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF), 
 ParameterDefaultValue("0")]
		public UInt64 SpiMaxSequence
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiMaxSequence");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiMaxSequence", value);
			}
		}

		#endregion // Parameter SpiMaxSequence
	


		#endregion

		#region Common Members
		public IDefinitionInfoAtSpiDriver DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtSpiDriver();
			}
		}

		/// <summary>
		/// Checks whether the supplied element has a unique name to all other elements of the container or one of its sub containers.
		/// The name of the element is automatically determined by trying to read the property named -Name- on the element.
		/// </summary>
		/// <param name="pItem">The element for which to check the name's uniqueness.</param>
		/// <seealso cref="IAutomationEntityBase.CheckUniqueName"/>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Checks whether the supplied element has a unique name to all other elements of the container or one of its sub containers.
		/// </summary>
		/// <param name="pItem">The element for which to check the name's uniqueness.</param>
		/// <param name="pName">The element's name.</param>
		/// <seealso cref="IAutomationEntityBase.CheckUniqueName"/>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Configures the element and its subelements.
		/// </summary>
		/// <seealso cref="IAutomationEntityBase.Configure"/>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Creates a default name that is unique within the container based on the supplied proposed name.
		/// </summary>
		/// <param name="iterationName">The proposed name, to which a number will be appended to ensure the uniqueness of the name.</param>
		/// <param name="proposalName">Instead of <paramref name="iterationName"/>, the name to begin the iteration sequence. If <paramref name="proposalName"/> is available, it is used. Otherwise <paramref name="iterationName"/> is appended with an underscore + iteration counter until the name is unique within the container.</param>
		/// <returns>The unique name.</returns>
		/// <seealso cref="IAutomationEntityBase.CreateNewDefaultName"/>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Deletes the element.
		/// If another element references the element to delete, the reference will be deleted as well.
		/// </summary>
		/// <returns>True if the element was successfully deleted.</returns>
		/// <seealso cref="IAutomationEntityBase.Delete"/>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// Deletes the element including the elements which depend on it.
		/// </summary>
		/// <returns>True if the element was successfully deleted.</returns>
		/// <seealso cref="IAutomationEntityBase.DeleteWithDependencies"/>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Finds all child elements of the specified AUTOSAR type in the element's substructure.
		/// </summary>
		/// <param name="autosarTypeName">The full qualified AUTOSAR type name that is to search for. E.g. AUTOSAR::Components::ApplicationComponent::SwComponentType</param>
		/// <returns>An array of items which have been found.</returns>
		/// <seealso cref="IAutomationEntityBase.FindChildElements"/>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Gets the content of the child element AdminData.
		/// </summary>
		/// <seealso cref="IAutomationBase.AdminData"/>
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Gets the content of the child element Annotations.
		/// </summary>
		/// <seealso cref="IAutomationBase.Annotations"/>
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// <para>Assigns element modifying operations to the specified AUTOSAR project file.</para>
		/// 
		/// <para><b>Use master files when doing co-development.</b> You can check-out master files, 
		/// make changes, write them back to the AUTOSAR project and check them in individually without 
		/// affecting the revision of other files.</para>
		/// 
		/// <para>Whenever element write operations are performed on an element,
		/// it automatically checks up where the ultimate master file resides that is assigned to contain changes 
		/// of the element's substructure, and modifies that master file. 
		/// If no master file is assigned, the element modification occurs in the element's 
		/// master file as it was created from.</para>
		/// </summary>
		/// <seealso cref="IAutomationBase.AssignNewChildElementsAutosarProjectFile"/>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile ;
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// <para>Assigns element modifying operations to the specified AUTOSAR project file.<br/>
		/// This property is obsolete and does exactly the same as the property named "AssignNewChildElementsAutosarProjectFile".</para>
		/// 
		/// <para><b>Use master files when doing co-development.</b> You can check-out master files, 
		/// make changes, write them back to the AUTOSAR project and check them in individually without 
		/// affecting the revision of other files.</para>
		/// 
		/// <para>Whenever element write operations are performed on an element,
		/// it automatically checks up where the ultimate master file resides that is assigned to contain changes 
		/// of the element's substructure, and modifies that master file. 
		/// If no master file is assigned, the element modification occurs in the element's 
		/// master file as it was created from.</para>
		/// </summary>
		/// <seealso cref="IAutomationBase.AssignNewChildElementsMasterFile"/>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
        {
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile ;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		/// <summary>
		/// Gets the AUTOSAR path name of the element.
		/// </summary>
		/// <seealso cref="IAutomationBase.AUTOSARPathName"/>
		public string AUTOSARPathName 
		{
			get 
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// <para>Gets a list of AUTOSAR project files, which is associated with the element and its split elements.</para>
		/// 
		/// <para>Normally a model element is stored in one AUTOSAR project file only. 
		/// But models can be enhanced in files separately by splitting sub elements from the element.
		/// You can use AUTOSAR project files also to distribute models into several files which can be handled separately.</para>
		/// </summary>
		/// <seealso cref="IAutomationBase.AutosarProjectFiles"/>
		public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// Gets the AUTOSAR type name of the element; e.g. "EcucContainerValue".
		/// </summary>
		public string AutosarType 
		{
			get 
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Gets the parent object as handled internally by BswAutomation.
		/// </summary>
		public object BswParent 
		{
			get 
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// Gets or sets the category of the element.
		/// </summary>
		/// <seealso cref="IAutomationEntityBase.Category"/>
		public string Category
		{
			get
			{
				return AutomationBase.Category;
			}
			set
			{
				AutomationBase.Category = value;
			}
		}

		/// <summary>
		/// Gets the object container where to store file attributes.
		/// </summary>
		/// <seealso cref="IAutomationBase.CustomFileAttributes"/>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// Gets the object container where to store String attributes.
		/// </summary>
		/// <seealso cref="IAutomationBase.CustomStringAttributes"/>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Gets the AUTOSAR element which is the reference to the element's parameter group definition.
		/// </summary>
		/// <seealso cref="IAutomationBase.DefinitionRef"/>
		public IEcucContainerDef DefinitionRef
        {
			get
			{
				return AutomationBase.DefinitionRef;
			}
			set
			{
				AutomationBase.DefinitionRef = value;
			}
		}

		/// <summary>
		/// Gets the reference string of the parameter group definition including its base reference.
		/// </summary>
		/// <seealso cref="IAutomationBase.DefinitionRefBase"/>
		public string DefinitionRefBase
        {
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// Gets the blueprint value of the parameter group definition reference.
		/// </summary>
		/// <seealso cref="IAutomationBase.DefinitionRefBlueprintValue"/>
		public string DefinitionRefBlueprintValue
        {
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Gets the reference destination of the reference of the parameter group definition.
		/// </summary>
		/// <seealso cref="IAutomationBase.DefinitionRefDest"/>
		public string DefinitionRefDest
        {
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Gets the reference string of the parameter group definition excluding its base reference.
		/// </summary>
		/// <seealso cref="IAutomationBase.DefinitionReference"/>
		public string DefinitionReference
        {
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Gets the index value of the parameter group definition reference within the current base container or extension.
		/// </summary>
		/// <seealso cref="IAutomationBase.DefinitionRefIndex"/>
		public int DefinitionRefIndex
        {
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Gets the ARPath of the parameter group definition.
		/// </summary>
		/// <seealso cref="IAutomationBase.DefinitionRefPath"/>
		public string DefinitionRefPath
        {
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Gets the state of the reference dependent on the invalid reference and base container states.
		/// </summary>
		/// <seealso cref="IAutomationBase.DefinitionRefState"/>
		public ORTargetAccessErrorKind DefinitionRefState
        {
			get
			{
				return AutomationBase.DefinitionRefState ;
			}
		}

		/// <summary>
		/// Gets the content of the child element Desc.
		/// </summary>
		/// <seealso cref="IAutomationBase.Desc"/>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Gets the element type of the element.
		/// </summary>
		/// <seealso cref="IAutomationEntityBase.ElementType"/>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Gets or sets the value of the index attribute.
		/// </summary>
		/// <seealso cref="IAutomationBase.Index"/>
		public uint Index
		{
			get
			{
				return AutomationBase.Index;
			}
			set
			{
				AutomationBase.Index = value;
			}
		}

		/// <summary>
		/// Gets the content of the child element Introduction.
		/// </summary>
		/// <seealso cref="IAutomationBase.Introduction"/>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the IAutomationBase.Index attribute shall be written or not.
		/// </summary>
		/// <seealso cref="IAutomationBase.IsIndexDefined"/>
		public bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the element is in a splittable role.
		/// </summary>
		/// <seealso cref="IAutomationBase.IsInSplittableRole"/>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the IAutomationBase.T attribute defined in the underlying XML file.
		/// of the element.
		/// </summary>
		/// <seealso cref="IAutomationBase.IsTDefined"/>
		public bool IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined;
			}
			set
			{
				AutomationBase.IsTDefined = value;
			}
		}

		/// <summary>
		/// Gets the modifiable content of the child element LongName.
		/// </summary>
		/// <value>
		/// The dynamically allocated object of type IMultilanguageLongName if feasible; otherwise nullptr.
		/// </value>
		/// <remarks>
		/// The child element is created dynamically if not yet available to ensure that 
		/// the write operations on the corresponding LongName element will be accomplished successfully.
		/// </remarks>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// Gets or sets the AUTOSAR project file to which the element and its split sub elements are stored physically (write target for the element).
		/// The AUTOSAR project file must have be imported to DS before.
		/// </summary>
		/// <seealso cref="IAutomationBase.MainSplitAutosarProjectFile"/>
		public IAutosarProjectFile MainSplitAutosarProjectFile
        {
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile ;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// Gets or sets the the AUTOSAR project file to which the element and its split sub elements are stored physically (write target for the element).
		/// The AUTOSAR project file must have be imported to DS before.<br/>
		/// This property is obsolete and does exactly the same as the property named "MainSplitAutosarProjectFile".
		/// </summary>
		/// <seealso cref="IAutomationBase.MainSplitMasterFile"/>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
        {
			get
			{
				return AutomationBase.MainSplitMasterFile ;
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}

		/// <summary>
		/// <para>Gets a list of AUTOSAR project files, which is associated with the element and its split elements.<br/>
		/// This property is obsolete and does exactly the same as the property named "AutosarProjectFiles".</para>
		/// 
		/// <para>Normally a model element is stored in one AUTOSAR project file only. 
		/// But models can be enhanced in files separately by splitting sub elements from the element.
		/// You can use AUTOSAR project files also to distribute models into several files which can be handled separately.</para>
		/// </summary>
		/// <seealso cref="IAutomationBase.MasterFiles"/>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// Gets the IARPackage object to which the element owns to.
		/// </summary>
		/// <seealso cref="IAutomationBase.OwningPackage"/>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// Gets the content of the child element ParameterValues.
		/// </summary>
		/// <seealso cref="IAutomationBase.ParameterValues"/>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// <para>Gets the parent object.</para>
		/// 
		/// <para>The parent object is to handle as IAutomationBase.BswParent initially.</para>
		/// <para>Depending on the <see href="html://BswAutomation.chm::/overview/keyTypesStructure.htm#automationObjectWrappers">automation object wrappers</see> that you have defined for AUTOSAR elements they may be returned.</para>
		/// </summary>
		/// <seealso cref="IAutomationBase.Parent"/>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// Gets the content of the child element ReferenceValues.
		/// </summary>
		/// <seealso cref="IAutomationBase.ReferenceValues"/>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// Gets the root object.
		/// </summary>
		/// <seealso cref="IAutomationBase.Root"/>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// Gets the root automation object AUTOSAR.
		/// </summary>
		/// <value>A managed object of type AUTOSAR.</value>
		/// <remarks>
		/// If this property is accessed before the AUTOSAR element is available then the AUTOSAR element
		/// will be created dynamically and filled with its default substructure.
		/// </remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar ;
			}
		}

		/// <summary>
		/// Gets or sets the value of the s attribute.
		/// </summary>
		/// <seealso cref="IAutomationBase.S"/>
		public string S
		{
			get
			{
				return AutomationBase.S;
			}
			set
			{
				AutomationBase.S = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the sd attribute.
		/// </summary>
		/// <seealso cref="IAutomationBase.SdDescription"/>
		public string SdDescription
		{
			get
			{
				return AutomationBase.SdDescription;
			}
			set
			{
				AutomationBase.SdDescription = value;
			}
		}

		/// <summary>
		/// Gets or sets the short name of the element.
		/// </summary>
		/// <seealso cref="IAutomationBase.ShortName"/>
		public string ShortName 
		{
			get 
			{
				return AutomationBase.ShortName;
			}
			set 
			{
				AutomationBase.ShortName = value;
			}
		}

		/// <summary>
		/// Gets or sets the blueprint value of the short name.
		/// </summary>
		/// <seealso cref="IAutomationBase.ShortNameBlueprintValue"/>
		public string ShortNameBlueprintValue 
		{
			get 
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
			set 
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		/// <summary>
		/// Gets the child element ShortNameFragments of the element.
		/// </summary>
		/// <seealso cref="IAutomationBase.ShortNameFragments"/>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Gets or sets the Name pattern of the ShortName.
		/// </summary>
		/// <seealso cref="IAutomationBase.ShortNameNamePattern"/>
		public string ShortNameNamePattern 
		{
			get 
			{
				return AutomationBase.ShortNameNamePattern;
			}
			set 
			{
				AutomationBase.ShortNameNamePattern = value;
			}
		}

		/// <summary>
		/// Gets the content of the child element SubContainers.
		/// </summary>
		/// <seealso cref="IAutomationBase.SubContainers"/>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// Gets or sets the value of the t attribute.
		/// The t attribute is of DateTime type, means it has read/write access to a date and time value that represents the time of day.
		/// The DateTime.Kind is Local and DateTime.Ticks is specific to the local time zone.
		/// Please note that fractions of seconds number of ticks in such DateTime are settable, but GMT specific time that is the value that is stored in the appropriate T attribute of an element will have fractions of seconds rounded; i.e. it deals with time in seconds.
		/// </summary>
		/// <seealso cref="IAutomationBase.T"/>
		public DateTime T 
		{
			get 
			{
				return AutomationBase.T;
			}
			set 
			{
				AutomationBase.T = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the uuid attribute.
		/// The uuid always needs to be up to date i.e. when the underlying element is modified the uuid needs to be re-generated.
		/// Otherwise disabling of the uuid auto revision mode is allowed.
		/// </summary>
		/// <seealso cref="IAutomationBase.Uuid"/>
		public string Uuid
		{
			get
			{
				return AutomationBase.Uuid;
			}
			set
			{
				AutomationBase.Uuid = value;
			}
		}

		/// <summary>
		/// Gets the object container where to store validation options.
		/// </summary>
		/// <seealso cref="IAutomationBase.Validate"/>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Gets the content of the child element VariationPoint.
		/// </summary>
		/// <seealso cref="IAutomationBase.VariationPoint"/>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// Gets the element's wrapped BswAutomation object.
		/// </summary>
		/// <seealso cref="IAutomationBase.GetBswAutomationContainer"/>
		public IEcucContainerValue GetBswAutomationContainer ()
		{
			return AutomationBase.GetBswAutomationContainer ();
		}

		/// <summary>
		/// Retrieves all elements of the specified AUTOSAR type that the element references itself.
		/// </summary>
		/// <param name="autosarTypeName">The full qualified AUTOSAR type name that is to search for. E.g. AUTOSAR::Components::ApplicationComponent::SwComponentType</param>
		/// <returns>An array of items which have been found.</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Retrieves all elements of the specified AUTOSAR type that reference the current element.
		/// The output will include not only the container currently reference but also esp. all src references.
		/// </summary>
		/// <param name="autosarTypeName">The full qualified AUTOSAR type name that is to search for. E.g. AUTOSAR::Components::ApplicationComponent::SwComponentType</param>
		/// <returns>An array of items which have been found.</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Gets all AUTOSAR elements by an AUTOSAR Rule.
		/// </summary>
		/// <seealso cref="IAutomationEntityBase.GetElementsByARPath"/>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Gets the list of elements pointed to by this element's AUTOSAR type defined attributes.
		/// The AUTOSAR element type must be derived from AR.Element.
		/// </summary>
		/// <param name="includeInternals">Whether to include AUTOSAR elements that are available as .NET properties of the element.</param>
		/// <returns>The list of elements referenced by this element.</returns>
		/// <remarks>
		/// Only native elements are included in the result e.g. AUTOSAR elements which are available through
		/// the .NET model. All elements which are available through an AUTOSAR reference only are not included.
		/// These elements can be obtained using SystemDesk's AUTOSAR browser view.
		/// </remarks>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Gets the collection of the element's referencing elements.
		/// A referencing element is defined by an AUTOSAR reference that is assigned a reference to the current element.
		/// References that are child elements of the current element are excluded as they are considered to be component state dependend.
		/// </summary>
		/// <param name="includeInternals">Whether to include AUTOSAR elements that are available as .NET properties of the element.</param>
		/// <returns>The collection of referencing elements.</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// <para>Merges all splits of the element into the specified AUTOSAR project file.<br/>
		/// This method is obsolete and does exactly the same as the method named "MergeAllSplitsToAutosarProjectFile".</para>
		/// 
		/// <para>A split element will automatically be merged back to its parent element's AUTOSAR project file (and storage file) 
		/// if the parent element is deleted. By calling this method you can decide where the split should go to.</para>
		/// </summary>
		/// <seealso cref="IAutomationBase.MergeAllSplits"/>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// <para>Merges all splits of the element into the specified AUTOSAR project file.</para>
		/// 
		/// <para>A split element will automatically be merged back to its parent element's AUTOSAR project file (and storage file) 
		/// if the parent element is deleted. By calling this method you can decide where the split should go to.</para>
		/// </summary>
		/// <seealso cref="IAutomationBase.MergeAllSplitsToAutosarProjectFile"/>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// <para>Moves any assigned splits (To cancel an assignment see: IMultiFileSplittableMasterFiles.BasicUnassign()) of the element to the specified AUTOSAR project file.
		/// It results effectively in a merge and an assign.<br/>
		/// This method is obsolete and does exactly the same as the method named "MoveAssignedSplitsToAutosarProjectFile".</para>
		/// 
		/// <para>A split element will automatically be merged back to the parent element's AUTOSAR project file (and storage file) if the parent element is deleted and no additional AUTOSAR project file was assigned to the element.
		/// If you have been assigned the split to an AUTOSAR project file then also the parent element will be removed from the original AUTOSAR project file because of the fact that the parent element is automatically assigned to the same AUTOSAR project file.</para>
		/// 
		/// <para>To assure that after the merge no element is assigned to the original AUTOSAR project file you can call this method. The general assignment mechanism is treated.</para>
		/// </summary>
		/// <seealso cref="IAutomationBase.MoveAssignedSplits"/>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// <para>Moves any assigned splits (To cancel an assignment see: IMultiFileSplittableAutosarProjectFiles.BasicUnassign()) of the element to the specified AUTOSAR project file.
		/// It results effectively in a merge and an assign.</para>
		/// 
		/// <para>A split element will automatically be merged back to the parent element's AUTOSAR project file (and storage file) if the parent element is deleted and no additional AUTOSAR project file was assigned to the element.
		/// If you have been assigned the split to an AUTOSAR project file then also the parent element will be removed from the original AUTOSAR project file because of the fact that the parent element is automatically assigned to the same AUTOSAR project file.</para>
		/// 
		/// <para>To assure that after the merge no element is assigned to the original AUTOSAR project file you can call this method. The general assignment mechanism is treated.</para>
		/// </summary>
		/// <seealso cref="IAutomationBase.MoveAssignedSplitsToAutosarProjectFile"/>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Sets the content of the element IAutomationEntityBase.Category.
		/// </summary>
		/// <param name="pValue">The new value of IAutomationEntityBase.Category.</param>
		/// <seealso cref="IAutomationEntityBase.SetCategory"/>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets the reference to the element's default container definition.
		/// </summary>
		/// <param name="pValue">A concrete object of type IEcucContainerDef which is the reference of the element's default parameter group definition.</param>
		/// <param name="Index">The value of the reference's index attribute. It defines precedences among a list of references with the same destination.</param>
		/// <param name="BlueprintValue">The value of the reference's blueprint value attribute.
		/// It is a kind of placeholder which has the function to keep the original reference path during any reference modifications e.g. manually adaptation by the user. Normally this attribute is populated by a model transformer only. If you add a reference to a blueprint model (by using a <paramref name="BlueprintValue"/>) a multiple reference allocation exception might occur.</param>
		/// <seealso cref="IAutomationBase.SetDefinitionRef"/>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets the reference to the element's parameter group definition element. The elements are located using the specified AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path to the definition element that shall be referenced.</param>
		/// <param name = "pDest">The reference destination e.g. element kind. It precedes the first AR package.
		/// If the <paramrefparam name="autosarPath"/> contains more than one AR package while the first AR package is fully defined plus one more AR package (which may be incomplete); then two prefixes are possible a concatenation of base and <paramref name="pDest"/> or the second AR package as <paramref name="pDest"/> and the first AR package in the <paramref name="autosarPath"/> as <paramref name="baseName"/>.</param>
		/// <param name = "baseName">The reference base prefix e.g. "ASPath". It is used if the prefix shall differ from the default ASPath.</param>
		/// <param name="Index">The value of the reference's index attribute. It defines precedences among a list of references with the same destination.</param>
		/// <param name="BlueprintValue">The value of the BlueprintValue attribute.
		/// The attribute have the function to keep the original reference path during modifications of the reference man
		/// ually (adaptation by the user). Normally this attribute is populated by a model transformer only.
		///	If you add a reference to a blueprint model by using a BlueprintValue a multiple reference will occur.</param>
		/// <remarks>
		/// Provided that the base name of the AUTOSAR path is also successfully populated as element name, the AUTOSAR path name will be displayed within the parameter group/container substructure tree item in the BSW Abstraction Editor view.
		/// The corresponding icon is "ReferenceAsArPath".
		/// </remarks>
		/// <seealso cref="IAutomationBase.SetDefinitionRefByPath"/>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Function creates a new child element AdminData in the element overriding any existing AdminData child element.
		/// </summary>
		/// <seealso cref="IAutomationBase.SetNewAdminData"/>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Function creates a new child element Desc in the element overriding any existing Desc child element.
		/// </summary>
		/// <seealso cref="IAutomationBase.SetNewDesc"/>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Function creates a new child element Introduction in the element overriding any existing Introduction child element.
		/// </summary>
		/// <seealso cref="IAutomationBase.SetNewIntroduction"/>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Function creates a new child element LongName in the element overriding any existing LongName child element.
		/// </summary>
		/// <seealso cref="IAutomationBase.SetNewLongName"/>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Function creates a new child element VariationPoint in the element overriding any existing VariationPoint child element.
		/// </summary>
		/// <seealso cref="IAutomationBase.SetNewVariationPoint"/>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts all IEcucContainerValue according to the autosar specification in the sequence of the AUTOSAR schema file.
		/// It sorts the values of the IEcucParameterValue, IEcucReferenceValues and IEcucContainerValue; recursively and performs a sorting of any element with a variation point also.
		/// </summary>
		/// <seealso cref="IAutomationBase.SortValuesAccordingToAutosarSpecification"/>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Gets the elementary AUTOSAR path of the element.
		/// </summary>
		/// <seealso cref="IAutomationBase.SplitKey"/>
		public string SplitKey ()
		{
			return AutomationBase.SplitKey ();
		}
		#endregion
    }
}
