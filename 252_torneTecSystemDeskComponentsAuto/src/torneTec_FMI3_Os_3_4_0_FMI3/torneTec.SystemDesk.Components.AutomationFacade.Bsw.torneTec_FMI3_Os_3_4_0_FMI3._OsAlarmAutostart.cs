namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{

	/// <summary>
	/// Encapsulates a specialized container in the AUTOSAR 'Bsw' partition.
	/// Subcontainer of the parameter definition for a container that defines when an alarm is started automatically.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarmAutostart))]
	[global::System.Runtime.InteropServices.GuidAttribute("2068e766-68d4-572e-8c23-3834a9c897e2")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.noMultiplicity)]
	public class _OsAlarmAutostart : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarmAutostart, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		// Stays null until the OsAlarmAppModeRefs getter first runs; only that getter assigns it.
		private torneTec_FMI3_Os_3_4_0_FMI3._OsAlarmAppModeRefs ___OsAlarmAppModeRefs;
		
		#region Operations
		
		/// <summary>
		/// Checks whether the short name of the specified referrable is unique within the owner.
		/// </summary>
		/// <param name="pItem">The referrable to be checked.</param>
		/// <returns>If true, the name is unique, otherwise false.</returns>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			// Like the members below, this only forwards to AutomationBase, so its behaviour on
			// null or invalid input is whatever AutomationBase does.
			return this.AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// Checks whether the specified short name is unique within the owner.
		/// </summary>
		/// <param name="pItem">The referrable to be checked.</param>
		/// <param name="pName">The short name that is to be checked.</param>
		/// <returns>If true, the name is unique, otherwise false.</returns>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <summary>
		/// Generates a default name for a new element.
		/// </summary>
		/// <param name="iterationName">The iteration for the name to be used, or an empty string.</param>
		/// <param name="proposalName">The name to base the new default name on, or an empty string.</param>
		/// <returns>The generated default name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Adapts the ECUC model to the parameter definition.
		/// </summary>
		public void Configure()
		{
			// Changes the model to fit the parameter definition, so it can add or change content
			// under this container.
			this.AutomationBase.Configure();
		}
		/// <summary>
		/// Deletes the current ECUC container in the ECUC model.
		/// </summary>
		/// <returns>If true, object is successfully deleted.</returns>
		public bool Delete()
		{
			// Deletes only this container. Use DeleteWithDependencies to remove references that
			// point to it as well.
			return this.AutomationBase.Delete();
		}
		/// <summary>
		/// Deletes the current object, including all references that point to it.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			// Also removes every reference that points to this container, so referencing elements
			// are changed too.
			return this.AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// Finds the child elements of the element in the model database.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the element.</param>
		/// <returns>An array of child element.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <summary>
		/// Creates and returns new information in the ADMIN-DATA subnode.
		/// </summary>
		/// <returns>An IAdminData instance.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return this.AutomationBase.SetNewAdminData();
		}
		/// <summary>
		/// Creates and returns a new description.
		/// </summary>
		/// <returns>An IMultiLanguageOverviewParagraph instance.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}
		/// <summary>
		/// Creates and returns a new introduction for this element.
		/// </summary>
		/// <returns>An IDocumentationBlock instance.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}
		/// <summary>
		/// Creates and returns a new long name subnode.
		/// </summary>
		/// <returns>An IMultilanguageLongName object.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}
		/// <summary>
		/// Adds a new variation point subnode.
		/// </summary>
		/// <returns>An IVariationPoint object.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// Sorts the entire (sub)tree of parameter and reference values according to the AUTOSAR specification.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			// Reorders the parameter and reference values of the whole subtree below this
			// container, not only its direct values.
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		#endregion
		
		#region Properties
		// The attributes mark the parameter as not optional, of type Integer, with a default of
		// "0". The CLR type is long, so the full 64-bit range passes through this property.
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
		public long OsAlarmAlarmTime
		{
			get
			{
				// This path must match the DefinitionRefAttribute on the property. If the two
				// differ, the value is read from a different parameter than the one the attributes
				// describe.
				return this.GetIntegerParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime");
			}
			set
			{
				// Writes to the same path the getter reads. Changing one path without the other
				// makes a written value fail to read back.
				this.SetIntegerParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime", value);
			}
		}
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
		public long OsAlarmCycleTime
		{
			get
			{
				return this.GetIntegerParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime");
			}
			set
			{
				this.SetIntegerParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime", value);
			}
		}
		// The default "ABSOLUTE" is given as text, so it must stay identical to an
		// OsAlarmAutostartType member name for Enum.Parse to accept it.
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("ABSOLUTE")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.OsAlarmAutostartType OsAlarmAutostartType
		{
			get
			{
				// The parameter is stored as a string and parsed back by member name,
				// case-sensitively. A stored value that is not an OsAlarmAutostartType member name
				// makes this getter throw an ArgumentException, and a null string makes it throw
				// an ArgumentNullException.
				return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.OsAlarmAutostartType)global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.OsAlarmAutostartType), this.GetEnumParameterString("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType"));
			}
			set
			{
				// The stored value is the member name produced by ToString. A number cast to the
				// enum that matches no member is stored as its digits, for example "7", and the
				// getter then throws when it parses it back.
				this.SetEnumParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType", value.ToString());
			}
		}
		public string OsAlarmAutostartTypeString
		{
			get
			{
				// This getter goes through the typed getter, so it throws in the same cases that
				// one does.
				return this.OsAlarmAutostartType.ToString();
			}
			set
			{
				// Enum.Parse runs before anything is written, so a null or unknown name throws and
				// leaves the stored parameter unchanged. Parsing is case-sensitive, so a
				// lower-case spelling of a valid member name is rejected. A valid name is written
				// through the typed setter, so both properties store the same text.
				this.OsAlarmAutostartType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.OsAlarmAutostartType)global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.OsAlarmAutostartType), value);
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarmAutostartTypeStringValues OsAlarmAutostartTypeStringValues
		{
			get
			{
				// Every read builds a new object, so two reads are never the same reference.
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.OsAlarmAutostartTypeStringValues();
			}
		}
		// Each reference held in this collection is described by the OsAlarmAppModeRef definition
		// path.
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarmAppModeRefs OsAlarmAppModeRefs
		{
			get
			{
				// The reference collection is created on the first read and cached. Later reads
				// return the same object, which is bound to this container.
				if ((this.___OsAlarmAppModeRefs == null))
				{
					this.___OsAlarmAppModeRefs = new torneTec_FMI3_Os_3_4_0_FMI3._OsAlarmAppModeRefs(this);
				}
				return this.___OsAlarmAppModeRefs;
			}
		}
		/// <summary>
		/// Returns a new information object about the definition of this container.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsAlarmAutostart DefinitionInfo
		{
			get
			{
				// Every read builds a new definition-info object. Compare the contents, not the
				// references.
				return new torneTec_FMI3_Os_3_4_0_FMI3._DefinitionInfoAtOsAlarmAutostart();
			}
		}
		/// <summary>
		/// Gets the administration data of the selected object (if any).
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return this.AutomationBase.AdminData;
			}
		}
		/// <summary>
		/// A collection with all annotations of the element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return this.AutomationBase.Annotations;
			}
		}
		/// <summary>
		/// Gets or sets the AUTOSAR project file where newly created elements will be stored in.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Gets or sets the master file where newly created elements will be stored in.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				this.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		/// <summary>
		/// The AUTOSAR path of the current element.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return this.AutomationBase.AUTOSARPathName;
			}
		}
		/// <summary>
		/// Gets the AUTOSAR project files that can be assigned to the current element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return this.AutomationBase.AutosarProjectFiles;
			}
		}
		/// <summary>
		/// The name of the AUTOSAR type of the current element.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return this.AutomationBase.AutosarType;
			}
		}
		/// <summary>
		/// The parent object of the current element in the BSW automation model.
		/// </summary>
		public object BswParent
		{
			get
			{
				return this.AutomationBase.BswParent;
			}
		}
		/// <summary>
		/// An optional category to be assigned to an AUTOSAR Referrable.
		/// </summary>
		public string Category
		{
			get
			{
				return this.AutomationBase.Category;
			}
			set
			{
				this.AutomationBase.Category = value;
			}
		}
		/// <summary>
		/// A collection containing all custom attributes of type file attached to the referenced referrable.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return this.AutomationBase.CustomFileAttributes;
			}
		}
		/// <summary>
		/// A collection containing all custom attributes of type string attached to the referenced referrable.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return this.AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary>
		/// Returns or sets the reference to the EcucContainerDef the container value is based on.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return this.AutomationBase.DefinitionRef;
			}
			set
			{
				this.AutomationBase.DefinitionRef = value;
			}
		}
		/// <summary>
		/// The base name of the definition reference.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return this.AutomationBase.DefinitionRefBase;
			}
		}
		/// <summary>
		/// The blueprint value of the definition reference.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return this.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		/// <summary>
		/// The destination of the definition reference.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return this.AutomationBase.DefinitionRefDest;
			}
		}
		/// <summary>
		/// Returns the DefinitionRef of the current IEcucContainerValue.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return this.AutomationBase.DefinitionReference;
			}
		}
		/// <summary>
		/// Returns the definition reference index for multiple containers of the same definition at the same position.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return this.AutomationBase.DefinitionRefIndex;
			}
		}
		/// <summary>
		/// Returns the path of the definition reference.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return this.AutomationBase.DefinitionRefPath;
			}
		}
		/// <summary>
		/// The state of the definition reference.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return this.AutomationBase.DefinitionRefState;
			}
		}
		/// <summary>
		/// The description of the current element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return this.AutomationBase.Desc;
			}
		}
		/// <summary>
		/// The type of the current element.
		/// </summary>
		public string ElementType
		{
			get
			{
				return this.AutomationBase.ElementType;
			}
		}
		/// <summary>
		/// The index of the container value within its definition reference.
		/// </summary>
		public uint Index
		{
			get
			{
				return this.AutomationBase.Index;
			}
			// Assigning an Index may need IsIndexDefined for the index to take effect. Both values
			// are passed straight to the base without any check here.
			set
			{
				this.AutomationBase.Index = value;
			}
		}
		/// <summary>
		/// The introduction of the current element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return this.AutomationBase.Introduction;
			}
		}
		/// <summary>
		/// Returns whether the index attribute is assigned to the definition reference.
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return this.AutomationBase.IsIndexDefined;
			}
			set
			{
				this.AutomationBase.IsIndexDefined = value;
			}
		}
		/// <summary>
		/// Returns true if the object is part of a splittable and has the role "split".
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return this.AutomationBase.IsInSplittableRole;
			}
		}
		/// <summary>
		/// Returns whether the tDefined attribute is assigned to the definition reference.
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return this.AutomationBase.IsTDefined;
			}
			set
			{
				this.AutomationBase.IsTDefined = value;
			}
		}
		/// <summary>
		/// Multi language long names of the current element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return this.AutomationBase.LongName;
			}
		}
		/// <summary>
		/// Gets or sets the AUTOSAR project file where modifications regarding elements in multiple AUTOSAR project files will be stored in.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				this.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Gets or sets the master file where modifications regarding elements in multiple master files will be stored in.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			// This obsolete property forwards to the same base as MainSplitAutosarProjectFile. New
			// callers should use that property.
			get
			{
				return this.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				this.AutomationBase.MainSplitMasterFile = value;
			}
		}
		/// <summary>
		/// Gets the master files that can be assigned to the current element.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return this.AutomationBase.MasterFiles;
			}
		}
		/// <summary>
		/// The Package this object belongs to.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return this.AutomationBase.OwningPackage;
			}
		}
		/// <summary>
		/// The parameter values of the container.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return this.AutomationBase.ParameterValues;
			}
		}
		/// <summary>
		/// The parent object of the current element in the AUTOSAR data model.
		/// </summary>
		public object Parent
		{
			get
			{
				return this.AutomationBase.Parent;
			}
		}
		/// <summary>
		/// The reference values of the container.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return this.AutomationBase.ReferenceValues;
			}
		}
		/// <summary>
		/// The root application object of the current element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return this.AutomationBase.Root;
			}
		}
		/// <summary>
		/// The root AUTOSAR element of the current element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return this.AutomationBase.RootAutosar;
			}
		}
		/// <summary>
		/// The S attribute of the current element.
		/// </summary>
		public string S
		{
			get
			{
				return this.AutomationBase.S;
			}
			set
			{
				this.AutomationBase.S = value;
			}
		}
		/// <summary>
		/// Gets or sets the description of the element directly.
		/// </summary>
		public string SdDescription
		{
			get
			{
				return this.AutomationBase.SdDescription;
			}
			set
			{
				this.AutomationBase.SdDescription = value;
			}
		}
		/// <summary>
		/// The short name of the current element.
		/// </summary>
		public string ShortName
		{
			get
			{
				return this.AutomationBase.ShortName;
			}
			set
			{
				this.AutomationBase.ShortName = value;
			}
		}
		/// <summary>
		/// The blueprint value of the short name of the current element.
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return this.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				this.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		/// <summary>
		/// Returns the collection of all short name fragments of the current element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return this.AutomationBase.ShortNameFragments;
			}
		}
		/// <summary>
		/// Gets or sets the name pattern of the short name.
		/// </summary>
		public string ShortNameNamePattern
		{
			get
			{
				return this.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				this.AutomationBase.ShortNameNamePattern = value;
			}
		}
		/// <summary>
		/// A collection containing the subcontainers of the current container.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return this.AutomationBase.SubContainers;
			}
		}
		/// <summary>
		/// The time stamp of the current element.
		/// </summary>
		public global::System.DateTime T
		{
			get
			{
				return this.AutomationBase.T;
			}
			set
			{
				this.AutomationBase.T = value;
			}
		}
		/// <summary>
		/// The universally unique identifier (UUID) of the current object.
		/// </summary>
		public string Uuid
		{
			get
			{
				return this.AutomationBase.Uuid;
			}
			set
			{
				this.AutomationBase.Uuid = value;
			}
		}
		/// <summary>
		/// The validation manager of the current element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return this.AutomationBase.Validate;
			}
		}
		/// <summary>
		/// The variation point of the current element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return this.AutomationBase.VariationPoint;
			}
		}
		/// <summary>
		/// Returns the BSW automation container of the current element.
		/// </summary>
		/// <returns>The container value.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return this.AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		/// Returns the elements of the given AUTOSAR type that are referenced directly by the element.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the directly referenced element.</param>
		/// <returns>The referenced elements.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Returns the elements of the given AUTOSAR type that reference the element directly.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the directly referencing element.</param>
		/// <returns>The referencing elements.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Retrieves the elements identified by an AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path which has to be resolved.</param>
		/// <returns>An array of AUTOSAR data model objects with the specified autosarPath.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// Retrieves all referenced elements.
		/// </summary>
		/// <param name="includeInternals">If true, references to internal elements are included.</param>
		/// <returns>Referenced elements in an array.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		/// Retrieves all referencing elements.
		/// </summary>
		/// <param name="includeInternals">If true, references from internal elements are included.</param>
		/// <returns>Referencing elements in an array.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// Merges the splittable element and all its splits into one master file.
		/// </summary>
		/// <param name="toMasterFile">The master file to which the splittable element and its splits will be assigned.</param>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			// This obsolete method forwards to the base. New callers should use
			// MergeAllSplitsToAutosarProjectFile.
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary>
		/// Merges the splittable element and all its splits into one AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file to which the splittable element and its splits will be assigned.</param>
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// Moves all assigned splits from one master file to another.
		/// </summary>
		/// <param name="fromMasterFile">The master file from where all assigned splits shall be moved.</param>
		/// <param name="toMasterFile">The master file to which the splits will be assigned.</param>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// Moves all assigned splits from one AUTOSAR project file to another.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file from where all assigned splits shall be moved.</param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file to which the splits will be assigned.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary>
		/// Sets the category of the selected object.
		/// </summary>
		/// <param name="pValue">Name of category.</param>
		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// Sets the EcucContainerDef the container value is based on.
		/// </summary>
		/// <param name="pValue">EcucContainerDef object.</param>
		/// <param name="Index">Index element.</param>
		/// <param name="BlueprintValue">Blueprint value of the definition reference.</param>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// Sets the definition of the container value by the AUTOSAR path of the definition element.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path to the definition element.</param>
		/// <param name="pDest">The destination of the definition reference.</param>
		/// <param name="baseName">The base name of the definition reference.</param>
		/// <param name="Index">Index element.</param>
		/// <param name="BlueprintValue">Blueprint value of the definition reference.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Returns the split key of the element.
		/// </summary>
		/// <returns>The split key.</returns>
		public string SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}
		#endregion
	}
}
