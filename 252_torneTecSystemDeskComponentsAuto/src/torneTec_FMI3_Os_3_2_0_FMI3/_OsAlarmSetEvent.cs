using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	/// <summary>
	/// Implements what corresponds to container 'torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent' in the AUTOSAR element hierarchy.
	/// Get the object from the AUTOSAR element object hierarchy.
	/// </summary>
	[ComVisible(true)]
	[Guid("591468ef-ff6d-5c8e-a55c-a82ad302a4bc")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAlarmSetEvent))]
	[DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent")]
	[ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NVariant)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsAlarmSetEvent : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAlarmSetEvent
	{

		/// <summary>
		/// Gets or sets the value of the reference parameter '/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef'.
		/// </summary>
		/// <value>No type checks for the parameter value are performed.</value>
		/// <remarks>You can also use the SetXXXRef methods to set the parameter value.</remarks>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef")]
		[ParameterType(EnumParameterType.REFERENCE)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Os/OsEvent")]
		public object OsAlarmSetEventRef
		{
			get => 
				 base.GetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", "/AUTOSAR/EcucDefs/Os/OsEvent");
			set => 
				base.SetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", value);
		}

		/// <summary>
		/// Sets the reference value of the reference parameter '/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef'.
		/// </summary>
		public void SetOsAlarmSetEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			base.SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets the reference value of the reference parameter '/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef' using the provided reference information.
		/// </summary>
		/// <param name="refInfo">Reference information object.</param>
		/// <exception cref="System.ArgumentNullException">Thrown if refInfo is null</exception>
		public void SetOsAlarmSetEventRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			base.SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", refInfo);
		}

		/// <summary>
		/// Gets the reference information of the reference parameter '/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef'.
		/// </summary>
		/// <returns>A torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation object or null, if no reference value is set.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAlarmSetEventRefInfo()
		{
			return base.GetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef");
		}

		/// <summary>
		/// Gets or sets the value of the reference parameter '/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef'.
		/// </summary>
		/// <value>No type checks for the parameter value are performed.</value>
		/// <remarks>You can also use the SetXXXRef methods to set the parameter value.</remarks>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef")]
		[ParameterType(EnumParameterType.REFERENCE)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
		public object OsAlarmSetEventTaskRef
		{
			get => 
				 base.GetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
			set => 
				base.SetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", value);
		}

		/// <summary>
		/// Sets the reference value of the reference parameter '/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef'.
		/// </summary>
		public void SetOsAlarmSetEventTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			base.SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets the reference value of the reference parameter '/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef' using the provided reference information.
		/// </summary>
		/// <param name="refInfo">Reference information object.</param>
		/// <exception cref="System.ArgumentNullException">Thrown if refInfo is null</exception>
		public void SetOsAlarmSetEventTaskRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			base.SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", refInfo);
		}

		/// <summary>
		/// Gets the reference information of the reference parameter '/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef'.
		/// </summary>
		/// <returns>A torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation object or null, if no reference value is set.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAlarmSetEventTaskRefInfo()
		{
			return base.GetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef");
		}

		/// <summary>
		/// Gets an object representing the definition, that is, the various constraints
		/// of the values of the parameters and references belonging to this container.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsAlarmSetEvent DefinitionInfo
		{
			get => 
				new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3._DefinitionInfoAtOsAlarmSetEvent();
		}

		/// <summary>
		/// Checks whether the name of the Automation object is unique with regard to a specific type. (For implementation details see the description of FindElements method that is used to find elements with the same name.)
		/// </summary>
		/// <param name="pItem">The AUTOSAR item this method uses for detecting the AUTOSAR type.</param>
		/// <returns>True if name is unique; otherwise false.</returns>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Checks whether the name of the Automation object is unique with regard to a specific type. (For implementation details see the description of FindElements method that is used to find elements with the same name.)
		/// </summary>
		/// <param name="pItem">The AUTOSAR item this method uses for detecting the AUTOSAR type.</param>
		/// <param name="pName">The string value with which the name of the AUTOSAR item shall be replaced.</param>
		/// <returns>True if name is unique; otherwise false.</returns>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Delete AUTOSAR object. Check first if deletion is possible without creating incomplete references! If you are sure that all references have been deleted or adjusted correctly you can use  method DeleteWithDependencies. This method will delete all dependencies and the AUTOSAR object itself.
		/// </summary>
		/// <returns>True if deletion was successful. False if object could not be deleted, e.g. due to other objects still referring this object.</returns>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		/// <summary>
		/// Delete AUTOSAR object. This method will try to delete dependend objects only if target object should become invalid otherwise.
		/// </summary>
		/// <returns>True if deletion was successful. False if object could not be deleted, e.g. due to missing permissions.</returns>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Returns the AutomationObject that corresponds to AdminData child element
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get => 
				base.AutomationBase.AdminData;
		}

		/// <summary>
		/// Returns the AutomationObject that corresponds to Annotations child element
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get => 
				base.AutomationBase.Annotations;
		}

		/// <summary>
		/// Normally, newly created AUTOSAR elements are placet into the designated AUTOSAR project file that is used by default. This API replaces the current setting and corresponds to the actual setting of the method 'AssignNewChildElementsMasterFile'.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get => 
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			set => 
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
		}

		/// <summary>
		/// Deprecated. Normally, newly created AUTOSAR elements are placet into the designated AUTOSAR project file that is used by default. This API replaces the current setting and corresponds to the actual setting of the method 'AssignNewChildElementsAutosarProjectFile'.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get => 
				base.AutomationBase.AssignNewChildElementsMasterFile;
			set => 
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
		}

		/// <summary>
		/// Determines the complete AUTOSAR path of this AUTOSAR object.
		/// </summary>
		public string AUTOSARPathName
		{
			get => 
				base.AutomationBase.AUTOSARPathName;
		}

		/// <summary>
		/// Accessor to the AutosarProjectFiles (mandatory files and/or additional files) that are involved in splitting
		/// the element represented by this current autosarElement. When having a model with
		/// Autosar-Split-Kit(s), an element can be split into several files and partial elements.
		/// To get information about the files involved the getter AutosarProjectFiles of the master
		/// path element has to be regarded.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get => 
				base.AutomationBase.AutosarProjectFiles;
		}

		/// <summary>
		/// Returns the type of this AUTOSAR object, e.g. SW-COMPONENT-TYPE.
		/// </summary>
		public string AutosarType
		{
			get => 
				base.AutomationBase.AutosarType;
		}

		/// <summary>
		/// Object.BswParent
		/// </summary>
		public object BswParent
		{
			get => 
				base.AutomationBase.BswParent;
		}

		/// <summary>
		/// Category of AUTOSAR Element.
		/// </summary>
		public string Category
		{
			get => 
				base.AutomationBase.Category;
			set => 
				base.AutomationBase.Category = value;
		}

		/// <summary>
		/// Allows access to an object for managing the custom file attributes of this AUTOSAR element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get => 
				base.AutomationBase.CustomFileAttributes;
		}

		/// <summary>
		/// Allows access to an object for managing custom string attributes of this AUTOSAR element. With these custom attributes you can store explanatory information textually.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get => 
				base.AutomationBase.CustomStringAttributes;
		}

		/// <summary>
		/// Definition of AUTOSAR container.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get => 
				base.AutomationBase.DefinitionRef;
			set => 
				base.AutomationBase.DefinitionRef = value;
		}

		public string DefinitionRefBase
		{
			get => 
				base.AutomationBase.DefinitionRefBase;
		}

		public string DefinitionRefBlueprintValue
		{
			get => 
				base.AutomationBase.DefinitionRefBlueprintValue;
		}

		public string DefinitionRefDest
		{
			get => 
				base.AutomationBase.DefinitionRefDest;
		}

		public string DefinitionReference
		{
			get => 
				base.AutomationBase.DefinitionReference;
		}

		public int DefinitionRefIndex
		{
			get => 
				base.AutomationBase.DefinitionRefIndex;
		}

		public string DefinitionRefPath
		{
			get => 
				base.AutomationBase.DefinitionRefPath;
		}

		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get => 
				base.AutomationBase.DefinitionRefState;
		}

		/// <summary>
		/// Returns the AutomationObject that corresponds to Desc child element
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get => 
				base.AutomationBase.Desc;
		}

		/// <summary>
		/// ElementType of AUTOSAR Element
		/// </summary>
		public string ElementType
		{
			get => 
				base.AutomationBase.ElementType;
		}

		/// <summary>
		/// Defines the effective lexicograpic order of multi-instance elements. Multi-instance elements comprise parameters with upper bound > 1, references with upper bound > 1 (also in referencevalue containers) and containers with upper bound > 1 (also in list containers). Note that setting this property is obsolete in projects that already contain valid indexes.
		/// </summary>
		public uint Index
		{
			get => 
				base.AutomationBase.Index;
			set => 
				base.AutomationBase.Index = value;
		}

		/// <summary>
		/// Returns the AutomationObject that corresponds to Introduction child element
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get => 
				base.AutomationBase.Introduction;
		}

		/// <summary>
		/// Determines whether or not a value for the optional index in the AUTOSAR container is defined.
		/// </summary>
		public bool IsIndexDefined
		{
			get => 
				base.AutomationBase.IsIndexDefined;
			set => 
				base.AutomationBase.IsIndexDefined = value;
		}

		public bool IsInSplittableRole
		{
			get => 
				base.AutomationBase.IsInSplittableRole;
		}

		/// <summary>
		/// Determines whether or not a value for the optional creation timestamp in the AUTOSAR container is defined.
		/// </summary>
		public bool IsTDefined
		{
			get => 
				base.AutomationBase.IsTDefined;
			set => 
				base.AutomationBase.IsTDefined = value;
		}

		/// <summary>
		/// Returns the AutomationObject that corresponds to LongName child element
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get => 
				base.AutomationBase.LongName;
		}

		/// <summary>
		/// An element could be split into various files. If more than the optional autosar project file elements are existing within a splittable element the main split autosar project file while is defining the lexicographic relation between all the optional partial elements should be set with help of this method.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get => 
				base.AutomationBase.MainSplitAutosarProjectFile;
			set => 
				base.AutomationBase.MainSplitAutosarProjectFile = value;
		}

		/// <summary>
		/// Deprecated. An element could be split into various files. If more than the optional autosar project file elements are existing within a splittable element the main split autosar project file while is defining the lexicographic relation between all the optional partial elements should be set with help of this method.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get => 
				base.AutomationBase.MainSplitMasterFile;
			set => 
				base.AutomationBase.MainSplitMasterFile = value;
		}

		/// <summary>
		/// Deprecated. Accessor to the Autosar project files.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get => 
				base.AutomationBase.MasterFiles;
		}

		/// <summary>
		/// Returns the AutomationObject that corresponds to OwningPackage child element
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get => 
				base.AutomationBase.OwningPackage;
		}

		/// <summary>
		/// Returns the AutomationObject that corresponds to ParameterValues child element
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get => 
				base.AutomationBase.ParameterValues;
		}

		/// <summary>
		/// Parent of AUTOSAR Element.
		/// </summary>
		public object Parent
		{
			get => 
				base.AutomationBase.Parent;
		}

		/// <summary>
		/// Returns the AutomationObject that corresponds to ReferenceValues child element
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get => 
				base.AutomationBase.ReferenceValues;
		}

		/// <summary>
		/// Returns the Root object (Application object). The AUTOSAR object is contained within the project rooted by this object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get => 
				base.AutomationBase.Root;
		}

		/// <summary>
		/// Returns the Autosar Top Level Structure object. The AUTOSAR object should be contained within this object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get => 
				base.AutomationBase.RootAutosar;
		}

		/// <summary>
		/// Origination of AUTOSAR Element.
		/// </summary>
		public string S
		{
			get => 
				base.AutomationBase.S;
			set => 
				base.AutomationBase.S = value;
		}

		public string SdDescription
		{
			get => 
				base.AutomationBase.SdDescription;
			set => 
				base.AutomationBase.SdDescription = value;
		}

		/// <summary>
		/// Value of ShortName property of AUTOSAR element.
		/// </summary>
		public string ShortName
		{
			get => 
				base.AutomationBase.ShortName;
			set => 
				base.AutomationBase.ShortName = value;
		}

		/// <summary>
		/// Blueprint value of ShortName property of AUTOSAR element.
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get => 
				base.AutomationBase.ShortNameBlueprintValue;
			set => 
				base.AutomationBase.ShortNameBlueprintValue = value;
		}

		/// <summary>
		/// Returns the AutomationObject that corresponds to ShortNameFragments child element
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get => 
				base.AutomationBase.ShortNameFragments;
		}

		public string ShortNameNamePattern
		{
			get => 
				base.AutomationBase.ShortNameNamePattern;
			set => 
				base.AutomationBase.ShortNameNamePattern = value;
		}

		/// <summary>
		/// Returns the AutomationObject that corresponds to SubContainers child element
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get => 
				base.AutomationBase.SubContainers;
		}

		/// <summary>
		/// Timestamp of creation or last modification of AUTOSAR Element.
		/// </summary>
		public System.DateTime T
		{
			get => 
				base.AutomationBase.T;
			set => 
				base.AutomationBase.T = value;
		}

		/// <summary>
		/// Value of UUID property of AUTOSAR element.
		/// </summary>
		public string Uuid
		{
			get => 
				base.AutomationBase.Uuid;
			set => 
				base.AutomationBase.Uuid = value;
		}

		/// <summary>
		/// Validation helper methods.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get => 
				base.AutomationBase.Validate;
		}

		/// <summary>
		/// Returns the AutomationObject that corresponds to VariationPoint child element
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get => 
				base.AutomationBase.VariationPoint;
		}

		/// <summary>
		/// Gets the object instance corresponding to the AUTOSAR BSW Container this Object is defined by.
		/// </summary>
		/// <returns>The object instance corresponding to the AUTOSAR BSW Container this Object is defined by.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Retrieves AUTOSAR elements of type 'autosarTypeName' that are directly referenced by this element.
		/// </summary>
		/// <param name="autosarTypeName">The string that represents the element type.</param>
		/// <returns>An empty array if element is not an reference source or if no referenced targets of type 'autosarTypeName' are found.
		///
		/// If the result is not empty, each entry is of type IAutomationEntityBase.
		///
		/// The assigned type of the array can be regarded according the following table at the 'Directly accessible in scripts' column:
		///
		///  Assigned array item type      | Directly accessible in scripts
		/// -------------------------------|---------------------------------------
		/// IReferrable                    | Yes
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Retrieves AUTOSAR elements of type 'autosarTypeName' that directly reference this element.
		/// </summary>
		/// <param name="autosarTypeName">The string that represents the element type.</param>
		/// <returns>The method returns an empty array if element is not a reference target or if no referencing sources of type 'autosarTypeName' are found.
		///
		/// If the result is not empty, each entry is of type IAutomationEntityBase.
		///
		/// The assigned type of the array can be regarded according the following table at the 'Directly accessible in scripts' column:
		///
		///  Assigned array item type          | Directly accessible in scripts
		/// -----------------------------------|---------------------------------------
		/// IReferrable                        | Yes
		/// IIdentifiable                      | Yes
		/// IARObject                          | Yes
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Tries to find elements by AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">An AUTOSAR path.</param>
		/// <returns>An array of data objects that correspond to AUTOSAR elements.
		///
		/// If the result is not empty, each entry is of type IAutomationEntityBase.
		///
		/// The assigned type of the array can be regarded according the following table at the 'Directly accessible in scripts' column:
		///
		///  Assigned array item type          | Directly accessible in scripts
		/// -----------------------------------|---------------------------------------
		/// IARObject                          | Yes
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Retrieves a reference element of this element.
		/// </summary>
		/// <param name="includeInternals">Set to true, if references to items in the same file should also be included.</param>
		/// <returns>An array of reference information objects representing target references of this element. The result is empty if element is not an source or if setting 'includeInternals' is set false.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Retrieves all elements that directly reference this element.
		/// </summary>
		/// <param name="includeInternals">Set to true, if references from items that are part of the same file should also be included</param>
		/// <returns>An array of reference information objects representing source references of this element. The result is empty if element is not the target or if setting 'includeInternals' is set to false.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Deprecated. Merges all splits of this element into the given file.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all splits of this element into the given AUTOSAR project file.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Deprecated. Sometimes AUTOSAR elements are splittable. This element is placed in one AUTOSAR project file but its child elements can be assigned to another AUTOSAR project file. The AUTOSAR project file determines the usage of this element by the AUTOSAR project. This operation moves child elements from one AUTOSAR project file to another; it is also rearranges the list of AUTOSAR project files which are involved in splitting of the current element on demand.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Sometimes AUTOSAR elements are splittable. This element is placed in one AUTOSAR project file but its child elements can be assigned to another AUTOSAR project file. The AUTOSAR project file determines the usage of this element by the AUTOSAR project. This operation moves child elements from one AUTOSAR project file to another; it is also rearranges the list of AUTOSAR project files which are involved in splitting of the current element on demand.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Category of AUTOSAR Element. Setter for property CATEGORY.
		/// </summary>
		/// <param name="pValue">px object to store.</param>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Definition of AUTOSAR container. Setter for property DefinitionRef.
		/// </summary>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Returns the AutomationObject that corresponds to AdminData child element. This Method will create a new one if it does not exist.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Returns the AutomationObject that corresponds to Desc child element. This Method will create a new one if it does not exist.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Returns the AutomationObject that corresponds to Introduction child element. This Method will create a new one if it does not exist.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Returns the AutomationObject that corresponds to LongName child element. This Method will create a new one if it does not exist.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Returns the AutomationObject that corresponds to VariationPoint child element. This Method will create a new one if it does not exist.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts (if needed) parameters and containers of this container according to Module Description. The data flow order is implicitly obtained via parameter weight and container parameters. The Module Description specifies special sorting rules which are regarded. In general the data flow is implicitly obtained via parameter weight and container parameters. BSWMD specifies special sorting rules which are implemented to get a more intuitive ordering. Finally ‘Direction = IN’, ‘Aggregation = true’, ‘InitValue = true’, ‘sharedValue = IN’, and otherwise all ‘Parameter’ objects are listed come first following the orderer list of ‘Container and ParameterGroup objects.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// could be masterpath or shortname depending on the AUTOSAR element. For containers it is the master path. For parameter it is the short name.
		/// </summary>
		/// <returns>key consisting of masterpath or shortname.</returns>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}
