using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
	/// used as interface for class _RteBswRequiredTriggerConnection
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.3.0")]
	[ComVisible(true)]
	[Guid("9560dc58-d81c-5c3c-a4e6-e96ee6c2caa0")]
	[ComDefaultInterface(typeof(IRteBswRequiredTriggerConnection))]
	[ClassInterface(ClassInterfaceType.None)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainers)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection")]
	public class _RteBswRequiredTriggerConnection : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IRteBswRequiredTriggerConnection
	{
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_REFERENCE_TYPE)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerModInstRef")]
		public object RteBswReleasedTriggerModInstRef
		{
			get
			{
				return this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerModInstRef", "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
			}
			set
			{
				this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerModInstRef", value);
			}
		}

		/// <summary>
		/// <xse>BSWMD</xse>
		/// Sets the information of the "RteBswReleasedTriggerModInstRef/RteBswReleasedTriggerModInstRef" reference.
		/// </summary>
		public void SetRteBswReleasedTriggerModInstRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerModInstRef", target, path, dest, baseName);
		}

		/// <summary>
		/// <xse>BSWMD</xse>
		/// Sets the information of the "RteBswReleasedTriggerModInstRef/RteBswReleasedTriggerModInstRef" reference.
		/// </summary>
		public void SetRteBswReleasedTriggerModInstRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerModInstRef", refInfo);
		}

		/// <summary>
		/// <xse>BSWMD</xse>
		/// Returns the information of the "RteBswReleasedTriggerModInstRef/RteBswReleasedTriggerModInstRef" reference.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswReleasedTriggerModInstRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerModInstRef");
		}

		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_FOREIGN_REFERENCE_TYPE)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerRef")]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswReleasedTriggerRef
		{
			get
			{
				return this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
			}
			set
			{
				this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerRef", value);
			}
		}

		/// <summary>
		/// <xse>BSWMD</xse>
		/// Sets the information of the "RteBswReleasedTriggerRef/RteBswReleasedTriggerRef" reference.
		/// </summary>
		public void SetRteBswReleasedTriggerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerRef", target, path, dest, baseName);
		}

		/// <summary>
		/// <xse>BSWMD</xse>
		/// Sets the information of the "RteBswReleasedTriggerRef/RteBswReleasedTriggerRef" reference.
		/// </summary>
		public void SetRteBswReleasedTriggerRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerRef", refInfo);
		}

		/// <summary>
		/// <xse>BSWMD</xse>
		/// Returns the information of the "RteBswReleasedTriggerRef/RteBswReleasedTriggerRef" reference.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswReleasedTriggerRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerRef");
		}

		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_FOREIGN_REFERENCE_TYPE)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswRequiredTriggerRef")]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswRequiredTriggerRef
		{
			get
			{
				return this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswRequiredTriggerRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
			}
			set
			{
				this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswRequiredTriggerRef", value);
			}
		}

		/// <summary>
		/// <xse>BSWMD</xse>
		/// Sets the information of the "RteBswRequiredTriggerRef/RteBswRequiredTriggerRef" reference.
		/// </summary>
		public void SetRteBswRequiredTriggerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswRequiredTriggerRef", target, path, dest, baseName);
		}

		/// <summary>
		/// <xse>BSWMD</xse>
		/// Sets the information of the "RteBswRequiredTriggerRef/RteBswRequiredTriggerRef" reference.
		/// </summary>
		public void SetRteBswRequiredTriggerRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswRequiredTriggerRef", refInfo);
		}

		/// <summary>
		/// <xse>BSWMD</xse>
		/// Returns the information of the "RteBswRequiredTriggerRef/RteBswRequiredTriggerRef" reference.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswRequiredTriggerRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswRequiredTriggerRef");
		}

		public IDefinitionInfoAtRteBswRequiredTriggerConnection DefinitionInfo
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._DefinitionInfoAtRteBswRequiredTriggerConnection();
			}
		}
		/// <summary>
		/// Determines whether a new element can be created according to given name. If false please create a new name using the method CreateNewDefaultName.
		/// </summary>
		/// <param name="pItem">element to be created</param>
		/// <returns>true, if creation with given name is permitted, otherwise false</returns>
		public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Determines whether a new element can be created according to given name. If false please create a new name using the method CreateNewDefaultName. If you use this method to get the name suggestions please remove the returned element via <code>Delete();</code>.
		/// </summary>
		/// <param name="pItem">element to be created</param>
		/// <param name="pName">new name of the element</param>
		/// <returns>true, if creation with given name is permitted, otherwise false</returns>
		public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// The method configures the element. After the method execution SystemDesk will show the element as configured.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Creates a new default name from free or occupied proposal name (e.g. 'Name' or 'Name_1') which is appended by a new number. The number is the last found free number.
		/// </summary>
		public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// The method deletes the element from the model. The method returns true, if the operation was successful. Otherwise false will be returned.
		/// </summary>
		public System.Boolean Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// The method deletes the element with its dependencies from the model. The method returns true, if the operation was successful. Otherwise false will be returned.
		/// </summary>
		public System.Boolean DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Returns an array, that contains all child elements of the entity, that are type or subtype of the specified type name.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Returns an IAdminData object. Use this method to create the admin data element within an element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Returns an IAnnotations object. Use this method to create an annotations element within this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// <para>Gets or sets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile" /> to which new elements below the current element are assigned (if this is supported by the current element type).</para>
		/// <para>This property is always set to the AUTOSAR project file (ARXML file) from which the current element was loaded.</para>
		/// <para>The property can be written for the following element types:</para>
		/// <para>Under a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar" /> element or an <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage" />, this property defines which new packages (<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackages" />) or components (<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.IComponentTypes" />) are assigned to this project file.</para>
		/// <para>For a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.IComponentType" />, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.IPorts" /> or <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.IPort" /> element, this property defines to which project file new ports are assigned.</para>
		/// <para>Similarly, the property determines where new elements below a respective <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.IInternalBehavior" />, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.IRunnable" /> or <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.IRunnableEntity" /> element are assigned.</para>
		/// <para>When the current element is changed, the property is not changed. However, when new elements below the current element are created, the new elements are assigned to the project file for which this property is currently set. This prevents you from accidentally assigning new elements to a wrong project file. If the project file for which the property is set is not valid anymore, the project file (ARXML file) from which the current element was loaded is used.</para>
		/// <para>To reset the property to its initial value, you can set it to null. Then all new elements that are created below the current element will be assigned to the ARXML file from which the element was loaded.</para>
		/// </summary>
		/// <seealso cref="AutosarProjectFiles" />
		/// <seealso cref="MainSplitAutosarProjectFile" />
		/// <seealso cref="MergeAllSplitsToAutosarProjectFile" />
		/// <seealso cref="MoveAssignedSplitsToAutosarProjectFile" />
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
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

		/// <summary>
		/// Gets or sets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" /> to which new elements below the current element are assigned.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		/// Returns the autosar path name of the element.
		/// </summary>
		public System.String AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// <para>Gets a collection that contains the AUTOSAR project files that contain the current element or a <em>split element</em> of the element,
		/// that is, a part of the element which was physically <em>split</em> and is contained in a different AUTOSAR project file.</para>
		/// On the first access to this property for an element set a MultiFileSplittables reference will be created.
		/// If the reference already exists, it will be taken over even if the SplitKind property of the MultiFileSplittables has changed.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// Returns the autosar type name of the element.
		/// </summary>
		public System.String AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Returns the parent object.
		/// </summary>
		public System.Object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// Sets or returns the category of the element. The definition of the category depends on the element type.
		/// </summary>
		public System.String Category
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
		/// Returns an <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes" /> object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// Returns an <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes" /> object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Sets or returns a reference to the description template of the element. For more information on description templates, see the description of the IDESCRIPTIONTEMPLATE interface.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		/// Returns the base name of the DEFINITION-REF.
		/// </summary>
		public System.String DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// <para>Returns the calculated DEFINITION-REF BlueprintValue.</para> 
		/// 
		/// <para>If the 'ShortNameNamePattern' property has been set to customValue, then the method returns the 'Name' property's value.</para> 
		/// 
		/// <para>However, if the 'ShortNameNamePattern' property is <strong>NOT</strong> set to customValue, then the same value will be returned as the 'ShortName' property's BlueprintValue.</para> 
		/// 
		/// <para>If the ShortName is <strong>NOT</strong> UID, then the index will be take into account.</para> 
		/// 
		/// <para>Please check the 'ShortNameNamePattern' property's return value.</para>
		/// </summary>
		/// <returns>A calculated BlueprintValue, if there is no DefinitionRef for the element, otherwise the blueprint value of the definition.</returns>
		public System.String DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Returns the path of target object of the DEFINITION-REF.
		/// </summary>
		public System.String DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Returns the description template path and the name of the description template element.
		/// </summary>
		public System.String DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Returns the index of the DEFINITION-REF.
		/// </summary>
		public System.Int32 DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Returns the path of the target object of the DEFINITION-REF.
		/// </summary>
		public System.String DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Returns whether the reference to the definition is valid or not.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// Returns a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph" /> object that represents the description of the element in particular languages. Use the method <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewDesc" /> to create the element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Returns the element type. These are the <em>ME name</em>-Attributes from the SystemDesk PAF schema in <em>MEinfos.xml</em>.
		/// </summary>
		public System.String ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Sets or returns the zero-based index of the element. The element must be setup as indexable. Use the method <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNextFreeIndex" />, to set the next free index for the element.
		/// </summary>
		public System.UInt32 Index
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
		/// Returns a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock" /> object that represents the introduction of the element. Use the method <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewIntroduction" />, to create the element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Returns, or sets, whether the index attribute has been defined for an 'indexed' element. If a value is set, the index will exist.
		/// </summary>
		public System.Boolean IsIndexDefined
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
		/// True, if the element is part of a splittable construct, like <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFile" />, <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles" /> or <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableItems" />.
		/// </summary>
		public System.Boolean IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Returns, or sets, whether the "t" attribute has been defined in the *.arxml file. If a value is set, the attribute 't' will exist. Hence for existing element set the value to false, otherwise the value will be written to the file. For new created elements the value will be set true as soon as some change occurs.
		/// </summary>
		public System.Boolean IsTDefined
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
		/// Returns an <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName" /> object. Use the method <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewLongName" /> to create the element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// <para>Gets or sets the project (ARXML) file to which the split of this element that is included in the ARXML file from which the current element was loaded.</para>
		/// <para>This property is always set to the AUTOSAR project file (ARXML file) from which the current element was loaded.</para>
		/// <para>The property can be written for all element types that can be in a hierarchical (splittable) structure, i.e., <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeMetadataPackage.ICompuMethodVariants" />, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeMetadataPackage.IDataTypeMappingSets" />, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage" />, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackages" />, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.IDataTypeMappingSet" />, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.IPortInterface" />, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.IPortInterfaces" />, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.IComponentType" />, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.IComponentTypes" />, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.IInternalBehavior" />, or <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.IInternalBehaviors" />.</para>
		/// <para>When reading the property, the following applies:</para>
		/// <para>If the element (<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage" />, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.IInternalBehavior" />, etc.) is a split element, the project file to which the element is assigned is returned.</para>
		/// <para>If none of the element's child elements is a split element, the property returns null.</para>
		/// <para>When setting the property, the following applies:</para>
		/// <para>For all elements that are part of a hierarchical structure (<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackages" />, <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.IPortInterfaces" />, etc.), data can be written:</para>
		/// <para>To move a suitable element (package, component, internal behavior, etc.) to another project file (ARXML file), set the property to the required project file.</para>
		/// <para>The properties of all child elements that use a hierarchical structure (splittables) are modified recursively. However, for AUTOSAR elements that are part of a hierarchical structure at a deeper level (e.g., for <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.IComponentType" />s and <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage" />s below a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar" /> element), no more hierarchical levels are moved recursively. This is analogous to <code>MoveAssignedSplits</code>/<code>MoveAssignedSplitsToAutosarProjectFile</code>.</para>		
		/// <para>If a project file was locked before in SystemDesk, you can only write to it if a lock is possible, i.e., the project file is not used in other tasks.</para>
		/// <para>Note that the "MainSplitAutosarProjectFile" property can only be set for elements that are children of an <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar" /> element.</para>
		/// <para>Setting a project file that does not exist in a valid file or in the "new created" or "deleted" states will throw an exception. The file will be ignored, if its type does not fit to the element, or if it is excluded from loading as a split file.</para>
		/// </summary>
		/// <seealso cref="AssignNewChildElementsAutosarProjectFile" />
		/// <seealso cref="AutosarProjectFiles" />
		/// <seealso cref="MergeAllSplitsToAutosarProjectFile" />
		/// <seealso cref="MoveAssignedSplitsToAutosarProjectFile" />
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile 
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

		/// <summary>
		/// Gets or sets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" /> of the main split of this element.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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

		/// <summary>
		/// Returns a collection that contains the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" /> objects that contain the current element or the split(s) of the element.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// Returns the owning package.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// Returns a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues" /> object that represents a list of parameters of the element. Use the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues.Add" /> method of the returned <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues" /> object to create a new parameter.
		/// <para /> All elements of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue" /> within the collection match the corresponding element of the description template. If names are equal, but the types are different, the removal of the existing element and creation of the new element is done depending on the given setup of the the whole container (e.g. proven for the <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute" />, <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter" /> or <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType" />).
		/// <para /> For instance when, <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.EnumContainerType" /> is set to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.EnumContainerType.Parameters" />, the referencing element will be removed before adding the new element. Otherwise the referencing element will be left untouched and a new element will be inserted to the element sequence at the last position of the indexed elements of that type.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Returns the parent object.
		/// </summary>
		public System.Object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// Returns a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValue" /> object that represents a list of references of the element. Use the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues.Add" /> method of the returned <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues" /> object to create a new reference.
		/// <para />All elements of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValue" />within the collection match the corresponding element of the description template. If names are equal, but the types are different, the removal of the existing element and creation of the new element is done depending on the given setup of the the whole container (e.g. proven for the <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute" />, <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter" /> or <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType" />).
		/// <para />For instance when, <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.EnumContainerType" /> is set to
		/// <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.EnumContainerType.Parameters" />, the referencing element will be removed before adding the new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValue" />. Otherwise the referencing element will be left untouched and a new element will be inserted to the element sequence at the last position of the indexed elements of that type.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// Returns the application object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// Returns an <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar" /> object. It is the component that bundles all files that together
		/// contain the AUTOSAR model.
		/// <br />It also contains <em>global</em> model information that can be accessed from within the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar" /> element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// Sets or returns the additional description. It is used for administrative aspects, such as source or author.
		/// </summary>
		public System.String S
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
		/// Sets or returns the description of the element.
		/// </summary>
		public System.String SdDescription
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
		/// Returns the <code>ShortName</code> manipulating the <code>ShortName</code> value. From <a contentEditable="false" href="AutosarXmlSchemaInformation://AUTOSAR_BSW_WorkingDraft_2011-05-30.xsd/complexType/IdentifiableFromIdentifiable#ShortName">AUTOSAR schema information</a>: <em>Only elements with @nameSensitive=false are permitted to have BlueprintValue</em>.
		/// </summary>
		public System.String ShortName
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
		/// Returns the blueprint value of the <code>ShortName</code>.
		/// </summary>
		public System.String ShortNameBlueprintValue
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
		/// Returns an <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragment" /> object that represents the short name fragments. Use the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments.Add" /> method of the returned <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments" /> object to create a new Fragment.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Sets or returns a string that defines a name pattern for the (automatically generated) name of the element. Possibilities are given by available <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.ShortNameNamePatternKind" /> properties.
		/// </summary>
		public System.String ShortNameNamePattern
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
		/// Returns an <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue" /> object that represents a list of the element. Use the
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues.Add" /> method of the returned <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues" /> object to create a new element.
		/// <para />All elements of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue" /> within the collection match the corresponding element of the description template. If names are equal, but the types are different, the removal of the existing element and creation of the new element is done depending on the given setup of the the whole container (e.g. proven for the <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute" />, <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter" /> or <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType" />).
		/// <para />For instance when, <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.EnumContainerType" /> is set to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.EnumContainerType.Parameters" />, the referencing element will be removed before adding the new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue" />. Otherwise the referencing element will be left untouched and a new element will be inserted to the element sequence at the last position of the indexed elements of that type.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// Sets or returns the time stamp of the element.
		/// </summary>
		public System.DateTime T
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
		/// Sets or returns the UUID of the element.
		/// </summary>
		public System.String Uuid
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
		/// Returns an <see cref="torneTec.SystemDesk.Components.AutomationFacade.IValidationManager" /> object that is used to validate the model.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Returns an <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint" /> object that represents the VariationPoint. Use the method <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewVariationPoint" />, to create the element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// The method returns an element with the 'BswAutomation' name the master container/sub container/parameter, which has the <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.BswAutomationContainer" /> attribute.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Returns an array , that contains all elements referenced by this element, that are type or subtype of the specified type name.
		/// <br />If the name of the type, is <em>null</em> or <em>empty</em> <em>string</em>, all referenced elements are returned.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns an array that contains the elements referencing this element, and that match the specified type name.
		/// <br />If the name of the type, is <em>null</em> or <em>empty</em> <em>string</em>, all referencing elements are returned.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Get elements by AUTOSAR path (<em>ARPath</em>).
		/// <br />Notes:
		/// <br />- <em>ARPath</em>s are not unique within a file but in a file system, i.e. if there are multiple AUTOSAR projects in the project explorer.
		/// <br />- <em>ARPath</em> does not support indexed elements. So iterate the result if you should query an entity by index that has index requirements.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Returns a collection that contains elements referenced by this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Returns a collection that contains elements that reference this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges the split elements of the current element (e.g. <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage" />s) below <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar" /> with the main split of the element. This is the analogous method for master files, for new autosar projects please use <code>MergeAllSplitsToAutosarProjectFile</code>.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges the split elements of the current element (e.g. <code>IARPackage</code>s) below <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar" /> with the main split of the element.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves split elements of the current element (e.g. <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage" />s) that are assigned to a master file to another master file. This is the analogous method for master files, for new autosar projects please use <code>MoveAssignedSplitsToAutosarProjectFile</code>.
		/// </summary>
		/// <remarks>For compatibility reasons, all split elements are moved when fromMasterFile and toMasterFile are set to the value 'nothing'.</remarks>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves split elements of the current element (e.g. <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage" />s) that are assigned to a file to another file. 
		/// If only <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile">master files</see> are used in the model, use the MoveAssignedSplits method instead.
		/// </summary>
		/// <remarks>The split elements are moved 'under-the-hood' for any hierarchy level of the model (e.g package within package).</remarks>
		/// <remarks>For compatibility reasons, all split elements are moved when fromMasterFile and toMasterFile are set to the value 'nothing'.</remarks>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Sets category of the element. The definition of the category depends on the element type.
		/// </summary>
		public void SetCategory(System.String pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// The method creates a reference to a corresponding description in the definition template. The Index is used optionally. Is should be used, when the option <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute" /> is set to true. Please make sure that the BlueprintValue that differ from the objects ShortName must be unique.
		/// </summary>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// The method creates a reference to a corresponding description in the definition template defined by its autosar path. The Index is used optionally. Is should be used, when the option <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute" /> is set to true. Please make sure that the BlueprintValue that differ from the objects ShortName must be unique.
		/// </summary>
		public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// The method sets an admin data element to the given object. If there is already such an element in the model, the method returns it and it won't be overwritten. If there isn't such a element, an empty one will be created and returned.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Returns the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph" /> object that represents the description of the element in particular languages. Use the method <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewDesc" /> to create the element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// The method sets an introduction to the given <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock" /> object. If there is already such an element in the model, the method returns it and it won't be overwritten. If there isn't such a element, an empty one will be created and returned.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Returns a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName" /> object. Use the method <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewLongName" /> to create the element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Returns an <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint" /> object. Use this method to create the variation point element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// The method sorts the values according to the order defined in the AUTOSAR Specification. 
		/// If there are multiple elements with the same name, the order will be maintained.
		/// Please note that the order will be (implicitly) sorted when the model is saved.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Returns a key that defines the split file from which the element is originating from.
		/// </summary>
		public System.String SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
