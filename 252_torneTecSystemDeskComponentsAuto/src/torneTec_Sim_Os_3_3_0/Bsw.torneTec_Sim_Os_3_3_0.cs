using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.ComponentFoundation.Interface.Communication;
using torneTec.SystemDesk.ComponentFoundation.Interface.Direct;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStruct;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStruct.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStruct.EngineeringObject;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStruct.LanguageSpecific;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStruct.Trace;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStruct.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.SoftwareComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
	#region IOsCounter
	[System.Runtime.InteropServices.Guid("2bf8e101-0a4a-57bb-8256-d573b0d26dea")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsCounter))]
	[DefinitionRefAttribute("/torneTec_Sim/Os/OsCounter")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerTypeAttribute(EnumContainerType.ParameterDefs)]
	public class _OsCounter : SubContainer, IOsCounter
	{
		#region Automation Properties
		/// <summary>
		/// IOsTimeConstants:Definition:OsTimeConstant
		/// </summary>
		private _OsTimeConstants ___OsTimeConstant;

		/// <summary>
		/// IOsCounterAccessingApplications:Definition:OsCounterAccessingApplication
		/// </summary>
		private _OsCounterAccessingApplications ___OsCounterAccessingApplications;

		/// <summary>
		/// Parameter Definition for OsDriver of the superior Container OsCounter.
		/// </summary>
		/// <value>Returns the IOsDriver instance, or null if it is not set.</value>
		[DefinitionRefAttribute("/torneTec_Sim/Os/OsCounter/OsDriver")]
		public IOsDriver OsDriver
		{
			get
			{
				var foundValue = GetSubContainer("/torneTec_Sim/Os/OsCounter/OsDriver");
				if (foundValue != null)
				{
					return WrapperFactory.GetOrCreate<_OsDriver>(foundValue);
				}
				return null;
			}
		}

		/// <summary>
		/// Sets a new or unused instance of OsDriver of the superior Container OsCounter.
		/// </summary>
		/// <returns>the new OsDriver instance.</returns>
		public IOsDriver AddOsDriver()
		{
			return WrapperFactory.SyncOrCreateNewByParent<_OsDriver>(this);
		}

		/// <summary>
		/// checks whether OsDriver is already set at the OsCounter.
		/// </summary>
		/// <value>True if Definition AddOsDriver is set at the OsCounter.</value>
		public bool IsOsDriverAvailable
		{
			get
			{
				return GetSubContainer("/torneTec_Sim/Os/OsCounter/OsDriver") != null;
			}
		}

		/// <summary>
		/// Delete the OsDriver of the superior Container OsCounter, if existing.
		/// </summary>
		public void ClearOsDriver()
		{
			ClearSubContainer("/torneTec_Sim/Os/OsCounter/OsDriver");
		}

		/// <summary>
		///  Definition for OsTimeConstant: OsTimeConstant.
		/// </summary>
		[DefinitionRefAttribute("/torneTec_Sim/Os/OsCounter/OsTimeConstant")]
		public IOsTimeConstants OsTimeConstants
		{
			get
			{
				if (___OsTimeConstant == null)
				{
					___OsTimeConstant = new _OsTimeConstants(this);
				}
				return ___OsTimeConstant;
			}
		}

		/// <summary>
		/// Value for Parameter: OsCounterMaxAllowedValue.
		/// </summary>
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[DefinitionRefAttribute("/torneTec_Sim/Os/OsCounter/OsCounterMaxAllowedValue")]
		public long OsCounterMaxAllowedValue
		{
			get
			{
				return GetIntegerParameter("/torneTec_Sim/Os/OsCounter/OsCounterMaxAllowedValue");
			}
			set
			{
				SetIntegerParameter("/torneTec_Sim/Os/OsCounter/OsCounterMaxAllowedValue", value);
			}
		}

		/// <summary>
		/// Value for Parameter: OsCounterMinCycle.
		/// The minimum cycle value that can be handled by the counter.
		/// </summary>
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[DefinitionRefAttribute("/torneTec_Sim/Os/OsCounter/OsCounterMinCycle")]
		public long OsCounterMinCycle
		{
			get
			{
				return GetIntegerParameter("/torneTec_Sim/Os/OsCounter/OsCounterMinCycle");
			}
			set
			{
				SetIntegerParameter("/torneTec_Sim/Os/OsCounter/OsCounterMinCycle", value);
			}
		}

		/// <summary>
		/// Value for Parameter: OsCounterTicksPerBase.
		/// The number of ticks required to reach a counter-specific (significant) unit. This pre-define allows a user
		///- to define a cycle in a counter-spcific unit instead of ticks. E.g. a 100 ms alarm cycle can be defined as 10
		/// milli-seconds if the OsCounterTicksPerBase is set to 10. Please see the OSEK/VDX periodic time service for
		/// additional information.
		/// </summary>
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[DefinitionRefAttribute("/torneTec_Sim/Os/OsCounter/OsCounterTicksPerBase")]
		public long OsCounterTicksPerBase
		{
			get
			{
				return GetIntegerParameter("/torneTec_Sim/Os/OsCounter/OsCounterTicksPerBase");
			}
			set
			{
				SetIntegerParameter("/torneTec_Sim/Os/OsCounter/OsCounterTicksPerBase", value);
			}
		}

		/// <summary>
		/// IsSet check for Parameter: OsSecondsPerTick.
		/// </summary>
		public bool IsOsSecondsPerTickDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Os/OsCounter/OsSecondsPerTick");
			}
		}

		/// <summary>
		/// Deletes parameter OsSecondsPerTick from the container.
		/// </summary>
		public void ClearOsSecondsPerTick()
		{
			ClearParameter("/torneTec_Sim/Os/OsCounter/OsSecondsPerTick");
		}

		/// <summary>
		/// Creates new parameter OsSecondsPerTick of the container.
		///
		/// Optional parameter OsSecondsPerTick
		///
		/// </summary>
		/// <returns>Returns new instance of IEcucParameterValue.</returns>
		public IEcucParameterValue SetNewOsSecondsPerTick()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsCounter/OsSecondsPerTick");
		}

		/// <summary>
		/// Value for Parameter: OsSecondsPerTick.
		/// The number of seconds per tick used for statistics calculation.
		/// </summary>
		[OptionalParameter(true)]
		[ParameterType(EnumParameterType.Float)]
		[ParameterDefaultValue("0")]
		[DefinitionRefAttribute("/torneTec_Sim/Os/OsCounter/OsSecondsPerTick")]
		public double OsSecondsPerTick
		{
			get
			{
				return GetFloatParameter("/torneTec_Sim/Os/OsCounter/OsSecondsPerTick");
			}
			set
			{
				SetFloatParameter("/torneTec_Sim/Os/OsCounter/OsSecondsPerTick", value);
			}
		}

		/// <summary>
		/// Value for Parameter (defined by enumeration): OsCounterType.
		/// </summary>
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.Enum)]
		[ParameterDefaultValue("HARDWARE")]
		[DefinitionRefAttribute("/torneTec_Sim/Os/OsCounter/OsCounterType")]
		public OsCounterType OsCounterType
		{
			get
			{
				return (OsCounterType) Enum.Parse(typeof(OsCounterType), GetEnumParameterString("/torneTec_Sim/Os/OsCounter/OsCounterType"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Os/OsCounter/OsCounterType", value.ToString());
			}
		}

		/// <summary>
		/// Value for parameter (defined by string): OsCounterTypeString.
		/// </summary>
		public string OsCounterTypeString
		{
			get
			{
				return OsCounterType.ToString();
			}
			set
			{
				OsCounterType = (OsCounterType) Enum.Parse(typeof(OsCounterType), value);
			}
		}

		/// <summary>
		/// Helper interface to set Enum values as string: OsCounterTypeString.
		/// </summary>
		public IOsCounterTypeStringValues OsCounterTypeStringValues
		{
			get
			{
				return new OsCounterTypeStringValues();
			}
		}

		/// <summary>
		/// IOsCounterAccessingApplications
		///  Definition for OsCounterAccessingApplication: OsCounterAccessingApplication.
		/// </summary>
		[DefinitionRefAttribute("/torneTec_Sim/Os/OsCounter/OsCounterAccessingApplication")]
		public IOsCounterAccessingApplications OsCounterAccessingApplications
		{
			get
			{
				if (___OsCounterAccessingApplications == null)
				{
					___OsCounterAccessingApplications = new _OsCounterAccessingApplications(this);
				}
				return ___OsCounterAccessingApplications;
			}
		}

		public IDefinitionInfoAtOsCounter DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtOsCounter();
			}
		}

		#endregion

		#region Automation Methods

		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		#endregion

		#region IAutomationBase NonPVSWImplementation

		/// <summary>
		/// Gets AdminData.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// The current meta-data possibly null.
		/// A <c>null</c> value indicates that no meta-data is assigned to this
		///element.
		/// </returns>
		/// <remarks>
		/// AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.adminData.
		/// </remarks>
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Gets Annotations.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// Additional annotations.
		///An empty collection, if no annotations defined.
		/// </returns>
		/// <remarks>
		/// AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.annotation.
		/// </remarks>
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Gets and sets AutosarProjectFile.
		/// If not set the value is null, otherwise the set value will be returned.
		/// Specifies AUTOSAR project file new child elements shall be added to.
		/// This property has no influence on child elements, that are created by the
		/// system or implicitly by automation interface. Set property to null to disable
		/// this functionality again.
		///
		///&lt;note&gt; In PV (Project Variants) child elements get the main split.
		/// &lt;/note&gt;
		/// </summary>
		/// <returns>
		/// AutosarProjectFile
		/// </returns>
		/// <remarks>
		/// AutosarProject Files
		/// </remarks>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		/// <summary>
		/// Gets AUTOSARPathName.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <remarks>
		/// For AUTOSAR 3.0.1 only.
		/// </remarks>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// Gets AutosarProjectFiles.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// The collection of files of the AUTOSAR-file-set.
		///</returns>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// Gets AutosarType.
		/// </summary>
		/// <returns>
		/// The element type.
		/// </returns>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Gets BswParent.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// Gets and sets Category.
		/// </summary>
		/// <returns>
		/// The category string to set
		///</returns>
		/// <remarks>
		/// AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.category
		/// </remarks>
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
		/// Gets CustomFileAttributes.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// The string type <c> Customfile Attributes</c>
		/// </returns>
		/// <remarks>
		/// AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.
		/// customProperty
		/// </remarks>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// Gets CustomStringAttributes.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// The string type <c> CustomString Attributes</c>
		/// </returns>
		/// <remarks>
		/// AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.
		/// customProperty
		/// </remarks>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Gets and sets DefinitionRef.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// The definition reference in IDefinitionRef format
		///</returns>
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
		/// Gets DefinitionRefBase.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// Gets DefinitionRefBlueprintValue.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// If not set the value is null, otherwise the set value will be returned.
		///</returns>
		/// <remarks>
		/// String to identify the blueprint root for Delta-definition and
		///Delta-implementation data; value to be used on the instantiation
		///reference (DefinitionRef); should not be used on implementation side.
		/// </remarks>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Gets DefinitionRefDest.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// Definition destination e.g. "ECUC-PARAM-CONF-CONTAINER-DEF".
		/// </returns>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Gets DefinitionReference.
		/// </summary>
		///  <returns>
		///  Contains the path to the definition part of this Ecuc value pair,
		///	 or to one of it Ecuc value pairs inside - must be an Ecuc container Node.
		///  </returns>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Gets DefinitionRefIndex.
		/// If not set the value is -1, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// Specifies the numerical value. That is defined in case of Post- build
		/// Variant Multiplicity and the definition attribute
		/// normalizedMultiplicityConfigClass or
		/// normalizedMultiplicityConfigClass is set to "Post-build". In post-build
		/// selectable, the index can be changed in restricted way during run
		/// time.
		///</returns>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Gets DefinitionRefPath.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// Definition Path.
		/// </returns>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Gets DefinitionRefState.
		/// </summary>
		/// <returns>
		/// DefinitionRefState.
		/// </returns>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// Gets Desc.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// The string type <c>MultiLanguage Overview Paragraph Desc</c>.
		/// </returns>
		/// <remarks>
		/// AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.desc.
		/// </remarks>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Gets ElementType.
		/// </summary>
		/// <returns>
		/// The element type.
		/// </returns>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Gets and sets Index.
		/// If not set the value is unsigned 0, otherwise the set value will be
		///returned and not the original value. The set value is just a copy of the
		///original value.
		///Use conversion instructions from the library to access the original
		///instances.
		/// </summary>
		/// <returns>
		/// Specifies the numerical value that shall be used as default value.
		///</returns>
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
		/// Gets Introduction.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// The string type <c> Documentation Block</c>.
		/// </returns>
		/// <remarks>
		/// AUTOSAR.Documentation.DocumentationElements.Description.introduction
		/// </remarks>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Gets and sets IsIndexDefined.
		/// If not set the value is false, otherwise the set value will be returned
		///and not the original value. The set value is just a copy of the original
		///value. Use conversion instructions from the library to access the
		///original instances.
		/// </summary>
		/// <returns>
		/// Returns the valid of the IsIndexDefined set or not.
		///</returns>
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
		/// Gets IsInSplittableRole.
		/// If not set the value is false, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// <c>True</c> if this element is a splittable element embedded in a split
		/// represented by a formal &lt;SPLIT&gt; element, or when
		/// it is an element which is split but resides in its
		/// main split. Otherwise, returns <c>false</c>.
		/// </returns>
		/// <remarks>
		/// AUTOSAR 4x only. As splits in AUTOSAR 3x are not yet
		///represented by a formal &lt;SPLIT&gt; element, the IsInSplittableRole
		///will always return <c>false</c> when used on instances loaded
		///from AUTOSAR 3x ARXML.
		/// </remarks>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Gets and sets IsTDefined.
		/// If not set the value is false, otherwise the set value will be returned
		///and not the original value. The set value is just a copy of the original
		///value. Use conversion instructions from the library to access the
		///original instances.
		/// </summary>
		/// <returns>
		/// Returns validity of T
		///</returns>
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
		/// Gets LongName.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// The string type <c>Multi Language LongName</c>.
		/// </returns>
		/// <remarks>
		/// AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.longName.
		/// </remarks>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// Gets and sets MainSplitAutosarProjectFile.
		/// The main AUTOSAR project file of this PV element. Project variants (PV),
		/// subset of AUTOSAR4x
		///feature, organizes the content of an AUTOSAR project in a set of
		///AUTOSAR project files of which one is the main file
		///and all others are split files.
		/// The main file and all split files contribute parts in a semantically
		///unique object tree - the PV element (software component, data type,
		///package, ...). In this context, the ARXML file that is defined as
		///AUTOSAR project reference file is the main file. This file is identical
		///with the root file in the AUTOSAR 3x world to which all other files are
		///included. If a user of SDK API is unaware of splitting technology, all
		///his actions take place by default for the elements in the main file,
		///which is a convenience default. If special files need to be accessed in
		///the context of handling split elements, the method
		///IMultiFileSplittable.AutosarProjectFilesAllowed needs to be used.
		///Set the value to <Null /> in order to unset the element and remove it
		///from all AUTOSAR file sets it is currently placed in.
		///Set the value to an element that is already added to one or more
		///AUTOSAR file sets in order to copy the value of this file sets into the
		///AUTOSAR file sets of this element.
		///Set the value to a different AUTOSAR project file in order to move the
		///element from its current file assignment to the new assignment.
		///
		///&lt;note&gt; SystemDesk does not automatically save all documents that are
		///opened when you save your project. If you change, for example, a data
		///dictionary without saving it first, the changes will be lost!
		///&lt;/note&gt;
		/// TIP:	// YourPVElement is assumed to be an instance of an AUTOSAR project
		///variant (PV <see langword="element"/>) such as a data element or a
		///component.
		/// // YourNewMainFile is assumed to be the AUTOSAR project file that you
		/// want to be the main file. Is could be the same or a differnt file than
		/// the one currently assigned to be main.
		/// YourPVElement.MainSplitAutosarProjectFile = YourNewMainFile;.
		/// </summary>
		/// <returns>
		/// The main file that this PV <see langword="element"/> is assigned to if no
		///reconfiguration of the file assignment is made. A reconfiguration can be
		/// the result of moving a main file to another main file or removing a
		/// main complete.
		///</returns>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// Gets OwningPackage.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// The string type <c> ARPackage</c>.
		/// </returns>
		/// <remarks>
		/// AUTOSAR.AutosarTopLevelStructure.ARElement.owningPackage.
		/// </remarks>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// Gets ParameterValues.
		/// If not set the value is 0, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// The list of parameter values.
		///</returns>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Gets the parent object of this instance.
		/// </summary>
		/// <returns>
		/// The object that relates to the parent object of this instance. Null if
		///not set
		///</returns>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// Gets ReferenceValues.
		/// If not set the value is 0, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// The list of reference values.
		///</returns>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// Gets Root.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// Root object of automation tree.
		///</returns>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// Gets RootAutosar.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// top level object in the object hierarchy of an AUTOSAR system.
		///
		///If this is an AUTOSAR 3.x system, then object is a
		///IAR3xProjectFragment.
		/// </returns>
		/// <remarks>
		/// For AUTOSAR 3.0.1 only.
		/// </remarks>
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// Gets the/sets the unique identification string that identifies the
		/// element by an alpha numeric string. A string is unique
		/// only  withhelp of the given context (see ARPath).
		/// </summary>
		/// <returns>string if not set else the set value.
		/// </returns>
		/// <remarks>
		/// In case of SHORT-NAME-FRAGMENTs this property shows the resulting
		/// name from the concatenated fragments.
		/// </remarks>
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
		/// Gets the/sets the definition. If not set the value is null, otherwise
		/// the set value will be returned. The definition of the object
		///</summary>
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
		/// Gets and sets ShortName.
		/// The short name of the element, not including the path for uniqueness.
		///Note that this is what is shown in the exploring view and embedded in the
		///SDD as &lt;SD ... NAME=''XX''&gt;. This name can be changed by the users
		///in a hidden way. Changing this name is not the way to rename objects in
		///the TargetLink project data environment. Use the method
		///IAutomationComTlInstanceEntity.MekRenameInSddList instead.
		/// </summary>
		/// <returns>
		/// String containing the short name.
		///</returns>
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
		/// Gets and sets ShortNameBlueprintValue.
		/// If not set the value is null, otherwise the set value will be returned
		///and not the original value. The set value is just a copy of the original
		///value. Use conversion instructions from the library to access the
		///original instances.
		/// </summary>
		/// <returns>
		/// String to identify the blueprint root for Delta-definition and
		///Delta-implementation data
		///
		///Value to be used on the implementation side of Delta-definition or
		///Delta-implementation
		///
		///Value should not be used on the instantiation side of Delta-definition
		///or Delta-implementation
		///</returns>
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
		/// Gets ShortNameFragments.
		/// If not set the count of fragments is 0, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// The fragments of the ShortName.
		/// </returns>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Gets the/sets the base name pattern. A so-called NamePattern that was
		/// used to derive a final object. This is done only while creating an object
		///with a name pattern that starts with the name pattern token.
		/// </summary>
		/// <returns>string if not set else the set value.
		/// </returns>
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
		/// Gets SubContainers.
		/// If not set the value is 0, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// The list of subcontainers.
		///</returns>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// Gets and sets T.
		/// If not set the value is 0, otherwise the set value will be returned and
		///not the original value. The set value is just a copy of the original
		///value. Use conversion instructions from the library to access the
		///original instances.
		/// </summary>
		/// <returns>
		/// Containing the last modification date
		///</returns>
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
		/// Gets and sets Uuid.
		/// If not set the value is null, otherwise the set value will be returned
		///and not the original value. The set value is just a copy of the original
		///value. Use conversion instructions from the library to access the
		///original instances.
		/// </summary>
		/// <returns>
		/// Containing UUID As String.
		///</returns>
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
		/// Gets Validate.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <remarks>
		/// For internal use only!!!!
		/// </remarks>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Gets VariationPoint.
		/// If not set the value is null, otherwise the set value will be returned.
		/// </summary>
		/// <returns>
		/// Define an element (attribute or reference) as variable.
		/// </returns>
		/// <remarks>
		/// AUTOSAR.GenericStructure.VariantHandling.HasVariationPoint.
		/// variationPoint.
		/// </remarks>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Sets an existing category string, which is not used if this element is
		/// rendered in AUTOSAR 3.x.
		/// </summary>
		/// <param name="pValue">
		/// String defining the category.
		/// </param>
		/// <remarks>
		/// The usage of the categories is not enforced at the current state of
		///AUTOSAR. This method is only for handling of categories with an AUTOSAR
		///4.x instance. It will not cause any effect in case of handling it in
		///AUTOSAR 3.x.
		/// </remarks>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets IDefinitionRef.
		/// </summary>
		/// <param name="pValue">
		/// The reference to the Definition of this instance.
		/// </param>
		/// <param name="Index">
		/// Specifier for the index of a parameter or reference in a multiplexed
		///environment(e.g. see CAN notification). Set to -1 if this attribute
		///shall not be taken into account.
		/// </param>
		/// <param name="BlueprintValue">
		/// Set a String to identify the blueprint root for Delta-definition and
		///Delta-implementation data. Value to be used on the instantiation
		///reference (DefinitionRef). This value should not be used on
		///implementation side.
		/// </param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets IDefinitionRef with overloaded parameters.
		/// </summary>
		/// <param name="autosarPath">
		/// The AUTOSAR path that addresses the referenced definition. The formatting
		///of this string must follow the character string syntax rule laid out in
		///[MetaModel].
		/// </param>
		/// <param name="pDest">
		/// Destination within the definition that defines the referenced position.
		/// </param>
		/// <param name="baseName">
		/// Base name specifier that is typically referenced. BaseName is a special
		///value defined on the EOC, meta-model and development level.
		/// </param>
		/// <param name="Index">
		/// Specifier for the index of a parameter or reference in a multiplexed
		///environment, (e.g. see CAN notification). Set to -1 if this attribute
		///shall not be taken into account.
		/// </param>
		/// <param name="BlueprintValue">
		/// Set a String to identify the blueprint root for Delta-definition and
		///Delta-implementation data. Value to be used on the instantiation
		///reference (DefinitionRef). This value should not be used on
		///implementation side.
		/// </param>
		/// <remarks>
		/// Definition Path.
		/// </remarks>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets a new or unused instance of Admin Data.
		/// </summary>
		/// <returns>the new AdminData instance.</returns>
		/// <remarks>
		/// AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.adminData.
		/// </remarks>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Sets a new or unused instance of MultiLanguage Overview Paragraph Desc.
		/// </summary>
		/// <returns>the new MultiLanguageOverviewParagraph instance.</returns>
		/// <remarks>
		/// AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.desc.
		/// </remarks>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Sets a new or unused instance of Documentation Block.
		/// </summary>
		/// <returns>the new DocumentationBlock instance.</returns>
		/// <remarks>
		/// AUTOSAR.Documentation.DocumentationElements.Description.introduction.
		/// </remarks>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Sets a new or unused instance of Multi Language LongName.
		/// </summary>
		/// <returns>the new MultilanguageLongName instance.</returns>
		/// <remarks>
		/// AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.longName.
		/// </remarks>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Sets a new or unused instance of Variation Point.
		/// </summary>
		/// <returns>the new VariationPoint instance.</returns>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorting all SubContainers and all ParameterValues Depends on IEcucContainerValues.SortValueByDefinition
		///PropertyValue.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}

		#endregion
	}
	#endregion

	#region IOsCounters
	[System.Runtime.InteropServices.Guid("6b9d5573-f0b1-5166-a46e-dd1922411f88")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsCounters))]
	[DefinitionRefAttribute("/torneTec_Sim/Os/OsCounter")]
	[RequiresIndexAttribute(false)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerTypeAttribute(EnumContainerType.ParameterDefs)]
	[ContainerTypeAttribute(EnumContainerType.ConfigurationDefs)]
	public class _OsCounters : SubContainers<_OsCounter, IOsCounter>, IOsCounters
	{
		#region Constructor

		public _OsCounters(object parent) : base(parent) { }

		#endregion
		#region Automation Methods

			#region IOsCounters

		IOsCounter IOsCounters.Add(string nameParam)
		{
			return Add(nameParam);
		}

		IOsCounter IOsCounters.GetOrAdd(string nameParam)
		{
			return GetOrAdd(nameParam);
		}

		IOsCounter[] IOsCounters.AddNewRange(string[] nameParams)
		{
			return AddNewRange(nameParams);
		}

		IOsCounter IOsCounters.Item(string nameParam)
		{
			return Item(nameParam);
		}

		int IOsCounters.Count
		{
			get { return Count; }
		}

		void IOsCounters.Clear()
		{
			Clear();
		}

		bool IOsCounters.Contains(IOsCounter element)
		{
			return Contains(element);
		}

		void IOsCounters.RemoveAt(int index)
		{
			RemoveAt(index);
		}

		void IOsCounters.Remove(IOsCounter element)
		{
			Remove(element);
		}

		void IOsCounters.RemoveRange(IOsCounter[] elementsToRemove)
		{
			RemoveRange(elementsToRemove);
		}

		int IOsCounters.IndexOf(IOsCounter element)
		{
			return IndexOf(element);
		}

		IOsCounter[] IOsCounters.Elements
		{
			get { return Elements; }
		}

		string[] IOsCounters.Names
		{
			get { return Names; }
		}

		void IOsCounters.SortByIntParameter(string parameterName)
		{
			SortByIntParameter(parameterName);
		}

			#endregion

			#region IAutomationContainerBase

		object IOsCounters.Parent
		{
			get { return Parent; }
		}

			#endregion
		#endregion
	}
	#endregion
}
