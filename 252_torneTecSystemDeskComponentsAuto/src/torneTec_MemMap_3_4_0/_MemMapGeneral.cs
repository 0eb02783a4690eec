#pragma warning disable
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.MSR.AsamHdo.DataExchange;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComplexDeviceDriver;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraints.ModelUsageConstraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MeasurementAndCalibration.CalibrationData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.AbstractSystemMapping.Autosareditor;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.AbstractSystemMapping.Source;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EcuInstanceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.FlatSystemDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoC_ConfigurationTemplate.SdMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SystemConstraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SystemSignalDescription.SignalTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SystemSignalDescription.SignalTemplate.DynamicSignalRepresentationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.CPPExtension;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
	/// <summary>
	/// Container "MemMapGeneral" (short name /torneTec/MemMap/MemMapGeneral)
	/// <para>(generated)</para>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("538fafb9-54ce-507d-a6c1-e9acb2f593a2")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IMemMapGeneral))]
	[DefinitionRef("/torneTec/MemMap/MemMapGeneral")]
	[ContainerType(EnumContainerType.NonMulti)]
	public class _MemMapGeneral : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IMemMapGeneral
	{
		/// <summary>
		/// True, if the parameter "MemMapCompilerFamily" is available.
		/// </summary>
		public bool IsMemMapCompilerFamilyDefined => IsParameterAvailable("/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily");

		/// <summary>
		/// Clears the parameter "MemMapCompilerFamily"
		/// </summary>
		public void ClearMemMapCompilerFamily()
		{
			ClearParameter("/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily");
		}

		/// <summary>
		/// Creates and returns the parameter "MemMapCompilerFamily" 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewMemMapCompilerFamily()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily");
		}

		/// <summary>
		/// Gets/Sets the enumerated value of the parameter "MemMapCompilerFamily"
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("GCC")]
		public MemMapCompilerFamily MemMapCompilerFamily
		{
			get { return ((MemMapCompilerFamily)Enum.Parse(typeof(MemMapCompilerFamily), GetEnumParameterString("/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily"))); }
			set { SetEnumParameter("/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily", value.ToString()); }
		}

		/// <summary>
		/// Gets/Sets the enumerated value of the parameter "MemMapCompilerFamily" as a string.
		/// </summary>
		public string MemMapCompilerFamilyString
		{
			get { return MemMapCompilerFamily.ToString(); }
			set { MemMapCompilerFamily = ((MemMapCompilerFamily)Enum.Parse(typeof(MemMapCompilerFamily), value)); }
		}

		/// <summary>
		/// Used for getting a description of the parameter values.
		/// </summary>
		public IMemMapCompilerFamilyStringValues MemMapCompilerFamilyStringValues => new MemMapCompilerFamilyStringValues();

		/// <summary>
		/// True, if the parameter "MemMapTargetPlatform" is available.
		/// </summary>
		public bool IsMemMapTargetPlatformDefined => IsParameterAvailable("/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform");

		/// <summary>
		/// Clears the parameter "MemMapTargetPlatform"
		/// </summary>
		public void ClearMemMapTargetPlatform()
		{
			ClearParameter("/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform");
		}

		/// <summary>
		/// Creates and returns the parameter "MemMapTargetPlatform" 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewMemMapTargetPlatform()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform");
		}

		/// <summary>
		/// Gets/Sets the enumerated value of the parameter "MemMapTargetPlatform"
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("DS1403")]
		public MemMapTargetPlatform MemMapTargetPlatform
		{
			get { return ((MemMapTargetPlatform)Enum.Parse(typeof(MemMapTargetPlatform), GetEnumParameterString("/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform"))); }
			set { SetEnumParameter("/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform", value.ToString()); }
		}

		/// <summary>
		/// Gets/Sets the enumerated value of the parameter "MemMapTargetPlatform" as a string.
		/// </summary>
		public string MemMapTargetPlatformString
		{
			get { return MemMapTargetPlatform.ToString(); }
			set { MemMapTargetPlatform = ((MemMapTargetPlatform)Enum.Parse(typeof(MemMapTargetPlatform), value)); }
		}

		/// <summary>
		/// Used for getting a description of the parameter values.
		/// </summary>
		public IMemMapTargetPlatformStringValues MemMapTargetPlatformStringValues => new MemMapTargetPlatformStringValues();

		/// <summary>
		/// True, if the parameter "MemMapTargetOS" is available.
		/// </summary>
		public bool IsMemMapTargetOSDefined => IsParameterAvailable("/torneTec/MemMap/MemMapGeneral/MemMapTargetOS");

		/// <summary>
		/// Clears the parameter "MemMapTargetOS"
		/// </summary>
		public void ClearMemMapTargetOS()
		{
			ClearParameter("/torneTec/MemMap/MemMapGeneral/MemMapTargetOS");
		}

		/// <summary>
		/// Creates and returns the parameter "MemMapTargetOS" 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewMemMapTargetOS()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec/MemMap/MemMapGeneral/MemMapTargetOS");
		}

		/// <summary>
		/// Gets/Sets the enumerated value of the parameter "MemMapTargetOS"
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/MemMap/MemMapGeneral/MemMapTargetOS")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("QNX32")]
		public MemMapTargetOS MemMapTargetOS
		{
			get { return ((MemMapTargetOS)Enum.Parse(typeof(MemMapTargetOS), GetEnumParameterString("/torneTec/MemMap/MemMapGeneral/MemMapTargetOS"))); }
			set { SetEnumParameter("/torneTec/MemMap/MemMapGeneral/MemMapTargetOS", value.ToString()); }
		}

		/// <summary>
		/// Gets/Sets the enumerated value of the parameter "MemMapTargetOS" as a string.
		/// </summary>
		public string MemMapTargetOSString
		{
			get { return MemMapTargetOS.ToString(); }
			set { MemMapTargetOS = ((MemMapTargetOS)Enum.Parse(typeof(MemMapTargetOS), value)); }
		}

		/// <summary>
		/// Used for getting a description of the parameter values.
		/// </summary>
		public IMemMapTargetOSStringValues MemMapTargetOSStringValues => new MemMapTargetOSStringValues();

		/// <summary>
		/// True, if the parameter "MemMapInstructionSet" is available.
		/// </summary>
		public bool IsMemMapInstructionSetDefined => IsParameterAvailable("/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet");

		/// <summary>
		/// Clears the parameter "MemMapInstructionSet"
		/// </summary>
		public void ClearMemMapInstructionSet()
		{
			ClearParameter("/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet");
		}

		/// <summary>
		/// Creates and returns the parameter "MemMapInstructionSet" 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewMemMapInstructionSet()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet");
		}

		/// <summary>
		/// Gets/Sets the enumerated value of the parameter "MemMapInstructionSet"
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("X86")]
		public MemMapInstructionSet MemMapInstructionSet
		{
			get { return ((MemMapInstructionSet)Enum.Parse(typeof(MemMapInstructionSet), GetEnumParameterString("/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet"))); }
			set { SetEnumParameter("/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet", value.ToString()); }
		}

		/// <summary>
		/// Gets/Sets the enumerated value of the parameter "MemMapInstructionSet" as a string.
		/// </summary>
		public string MemMapInstructionSetString
		{
			get { return MemMapInstructionSet.ToString(); }
			set { MemMapInstructionSet = ((MemMapInstructionSet)Enum.Parse(typeof(MemMapInstructionSet), value)); }
		}

		/// <summary>
		/// Used for getting a description of the parameter values.
		/// </summary>
		public IMemMapInstructionSetStringValues MemMapInstructionSetStringValues => new MemMapInstructionSetStringValues();

		/// <summary>
		/// Return interface IDefinitionInfoAtMemMapGeneral
		/// </summary>
		public IDefinitionInfoAtMemMapGeneral DefinitionInfo => new _DefinitionInfoAtMemMapGeneral();

		/// <summary>
		///  Checks the full AUTOSAR path name of the item for uniqueness.
		/// </summary>
		/// <returns>True if the name is unique, otherwise false.</returns>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		///  Checks the full AUTOSAR path name of the item for uniqueness.
		/// </summary>
		/// <returns>True if the name is unique, otherwise false.</returns>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		///  Configures the object for the current active target.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		///  Creates a unique name for the model object (useful, for example, for creating element names).
		/// </summary>
		/// <returns>The created name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		///  Removes the object from the project.
		/// </summary>
		/// <returns>True, if successful.</returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		///  Deletes the object and its owning dependencies AUTOSAR elements in all loaded files.
		/// </summary>
		/// <returns>True, if successful.</returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		///  Returns a list of all owned elements which are of the indicated AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name.</param>
		/// <returns>
		///  The owned elements.
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		///  Returns/Sets the AdminData subelement.
		/// </summary>
		/// <seealso cref="SetNewAdminData()"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;

		/// <summary>
		///  Returns/Sets the Annotations object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;

		/// <summary>
		///  Returns/Sets the autosar project file to which new owned elements will be assigned to.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <summary>
		///  Returns/Sets the autosar project file to which new owned elements will be placed by default.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		/// <summary>
		///  Returns the full AUTOSAR path name of the object.
		/// </summary>
		public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

		/// <summary>
		///  Returns the autosar project files that are considered when getting split parts of the object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

		/// <summary>
		///  Returns the XML type name of the element.
		/// </summary>
		public string AutosarType => AutomationBase.AutosarType;

		/// <summary>
		///  Returns the wrapper instance associated with the element's top-level BswParent element.
		/// </summary>
		public object BswParent => AutomationBase.BswParent;

		/// <summary>
		///  Returns/Sets the <code>string</code> category of the Referrable (not in MSR).
		/// </summary>
		/// <seealso cref="SetCategory"/>
		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}

		/// <summary>
		///  Returns the object to query custom file attributes of the object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

		/// <summary>
		///  Returns the object to query custom string attributes of the object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

		/// <summary>
		///  Returns/Sets the reference to the definition element of this object in the BSW module description.
		/// </summary>
		/// <seealso cref="SetDefinitionRef"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}

		/// <summary>
		///  Returns the base name of element definition in BSW module description file.
		/// </summary>
		public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

		/// <summary>
		///  Returns the variation condition of definition reference.
		/// </summary>
		public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

		/// <summary>
		///  Returns the dest of element definition in BSW module description file.
		/// </summary>
		public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

		/// <summary>
		///  Returns the full path of definition element in BSW module description file.
		/// </summary>
		public string DefinitionReference => AutomationBase.DefinitionReference;

		/// <summary>
		///  Returns the index of this object in the BSW module description file.
		/// </summary>
		public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

		/// <summary>
		///  Returns the path of definition element in BSW module description file.
		/// </summary>
		public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

		/// <summary>
		///  Returns the state of the object definition reference.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

		/// <summary>
		///  Returns/Sets the Desc object.
		/// </summary>
		/// <seealso cref="SetNewDesc()"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

		/// <summary>
		///  Returns the autosar element type name of the element.
		/// </summary>
		public string ElementType => AutomationBase.ElementType;

		/// <summary>
		///  Returns/Sets the <code>uint</code> index within an aggregation.
		/// </summary>
		/// <seealso cref="IsIndexDefined"/>
		public uint Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}

		/// <summary>
		///  Returns/Sets the Introduction object.
		/// </summary>
		/// <seealso cref="SetNewIntroduction()"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;

		/// <summary>
		///  Returns/Sets the object's index value state.
		/// </summary>
		public bool IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}

		/// <summary>
		///  Returns whether the object has one splittable role or not.
		/// </summary>
		public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

		/// <summary>
		///  Returns/Sets true if time stamp was set.
		/// </summary>
		public bool IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}

		/// <summary>
		///  Returns/Sets the LongName object.
		/// </summary>
		/// <seealso cref="SetNewLongName()"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;

		/// <summary>
		///  Returns/Sets the autosar project file containing the main split part of the object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		/// <summary>
		///  Returns/Sets the master file containing the main split part of the object.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}

		/// <summary>
		///  Returns the master files that are considered when getting split parts of the object.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

		/// <summary>
		///  Returns/Sets the package that owns the object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;

		/// <summary>
		///  Returns the parameter values of the object. It contains references and parameters.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

		/// <summary>
		///  Returns the element's direct Parent element or null.
		/// </summary>
		public object Parent => AutomationBase.Parent;

		/// <summary>
		///  Returns the reference values of the object. It contains references and parameters.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

		/// <summary>
		///  Returns the Application object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => AutomationBase.Root;

		/// <summary>
		///  Returns the Autosar root object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;

		/// <summary>
		///  Returns/Sets the <code>string</code> S attribute.
		/// </summary>
		/// <remarks>
		///  In an AUTOSAR model file s specifies whether the element is part of a chassis (<code>s==false</code>) or not (<code>s==true</code>).
		/// </remarks>
		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}

		/// <summary>
		///  Returns/Sets the <code>string</code> SdDescription describing the element type and name.
		/// </summary>
		/// <remarks>
		///  This attribute cannot be set in an AUTOSAR model file. However, it may be helpful to retrieve an available description.
		/// </remarks>
		public string SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}

		/// <summary>
		///  Returns/Sets the <code>string</code> ShortName attribute.
		/// </summary>
		/// <remarks>
		///  ShortName cannot be set when the object is in a splittable role and the namespace for shortName is split on package, in which case you must use RenameSplitKey() function from the package.
		/// </remarks>
		/// <seealso cref="ShortNameNamePattern"/>
		public string ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}

		/// <summary>
		///  Returns/Sets the variation condition of short name.
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}

		/// <summary>
		///  Returns/Sets the whole array of short name fragments.
		/// </summary>
		/// <remarks>
		///  If no fragments are defined, returns null.
		/// </remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

		/// <summary>
		///  Returns/Sets the <code>string</code> short name pattern if supported.
		/// </summary>
		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}

		/// <summary>
		///  Returns the containers that are owned by the object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => AutomationBase.SubContainers;

		/// <summary>
		///  Returns/Sets the <code>DateTime</code> T attribute.
		/// </summary>
		/// <remarks>
		///  In an AUTOSAR model file, t specifies the time the element was last changed.
		/// </remarks>
		public System.DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}

		/// <summary>
		///  Returns/Sets the <code>string</code> Uuid attribute.
		/// </summary>
		public string Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}

		/// <summary>
		///  Returns the ValidationManager object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => AutomationBase.Validate;

		/// <summary>
		///  Returns/Sets the VariationPoint object.
		/// </summary>
		/// <seealso cref="SetNewVariationPoint()"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;

		/// <summary>
		///  Returns the 'Automation' container if available otherwise null.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		///  Returns a list of all directly referenced Referrable elements which are of the indicated AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name.</param>
		/// <returns>
		///  The referenced elements.
		/// </returns>
		/// <remarks>
		///  Only those objects are considered that are also referenced in the AUTOSAR model files.
		/// </remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		///  Returns a list of all directly referencing ARObject elements which are of the indicated AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name.</param>
		/// <returns>
		///  The referencing elements.
		/// </returns>
		/// <remarks>
		///  Only those objects are considered that are also referenced in the AUTOSAR model files.
		/// </remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		///  Returns all local AUTOSAR Elements with the given AUTOSAR path name.
		/// </summary>
		/// <returns>All AUTOSAR Elements with the given AUTOSAR path name.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Gets all referenced ARObjects and ARPackages from within this object
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Gets all elements of the autosar model, that are referencing elements within this object
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges all splits of the split key into the specified master file. If no split exists for the split key everything is done nevertheless        
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all splits of the split key into the specified autosar project file. If no split exists for the split key everything is done nevertheless        
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves all splits of the split object belonging to the specified master file to another master file
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves all splits of the split object belonging to the specified autosar project file to another autosar project file
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		///  Sets the <code>string</code> category of the Referrable (not in MSR).
		/// </summary>
		/// <seealso cref="Category"/>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		///  Sets the reference to the definition element of this object in the BSW module description.
		/// </summary>
		/// <seealso cref="DefinitionRef"/>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		///  Sets the reference to the definition element by the definition absolute path.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		///  Returns/Sets the AdminData subelement.
		/// </summary>
		/// <seealso cref="AdminData"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		///  Returns/Sets the Desc object.
		/// </summary>
		/// <seealso cref="Desc"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		///  Returns/Sets the Introduction object.
		/// </summary>
		/// <seealso cref="Introduction"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		///  Returns/Sets the LongName object.
		/// </summary>
		/// <seealso cref="LongName"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		///  Returns/Sets the VariationPoint object.
		/// </summary>
		/// <seealso cref="VariationPoint"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		///  Sorts the values according to the definition order.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Returns the split key of the object.
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
	/// <summary>
	/// Parameter "MemMapAlignmentSelector" (short name "MemMapAlignmentSelector")
	/// <para>(generated)</para>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("c0d4435b-2d34-5ce4-b5c1-58c7dbb25e45")]
	[DefinitionRef("ECUC-STRING-PARAM-DEF", "/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode/MemMapAlignmentSelector")]
	[RequiresIndex(false)]
	[ParameterType(EnumParameterType.STRING)]
	public class _MemMapAlignmentSelectors : Parameters<string>, IMemMapAlignmentSelectors
	{
		public _MemMapAlignmentSelectors(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
			: base(parent)
		{
		}

		/// <summary>
		/// The number of single parameter values of the parameter with the given definition.
		/// </summary>
		int IMemMapAlignmentSelectors.Count => base.Count;

		/// <summary>
		/// The typed single parameter values of the parameter with the given definition.
		/// </summary>
		string[] IMemMapAlignmentSelectors.Elements => base.Elements;

		/// <summary>
		/// Returns the element the list is attached to.
		/// </summary>
		object IMemMapAlignmentSelectors.Parent => base.Parent;

		/// <summary>
		/// Returns the Application object.
		/// </summary>
		IApplication IMemMapAlignmentSelectors.Root => base.Root;

		/// <summary>
		/// Adds a string value to the plural parameter with the given definition in the end of the collection.
		/// </summary>
		int IMemMapAlignmentSelectors.Add(string element)
		{
			return base.Add(element);
		}

		/// <summary>
		/// Removes all parameter values of the parameter with the given definition.
		/// </summary>
		void IMemMapAlignmentSelectors.Clear()
		{
			 base.Clear();
		}

		/// <summary>
		/// Removes the parameter value at the indicated position of the parameter with the given definition.
		/// </summary>
		void IMemMapAlignmentSelectors.RemoveAt(int index)
		{
			 base.RemoveAt(index);
		}

		/// <summary>
		/// Removes the parameter value of the parameter with the given definition.
		/// </summary>
		bool IMemMapAlignmentSelectors.Remove(string element)
		{
			return base.Remove(element);
		}

		/// <summary>
		/// Gets the element's numerical position of the parameter with the given definition in the collection.
		/// </summary>
		int IMemMapAlignmentSelectors.IndexOf(string element)
		{
			return base.IndexOf(element);
		}

		/// <summary>
		/// Returns whether this collection contains a given parameter or not.
		/// </summary>
		bool IMemMapAlignmentSelectors.Contains(string element)
		{
			return base.Contains(element);
		}
	}
	/// <summary>
	/// Provides all object definitions that are represented in this API version
	/// <para>(generated)</para>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("9f0fa836-72d9-581c-ad31-59c21c41caf8")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtMemMap))]
	public class _DefinitionInfoAtMemMap : IDefinitionInfoAtMemMap
	{
		/// <summary>
		/// "MemMapAddressingModeSet" Definition Info
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer MemMapAddressingModeSet => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("MemMapAddressingModeSet", "/torneTec/MemMap/MemMapAddressingModeSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);

		/// <summary>
		/// "MemMapAllocation" Definition Info
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer MemMapAllocation => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("MemMapAllocation", "/torneTec/MemMap/MemMapAllocation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);

		/// <summary>
		/// "MemMapGeneral" Definition Info
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer MemMapGeneral => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("MemMapGeneral", "/torneTec/MemMap/MemMapGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]  GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {MemMapAddressingModeSet,MemMapAllocation,MemMapGeneral};
		}
	}
}
#pragma warning restore
