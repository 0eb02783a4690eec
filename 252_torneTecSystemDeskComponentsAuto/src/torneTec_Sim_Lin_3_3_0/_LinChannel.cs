namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0
{    
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	
	using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using BaseTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	
	using ECUC = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;

using System.CodeDom.Compiler;
using System.Reflection;
using AF = torneTec.SystemDesk.Components.AutomationFacade;
		
		/// <summary>
		/// Basic Software Automation API for Bsw Module Lin_3_3_0.
		/// </summary>
		[Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel")]
		[Base.ContainerTypeAttribute(BaseTypes.EnumContainerType.Node)]
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("e1b7bf97-efe0-5266-bc79-626997e835d8")]
		[ComVisible(true)]
		[ComDefaultInterface(typeof(ILinChannel))]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public class _LinChannel : Base.SubContainer, ILinChannel
		{
			
			/// <summary>
			/// <para>Category: OPTVIS</para>
			/// <para>Minimum: Description</para>
			/// </summary>
			[Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelBaudRate")]
			[Base.OptionalParameterAttribute(false)]
			[Base.ParameterDefaultValue("0")]
			[Base.ParameterType(BaseTypes.EnumParameterType.Integer)]
			public global::System.UInt64 LinChannelBaudRate
			{
				get
				{
					// The path string must match the DefinitionRef attribute above character for
					// character, since both name the same parameter definition.
					return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelBaudRate");
				}
				set
				{
					// Any UInt64 is passed through unchanged; no range or baud check is made here.
					this.SetUnsignedIntegerParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelBaudRate", value);
				}
			}
			
			/// <summary>
			/// <para>Category: CONFIGURATION</para>
			/// <para>Minimum: Description</para>
			/// </summary>
			[Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelId")]
			[Base.OptionalParameterAttribute(false)]
			[Base.ParameterDefaultValue("0")]
			[Base.ParameterType(BaseTypes.EnumParameterType.Integer)]
			public global::System.UInt64 LinChannelId
			{
				get
				{
					// Reads the same definition path as the attribute, so renaming one without the
					// other splits reads from metadata.
					return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelId");
				}
				set
				{
					this.SetUnsignedIntegerParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelId", value);
				}
			}

			/// <summary>
			/// Gets/sets the value of the LinChannelId parameter.
			/// </summary>
			public global::System.UInt64 SymbolicNameValue 
			{
				// Alias of LinChannelId: reads and writes go through the same parameter, so
				// changing either changes both.
				get  { return LinChannelId; }
				set  { LinChannelId = value; }
			}
			
			/// <summary>
			/// <para>Category: CONFIGURATION</para>
			/// <para>Minimum: Description</para>
			/// </summary>
			[Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelWakeupSupport")]
			[Base.OptionalParameterAttribute(false)]
			[Base.ParameterDefaultValue("false")]
			[Base.ParameterType(BaseTypes.EnumParameterType.Boolean)]
			public global::System.Boolean LinChannelWakeupSupport
			{
				get
				{
					return this.GetBooleanParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelWakeupSupport");
				}
				set
				{
					this.SetBooleanParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelWakeupSupport", value);
				}
			}
			
			/// <summary>
			/// <para>Category: STDMANDATORY</para>
			/// <para>Minimum: Description</para>
			/// </summary>
			[Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinNodeType")]
			[Base.OptionalParameterAttribute(false)]
			[Base.ParameterDefaultValue("MASTER")]
			[Base.ParameterType(BaseTypes.EnumParameterType.Enumeration)]
			public LinNodeType LinNodeType
			{
				get
				{
					// Enum.Parse throws if the stored string is not a LinNodeType member name; the
					// match is case-sensitive, so a differently cased literal also fails.
					return ((LinNodeType)(Enum.Parse(typeof(LinNodeType), (this.GetEnumParameterString(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinNodeType")))));
				}
				set
				{
					// Stored as the enum member name, which is why the getter can parse it back;
					// renaming an enum member changes what is written to the model.
					this.SetEnumParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinNodeType", value.ToString());
				}
			}
			
			/// <summary>
			/// Gets/sets the string form of the enumeration parameter LinNodeType.
			/// </summary>
			public string LinNodeTypeString
			{
				get
				{
					// Round-trips through the typed property, so the string read is always a
					// member name and a bad stored value throws here too.
					return this.LinNodeType.ToString();
				}
				set
				{
					// Enum.Parse accepts a member name or a numeric string; a null value throws
					// ArgumentNullException and an unknown name throws ArgumentException before
					// anything is written.
					this.LinNodeType = ((LinNodeType)(Enum.Parse(typeof(LinNodeType), value)));
				}
			}
			
			/// <summary>
			/// Gets the container providing access to the available string literals of the value of the parameter LinNodeType.
			/// </summary>
			public ILinNodeTypeStringValues LinNodeTypeStringValues
			{
				get
				{
					// A new instance on every read; callers should not rely on getting the same
					// object back twice.
					return new LinNodeTypeStringValues();
				}
			}
			
			/// <summary>
			/// <para>Category: STDMANDATORY</para>
			/// <para>Minimum: Description</para>
			/// The reference explicitly defines which clock unit of the given clock distribution tree shall be used by this network interface for timing purpose.
			/// The clock tree shall lie in the MCU module.
			/// </summary>
			[Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef")]
			[Base.OptionalParameterAttribute(false)]
			[Base.ParameterDefaultValue("")]
			[Base.ParameterType(BaseTypes.EnumParameterType.Reference)]
			[Base.DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
			public object LinClockRef
			{
				get
				{
					// The second path names the expected destination definition, so the getter
					// reads the reference against the MCU clock reference point type.
					return this.GetRefParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef", @"/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
				}
				set
				{
					// Only the definition path is passed; unlike the getter, no destination type
					// is given here.
					this.SetRefParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef", value);
				}
			}
			
			/// <summary>
			/// <para>For further information on this method's parameters please have a look at the documentation of the type AF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.</para>
			/// </summary>
			/// <param name="target">Reference to the element the reference shall point to.</param>
			/// <param name="path">Resulting reference target.</param>
			/// <param name="dest">If the type of the target is DEST-deviating this string has to hold the definition-related type name. Otherwise this string may be NULL.</param>
			/// <param name="baseName">Value of the resulting target's BASE attribute (if not NULL).</param>
			public void SetLinClockRef(AF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
			{
				// Sets the reference from a target element plus explicit path, DEST and BASE
				// values, rather than from a plain object.
				this.SetRefParameterInformation(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef", target, path, dest, baseName);
			}
			
			/// <summary>
			/// <para>Method is intended for data exchange purposes.</para>
			/// <para>For further information on this method's parameters please have a look at the documentation of the type AF.IReferenceInformation.</para>
			/// </summary>
			public void SetLinClockRefInfo(AF.IReferenceInformation refInfo)
			{
				// Same reference as LinClockRef, written from a packed reference-information
				// object.
				this.SetRefParameterInformation(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef", refInfo);
			}
			
			/// <summary>
			/// <para>Method is intended for data exchange purposes.</para>
			/// <para>Returns IReferenceInformation object.</para>
			/// </summary>
			public AF.IReferenceInformation GetLinClockRefInfo()
			{
				// Reads the LinClockRef reference as reference information, the counterpart of
				// SetLinClockRefInfo.
				return this.GetRefParameterInformation(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef");
			}
			
			/// <summary>
			/// <para>Category: INTERNAL_REFERENCE</para>
			/// <para>Minimum: Description</para>
			/// </summary>
			[Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource")]
			[Base.OptionalParameterAttribute(true)]
			[Base.ParameterDefaultValue("")]
			[Base.ParameterType(BaseTypes.EnumParameterType.SymbolicNameReference)]
			[Base.DestinationRef("/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
			public object LinChannelEcuMWakeupSource
			{
				get
				{
					// This reference is marked optional, so callers should allow for it being
					// unset; the destination is the EcuM wakeup source definition.
					return this.GetRefParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource", @"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
				}
				set
				{
					// Writes the reference without a destination type, as LinClockRef's setter
					// does.
					this.SetRefParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource", value);
				}
			}
			
			/// <summary>
			/// <para>For further information on this method's parameters please have a look at the documentation of the type AF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.</para>
			/// </summary>
			/// <param name="target">Reference to the element the reference shall point to.</param>
			/// <param name="path">Resulting reference target.</param>
			/// <param name="dest">If the type of the target is DEST-deviating this string has to hold the definition-related type name. Otherwise this string may be NULL.</param>
			/// <param name="baseName">Value of the resulting target's BASE attribute (if not NULL).</param>
			public void SetLinChannelEcuMWakeupSource(AF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
			{
				// Same pattern as SetLinClockRef, aimed at the wakeup source reference path.
				this.SetRefParameterInformation(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource", target, path, dest, baseName);
			}
			
			/// <summary>
			/// <para>Method is intended for data exchange purposes.</para>
			/// <para>For further information on this method's parameters please have a look at the documentation of the type AF.IReferenceInformation.</para>
			/// </summary>
			public void SetLinChannelEcuMWakeupSourceInfo(AF.IReferenceInformation refInfo)
			{
				// Writes the wakeup source reference from packed reference information.
				this.SetRefParameterInformation(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource", refInfo);
			}
			
			/// <summary>
			/// <para>Method is intended for data exchange purposes.</para>
			/// <para>Returns IReferenceInformation object.</para>
			/// </summary>
			public AF.IReferenceInformation GetLinChannelEcuMWakeupSourceInfo()
			{
				// Reads the wakeup source reference as reference information.
				return this.GetRefParameterInformation(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource");
			}
			
			/// <summary>
			/// Gets the DefinitionInfo container of the element LinChannel.
			/// </summary>
			public IDefinitionInfoAtLinChannel DefinitionInfo
			{
				get
				{
					// A new definition-info object is created on each read, holding no link to
					// this instance's state.
					return new _DefinitionInfoAtLinChannel();
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public bool CheckUniqueName(AF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
			{
				// Everything from here on only forwards to the shared automation base; behaviour
				// on null or invalid input is whatever that base does.
				return base.AutomationBase.CheckUniqueName(pItem);
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public bool CheckUniqueNameString(AF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
			{
				return base.AutomationBase.CheckUniqueNameString(pItem, pName);
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public void Configure()
			{
				base.AutomationBase.Configure();
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string CreateNewDefaultName(string iterationName, string proposalName)
			{
				return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public bool Delete()
			{
				// Return value reports the base's result; this wrapper adds no cleanup of its own.
				return base.AutomationBase.Delete();
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public bool DeleteWithDependencies()
			{
				return base.AutomationBase.DeleteWithDependencies();
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
			{
				return base.AutomationBase.FindChildElements(autosarTypeName);
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
			{
				get
				{
					return base.AutomationBase.AdminData;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
			{
				get
				{
					return base.AutomationBase.Annotations;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
			{
				get
				{
					return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
				}
				set
				{
					base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
			public AF.IMasterFile AssignNewChildElementsMasterFile
			{
				get
				{
					return base.AutomationBase.AssignNewChildElementsMasterFile;
				}
				set
				{
					// Obsolete path kept for older callers; it forwards to the same base property
					// as the project-file variant.
					base.AutomationBase.AssignNewChildElementsMasterFile = value;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string AUTOSARPathName
			{
				get
				{
					return base.AutomationBase.AUTOSARPathName;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
			{
				get
				{
					return base.AutomationBase.AutosarProjectFiles;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string AutosarType
			{
				get
				{
					return base.AutomationBase.AutosarType;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public object BswParent
			{
				get
				{
					return base.AutomationBase.BswParent;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string Category
			{
				get
				{
					return base.AutomationBase.Category;
				}
				set
				{
					base.AutomationBase.Category = value;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.CustomAttributes.ICustomFileAttributes CustomFileAttributes
			{
				get
				{
					return base.AutomationBase.CustomFileAttributes;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.CustomAttributes.ICustomStringAttributes CustomStringAttributes
			{
				get
				{
					return base.AutomationBase.CustomStringAttributes;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
			{
				get
				{
					return base.AutomationBase.DefinitionRef;
				}
				set
				{
					base.AutomationBase.DefinitionRef = value;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string DefinitionRefBase
			{
				get
				{
					return base.AutomationBase.DefinitionRefBase;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string DefinitionRefBlueprintValue
			{
				get
				{
					return base.AutomationBase.DefinitionRefBlueprintValue;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string DefinitionRefDest
			{
				get
				{
					return base.AutomationBase.DefinitionRefDest;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string DefinitionReference
			{
				get
				{
					return base.AutomationBase.DefinitionReference;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public int DefinitionRefIndex
			{
				get
				{
					return base.AutomationBase.DefinitionRefIndex;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string DefinitionRefPath
			{
				get
				{
					return base.AutomationBase.DefinitionRefPath;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.ORTargetAccessErrorKind DefinitionRefState
			{
				get
				{
					return base.AutomationBase.DefinitionRefState;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
			{
				get
				{
					return base.AutomationBase.Desc;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string ElementType
			{
				get
				{
					return base.AutomationBase.ElementType;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public uint Index
			{
				get
				{
					return base.AutomationBase.Index;
				}
				set
				{
					base.AutomationBase.Index = value;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
			{
				get
				{
					return base.AutomationBase.Introduction;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public bool IsIndexDefined
			{
				get
				{
					return base.AutomationBase.IsIndexDefined;
				}
				set
				{
					base.AutomationBase.IsIndexDefined = value;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public bool IsInSplittableRole
			{
				get
				{
					return base.AutomationBase.IsInSplittableRole;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public bool IsTDefined
			{
				get
				{
					return base.AutomationBase.IsTDefined;
				}
				set
				{
					base.AutomationBase.IsTDefined = value;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
			{
				get
				{
					return base.AutomationBase.LongName;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.IAutosarProjectFile MainSplitAutosarProjectFile
			{
				get
				{
					return base.AutomationBase.MainSplitAutosarProjectFile;
				}
				set
				{
					base.AutomationBase.MainSplitAutosarProjectFile = value;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
			public AF.IMasterFile MainSplitMasterFile
			{
				get
				{
					return base.AutomationBase.MainSplitMasterFile;
				}
				set
				{
					base.AutomationBase.MainSplitMasterFile = value;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			[Obsolete("Use property AutosarProjectFiles instead.")]
			public AF.Splittables.IMultiFileSplittableMasterFiles MasterFiles
			{
				get
				{
					return base.AutomationBase.MasterFiles;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
			{
				get
				{
					return base.AutomationBase.OwningPackage;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
			{
				get
				{
					return base.AutomationBase.ParameterValues;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public object Parent
			{
				get
				{
					return base.AutomationBase.Parent;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
			{
				get
				{
					return base.AutomationBase.ReferenceValues;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.IApplication Root
			{
				get
				{
					return base.AutomationBase.Root;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
			{
				get
				{
					return base.AutomationBase.RootAutosar;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string S
			{
				get
				{
					// Single-letter member is exposed as it stands and forwarded unchanged.
					return base.AutomationBase.S;
				}
				set
				{
					base.AutomationBase.S = value;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string SdDescription
			{
				get
				{
					return base.AutomationBase.SdDescription;
				}
				set
				{
					base.AutomationBase.SdDescription = value;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string ShortName
			{
				get
				{
					return base.AutomationBase.ShortName;
				}
				set
				{
					base.AutomationBase.ShortName = value;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string ShortNameBlueprintValue
			{
				get
				{
					return base.AutomationBase.ShortNameBlueprintValue;
				}
				set
				{
					base.AutomationBase.ShortNameBlueprintValue = value;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
			{
				get
				{
					return base.AutomationBase.ShortNameFragments;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string ShortNameNamePattern
			{
				get
				{
					return base.AutomationBase.ShortNameNamePattern;
				}
				set
				{
					base.AutomationBase.ShortNameNamePattern = value;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
			{
				get
				{
					return base.AutomationBase.SubContainers;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public System.DateTime T
			{
				get
				{
					// Single-letter member is exposed as it stands and forwarded unchanged.
					return base.AutomationBase.T;
				}
				set
				{
					base.AutomationBase.T = value;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string Uuid
			{
				get
				{
					return base.AutomationBase.Uuid;
				}
				set
				{
					base.AutomationBase.Uuid = value;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.IValidationManager Validate
			{
				get
				{
					return base.AutomationBase.Validate;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
			{
				get
				{
					return base.AutomationBase.VariationPoint;
				}
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public ECUC.IEcucContainerValue GetBswAutomationContainer()
			{
				return base.AutomationBase.GetBswAutomationContainer();
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
			{
				return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
			{
				return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
			{
				return base.AutomationBase.GetElementsByARPath(autosarPath);
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.IElementReference[] GetReferencedElements(bool includeInternals)
			{
				return base.AutomationBase.GetReferencedElements(includeInternals);
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.IElementReference[] GetReferencingElements(bool includeInternals)
			{
				return base.AutomationBase.GetReferencingElements(includeInternals);
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
			public void MergeAllSplits(AF.IMasterFile toMasterFile)
			{
				// Obsolete master-file variant; new code should call
				// MergeAllSplitsToAutosarProjectFile.
				base.AutomationBase.MergeAllSplits(toMasterFile);
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public void MergeAllSplitsToAutosarProjectFile(AF.IAutosarProjectFile toAutosarProjectFile)
			{
				base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
			public void MoveAssignedSplits(AF.IMasterFile fromMasterFile, AF.IMasterFile toMasterFile)
			{
				// Obsolete master-file variant; new code should call
				// MoveAssignedSplitsToAutosarProjectFile.
				base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public void MoveAssignedSplitsToAutosarProjectFile(AF.IAutosarProjectFile fromAutosarProjectFile, AF.IAutosarProjectFile toAutosarProjectFile)
			{
				base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public void SetCategory(string pValue)
			{
				base.AutomationBase.SetCategory(pValue);
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public void SetDefinitionRef(AF.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
			{
				base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
			{
				base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
			{
				return base.AutomationBase.SetNewAdminData();
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
			{
				return base.AutomationBase.SetNewDesc();
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
			{
				return base.AutomationBase.SetNewIntroduction();
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
			{
				return base.AutomationBase.SetNewLongName();
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public AF.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
			{
				return base.AutomationBase.SetNewVariationPoint();
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public void SortValuesAccordingToAutosarSpecification()
			{
				base.AutomationBase.SortValuesAccordingToAutosarSpecification();
			}
			
			/// <summary>
			/// Forwarded to the automation base object.
			/// </summary>
			public string SplitKey()
			{
				return base.AutomationBase.SplitKey();
			}
		}
}
