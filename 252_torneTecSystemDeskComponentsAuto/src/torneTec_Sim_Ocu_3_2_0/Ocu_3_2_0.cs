#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0
{
	
	
	/// <summary>
	/// Automation class for definition reference: EcucContainerValue /torneTec_Sim/Ocu/OcuGeneral
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuGeneral))]
	[global::System.Runtime.InteropServices.GuidAttribute("10c1e98a-0e54-5cb2-be35-fbc22559dd18")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuGeneral")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.DEFINITION)]
	public class _OcuGeneral : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuGeneral
	{
		
		/// <summary>
		/// Cache for the partition-reference collection. It stays null until OcuEcucPartitionRefs
		/// is first read, then holds the same wrapper for the rest of this object's life. Nothing
		/// in this class resets it, so Delete and DeleteWithDependencies leave it set.
		/// </summary>
		private  _OcuEcucPartitionRefs ___OcuEcucPartitionRefs;

		#region IOcuGeneral implementation
		/// <summary>
		/// A non-optional boolean parameter whose declared default is "false". The attributes
		/// describe the parameter to the automation layer, while the accessors below do the reading
		/// and writing through the definition path.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuGeneral/OcuDevErrorDetect")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		public  bool OcuDevErrorDetect
		{
			get
			{
				// The getter, the setter and the DefinitionRef attribute above each repeat the
				// same path literal, so renaming one without the others would make them point at
				// different parameters.
				return base.GetBooleanParameter("/torneTec_Sim/Ocu/OcuGeneral/OcuDevErrorDetect");
			}
			set
			{
				// The value is handed over unchanged, so a set of false is sent to the base like
				// any other value.
				base.SetBooleanParameter("/torneTec_Sim/Ocu/OcuGeneral/OcuDevErrorDetect", value);
			}
		}
		
		/// <summary>
		/// A multi-valued reference, exposed as a collection instead of a single value. Only the
		/// DefinitionRef attribute sits here, because its reference type and destination are
		/// declared on the _OcuEcucPartitionRefs class itself.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuGeneral/OcuEcucPartitionRef")]
		public  torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuEcucPartitionRefs OcuEcucPartitionRefs
		{
			get
			{
				// Lazy creation: the first read constructs the wrapper and stores it in the field,
				// and every later read on this instance returns that same object. Callers
				// therefore see changes made through any earlier handle.
				if ((this.___OcuEcucPartitionRefs == null))
				{
					// Passing this ties the collection to this container. The constructor's
					// IEcucContainerValue parameter accepts this object as the parent.
					this.___OcuEcucPartitionRefs = new _OcuEcucPartitionRefs(this);
				}
				return this.___OcuEcucPartitionRefs;
			}
		}
		
		/// <summary>
		/// A single, optional reference whose destination is declared as the EcucPartition
		/// container definition. Unlike OcuEcucPartitionRefs it holds one value, which is read and
		/// written as a plain object.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
		public  object OcuKernelEcucPartitionRef
		{
			get
			{
				// The getter passes the destination definition path along with the parameter path,
				// while the setter below passes only the parameter path.
				return base.GetRefParameter("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
			}
			set
			{
				// Because value is typed object, the compiler accepts any argument here, and this
				// accessor adds no type test of its own before forwarding.
				base.SetRefParameter("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef", value);
			}
		}
		
		/// <summary>
		/// Sets the same reference as the property setter, but from its parts: a target element
		/// plus path, destination and base-name strings. All of these are forwarded unchanged
		/// together with the parameter's definition path.
		/// </summary>
		public  void SetOcuKernelEcucPartitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			base.SetRefParameterInformation("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef", target, path, dest, baseName);
		}
		/// <summary>
		/// Takes a ready-made reference-information object. It pairs with
		/// GetOcuKernelEcucPartitionRefInfo below, whose return type matches this parameter, so a
		/// value read there can be passed back here.
		/// </summary>
		public  void SetOcuKernelEcucPartitionRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			base.SetRefParameterInformation("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef", refInfo);
		}
		/// <summary>
		/// Returns the stored reference information for the kernel partition reference, not the
		/// object the OcuKernelEcucPartitionRef getter returns.
		/// </summary>
		public  torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOcuKernelEcucPartitionRefInfo()
		{
			return base.GetRefParameterInformation("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef");
		}
		
		/// <summary>
		/// Builds a new _DefinitionInfoAtOcuGeneral on every read, so two reads give two distinct
		/// objects, and a reference comparison between them is false.
		/// </summary>
		public  torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IDefinitionInfoAtOcuGeneral DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtOcuGeneral();
			}
		}
		#endregion

		#region IOcuGeneral method delegates
		/// <summary>
		/// Every member in this region passes its arguments to AutomationBase unchanged and casts
		/// any result to the interface type. Behaviour, checks and errors all come from that
		/// object, not from this class.
		/// </summary>
		public  bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return (bool)AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// pName is passed next to the item. How the name is compared against other elements is
		/// decided entirely by AutomationBase.
		/// </summary>
		public  bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return (bool)AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		public  void Configure()
		{
			AutomationBase.Configure();
		}
		/// <summary>
		/// Both name strings are forwarded as given, and the string returned is the one
		/// AutomationBase produces.
		/// </summary>
		public  string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return (string)AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Delete and DeleteWithDependencies map to separate base calls that each return a bool
		/// flag. Neither call clears ___OcuEcucPartitionRefs, so a collection wrapper obtained
		/// earlier stays referenced by this object.
		/// </summary>
		public  bool Delete()
		{
			return (bool)AutomationBase.Delete();
		}
		public  bool DeleteWithDependencies()
		{
			return (bool)AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// autosarTypeName is passed as a plain string, and the array result is cast as a whole to
		/// IAutomationEntityBase[].
		/// </summary>
		public  global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return (global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[])AutomationBase.FindChildElements(autosarTypeName);
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData)AutomationBase.AdminData;
			}
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations)AutomationBase.Annotations;
			}
		}
		/// <summary>
		/// The setter assigns straight through to the base. The value is neither checked nor kept
		/// on this object.
		/// </summary>
		public  global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile, so using it gives
		/// a CS0618 warning. It still reads and writes its own base property,
		/// AssignNewChildElementsMasterFile.
		/// </summary>
		[global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public  global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		public  string AUTOSARPathName
		{
			get
			{
				return (string)AutomationBase.AUTOSARPathName;
			}
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles)AutomationBase.AutosarProjectFiles;
			}
		}
		public  string AutosarType
		{
			get
			{
				return (string)AutomationBase.AutosarType;
			}
		}
		/// <summary>
		/// Returned as a plain object, like Parent further down, so callers have to cast it before
		/// using any typed member.
		/// </summary>
		public  object BswParent
		{
			get
			{
				return (object)AutomationBase.BswParent;
			}
		}
		public  string Category
		{
			get
			{
				return (string)AutomationBase.Category;
			}
			set
			{
				AutomationBase.Category = value;
			}
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes)AutomationBase.CustomFileAttributes;
			}
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes)AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary>
		/// Typed as IEcucContainerDef in both directions. SetDefinitionRef and
		/// SetDefinitionRefByPath further down are the calls that also take an index and a
		/// blueprint value.
		/// </summary>
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef)AutomationBase.DefinitionRef;
			}
			set
			{
				AutomationBase.DefinitionRef = value;
			}
		}
		public  string DefinitionRefBase
		{
			get
			{
				return (string)AutomationBase.DefinitionRefBase;
			}
		}
		public  string DefinitionRefBlueprintValue
		{
			get
			{
				return (string)AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		public  string DefinitionRefDest
		{
			get
			{
				return (string)AutomationBase.DefinitionRefDest;
			}
		}
		public  string DefinitionReference
		{
			get
			{
				return (string)AutomationBase.DefinitionReference;
			}
		}
		/// <summary>
		/// This index is an int, while the Index property below is a uint, so the two values cannot
		/// be assigned to each other without a cast.
		/// </summary>
		public  int DefinitionRefIndex
		{
			get
			{
				return (int)AutomationBase.DefinitionRefIndex;
			}
		}
		public  string DefinitionRefPath
		{
			get
			{
				return (string)AutomationBase.DefinitionRefPath;
			}
		}
		public  torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind)AutomationBase.DefinitionRefState;
			}
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph)AutomationBase.Desc;
			}
		}
		public  string ElementType
		{
			get
			{
				return (string)AutomationBase.ElementType;
			}
		}
		/// <summary>
		/// Unsigned, so a negative value cannot be stored. Whether an index is present at all is
		/// exposed separately through IsIndexDefined just below.
		/// </summary>
		public  uint Index
		{
			get
			{
				return (uint)AutomationBase.Index;
			}
			set
			{
				AutomationBase.Index = value;
			}
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock)AutomationBase.Introduction;
			}
		}
		public  bool IsIndexDefined
		{
			get
			{
				return (bool)AutomationBase.IsIndexDefined;
			}
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
		}
		public  bool IsInSplittableRole
		{
			get
			{
				return (bool)AutomationBase.IsInSplittableRole;
			}
		}
		/// <summary>
		/// A boolean flag, separate from the T property further down. Each has its own getter and
		/// setter on the base.
		/// </summary>
		public  bool IsTDefined
		{
			get
			{
				return (bool)AutomationBase.IsTDefined;
			}
			set
			{
				AutomationBase.IsTDefined = value;
			}
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName)AutomationBase.LongName;
			}
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Obsolete in favour of MainSplitAutosarProjectFile and forwards to its own base property.
		/// The same pattern holds for MasterFiles and its replacement, AutosarProjectFiles.
		/// </summary>
		[global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		public  global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)AutomationBase.MainSplitMasterFile;
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}
		[global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		public  global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles)AutomationBase.MasterFiles;
			}
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage)AutomationBase.OwningPackage;
			}
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues)AutomationBase.ParameterValues;
			}
		}
		/// <summary>
		/// Typed as object, like BswParent above, and forwarded without conversion.
		/// </summary>
		public  object Parent
		{
			get
			{
				return (object)AutomationBase.Parent;
			}
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues)AutomationBase.ReferenceValues;
			}
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.IApplication)AutomationBase.Root;
			}
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar)AutomationBase.RootAutosar;
			}
		}
		/// <summary>
		/// Forwards a string in both directions. Nothing else is done in this class.
		/// </summary>
		public  string S
		{
			get
			{
				return (string)AutomationBase.S;
			}
			set
			{
				AutomationBase.S = value;
			}
		}
		public  string SdDescription
		{
			get
			{
				return (string)AutomationBase.SdDescription;
			}
			set
			{
				AutomationBase.SdDescription = value;
			}
		}
		public  string ShortName
		{
			get
			{
				return (string)AutomationBase.ShortName;
			}
			set
			{
				AutomationBase.ShortName = value;
			}
		}
		public  string ShortNameBlueprintValue
		{
			get
			{
				return (string)AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments)AutomationBase.ShortNameFragments;
			}
		}
		public  string ShortNameNamePattern
		{
			get
			{
				return (string)AutomationBase.ShortNameNamePattern;
			}
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues)AutomationBase.SubContainers;
			}
		}
		/// <summary>
		/// DateTime is a value type, so reading T gives a copy. Changing that copy does not change
		/// the stored value until it is assigned back through the setter.
		/// </summary>
		public  System.DateTime T
		{
			get
			{
				return (System.DateTime)AutomationBase.T;
			}
			set
			{
				AutomationBase.T = value;
			}
		}
		/// <summary>
		/// Writable string. This accessor does no format check before the base receives the value.
		/// </summary>
		public  string Uuid
		{
			get
			{
				return (string)AutomationBase.Uuid;
			}
			set
			{
				AutomationBase.Uuid = value;
			}
		}
		/// <summary>
		/// A property rather than a method. Each read fetches the validation manager from the base
		/// again.
		/// </summary>
		public  global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager)AutomationBase.Validate;
			}
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint)AutomationBase.VariationPoint;
			}
		}
		/// <summary>
		/// Returns the base's container object typed as IEcucContainerValue, the same interface the
		/// partition-reference collection constructors take as their parent.
		/// </summary>
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)AutomationBase.GetBswAutomationContainer();
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[])AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[])AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return (global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[])AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// includeInternals is forwarded as given, and the same flag is taken by
		/// GetReferencingElements below for the opposite direction.
		/// </summary>
		public  global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return (global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[])AutomationBase.GetReferencedElements(includeInternals);
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return (global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[])AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// Obsolete in favour of MergeAllSplitsToAutosarProjectFile, so using it gives a CS0618
		/// warning. It takes the older IMasterFile type, while its replacement takes
		/// IAutosarProjectFile.
		/// </summary>
		[global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public  void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		public  void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile. Both take a source file
		/// first and a target file second.
		/// </summary>
		[global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public  void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		public  void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary>
		/// A second path to the category besides the Category setter above, going through the
		/// base's SetCategory method.
		/// </summary>
		public  void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// Inside this method the parameter named Index hides the class property of the same name.
		/// A change that means the property must write this.Index.
		/// </summary>
		public  void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// The definition is given as a path plus destination and base-name strings instead of an
		/// IEcucContainerDef object. Index here is again the parameter, not the property.
		/// </summary>
		public  void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Each SetNew method returns the object the base creates, so the caller can fill it in.
		/// The matching AdminData, Desc, Introduction, LongName and VariationPoint properties only
		/// have getters.
		/// </summary>
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData)AutomationBase.SetNewAdminData();
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph)AutomationBase.SetNewDesc();
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock)AutomationBase.SetNewIntroduction();
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName)AutomationBase.SetNewLongName();
		}
		public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint)AutomationBase.SetNewVariationPoint();
		}
		public  void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// A method, not a property. It returns the base's split key as a string each time it is
		/// called.
		/// </summary>
		public  string SplitKey()
		{
			return (string)AutomationBase.SplitKey();
		}
		#endregion
	}
	
	/// <summary>
	/// Automation class for reference value collection: EcucReferenceValue /torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelEcucPartitionRef
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.GuidAttribute("8c8567c8-84fc-5a90-b9fe-d18095736e48")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelEcucPartitionRef")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	public class _OcuChannelEcucPartitionRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuChannelEcucPartitionRefs
	{
		
		/// <summary>
		/// The parent is the container value this collection belongs to. Storage, lookup and
		/// removal are all handled by the Parameters&lt;object&gt; base.
		/// </summary>
		public _OcuChannelEcucPartitionRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
				base(parent)
		{
		}
		
		#region IOcuChannelEcucPartitionRefs implementation
		/// <summary>
		/// The interface members are implemented explicitly, so they can only be reached through an
		/// IOcuChannelEcucPartitionRefs reference. On the class type itself, callers see only what
		/// the base exposes.
		/// </summary>
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuChannelEcucPartitionRefs.Count
		{
			get
			{
				return base.Count;
			}
		}
		
		object[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuChannelEcucPartitionRefs.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		
		/// <summary>
		/// Typed as object here, even though the constructor takes an IEcucContainerValue parent.
		/// </summary>
		object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuChannelEcucPartitionRefs.Parent
		{
			get
			{
				return base.Parent;
			}
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.IApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuChannelEcucPartitionRefs.Root
		{
			get
			{
				return base.Root;
			}
		}
		
		/// <summary>
		/// Returns the base's int result unchanged. AddRef and AddRefInfo below are the other two
		/// ways to append: one from reference parts, one from a reference-information object.
		/// </summary>
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuChannelEcucPartitionRefs.Add(object element)
		{
			return base.Add(element);
		}
		
		/// <summary>
		/// target, path, dest and baseName are forwarded in this order, the same order
		/// _OcuGeneral.SetOcuKernelEcucPartitionRef uses for a single reference.
		/// </summary>
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuChannelEcucPartitionRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			return base.AddRef(target, path, dest, baseName);
		}
		
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuChannelEcucPartitionRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}
		
		/// <summary>
		/// Returns reference information as an array, next to the plain object[] that Elements
		/// gives.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuChannelEcucPartitionRefs.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}
		
		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuChannelEcucPartitionRefs.Clear()
		{
			base.Clear();
		}
		
		/// <summary>
		/// Removes by position and returns nothing. Remove below removes by value and returns the
		/// base's bool result.
		/// </summary>
		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuChannelEcucPartitionRefs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		
		bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuChannelEcucPartitionRefs.Remove(object element)
		{
			return base.Remove(element);
		}
		
		/// <summary>
		/// IndexOf and Contains both look elements up by value through the base, with the element
		/// passed as a plain object.
		/// </summary>
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuChannelEcucPartitionRefs.IndexOf(object element)
		{
			return base.IndexOf(element);
		}
		
		bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuChannelEcucPartitionRefs.Contains(object element)
		{
			return base.Contains(element);
		}
		#endregion
	}
	
	/// <summary>
	/// Automation class for reference value collection: EcucReferenceValue /torneTec_Sim/Ocu/OcuGeneral/OcuEcucPartitionRef
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.GuidAttribute("e79408db-cb06-56b9-9020-88df936a6846")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_Sim/Ocu/OcuGeneral/OcuEcucPartitionRef")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	public class _OcuEcucPartitionRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuEcucPartitionRefs
	{
		
		/// <summary>
		/// The same forwarding layout as _OcuChannelEcucPartitionRefs, but its attributes bind it
		/// to the OcuGeneral partition reference. This is the type that OcuEcucPartitionRefs in
		/// _OcuGeneral creates and caches.
		/// </summary>
		public _OcuEcucPartitionRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
				base(parent)
		{
		}
		
		#region IOcuEcucPartitionRefs implementation
		/// <summary>
		/// These members are also explicit, reachable only through IOcuEcucPartitionRefs, which is
		/// the type _OcuGeneral.OcuEcucPartitionRefs returns.
		/// </summary>
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuEcucPartitionRefs.Count
		{
			get
			{
				return base.Count;
			}
		}
		
		object[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuEcucPartitionRefs.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		
		/// <summary>
		/// Typed as object here, although the _OcuGeneral instance passed in at construction is
		/// used as an IEcucContainerValue.
		/// </summary>
		object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuEcucPartitionRefs.Parent
		{
			get
			{
				return base.Parent;
			}
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.IApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuEcucPartitionRefs.Root
		{
			get
			{
				return base.Root;
			}
		}
		
		/// <summary>
		/// Returns the base's int result unchanged. AddRef and AddRefInfo below append from
		/// reference parts or from a reference-information object.
		/// </summary>
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuEcucPartitionRefs.Add(object element)
		{
			return base.Add(element);
		}
		
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuEcucPartitionRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			return base.AddRef(target, path, dest, baseName);
		}
		
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuEcucPartitionRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}
		
		/// <summary>
		/// Returns reference information as an array, alongside the object[] from Elements.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuEcucPartitionRefs.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}
		
		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuEcucPartitionRefs.Clear()
		{
			base.Clear();
		}
		
		/// <summary>
		/// RemoveAt takes a position and returns nothing. Remove below takes a value and returns a
		/// bool.
		/// </summary>
		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuEcucPartitionRefs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		
		bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuEcucPartitionRefs.Remove(object element)
		{
			return base.Remove(element);
		}
		
		/// <summary>
		/// IndexOf and Contains pass the element as a plain object, so the lookup is whatever the
		/// Parameters&lt;object&gt; base does.
		/// </summary>
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuEcucPartitionRefs.IndexOf(object element)
		{
			return base.IndexOf(element);
		}
		
		bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IOcuEcucPartitionRefs.Contains(object element)
		{
			return base.Contains(element);
		}
		#endregion
	}
	
	/// <summary>
	/// Definition information for the containers of module /torneTec_Sim/Ocu
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IDefinitionInfoAtOcu))]
	[global::System.Runtime.InteropServices.GuidAttribute("0db363d1-14aa-5b2b-a433-642e666c8017")]
	public class _DefinitionInfoAtOcu : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0.IDefinitionInfoAtOcu
	{
		
		/// <summary>
		/// Each read builds a new Container descriptor from literals: the short name, the
		/// definition path, the definition kind, two numbers that are both 1 and two false flags.
		/// All three container properties use the same numbers and flags.
		/// </summary>
		public  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OcuConfigSet
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OcuConfigSet", "/torneTec_Sim/Ocu/OcuConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		
		public  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OcuConfigurationOfOptionalApis
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OcuConfigurationOfOptionalApis", "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		
		public  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OcuGeneral
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OcuGeneral", "/torneTec_Sim/Ocu/OcuGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		
		/// <summary>
		/// The module declares no parameters at this level, so this returns a zero-length array,
		/// never null.
		/// </summary>
		public   torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
		}
		/// <summary>
		/// The module declares no references at this level, so this also returns a zero-length
		/// array, never null.
		/// </summary>
		public   torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
		}
		/// <summary>
		/// Builds a three-element array by reading each property in turn. Every call therefore
		/// creates three fresh Container objects, in the fixed order OcuConfigSet,
		/// OcuConfigurationOfOptionalApis, OcuGeneral.
		/// </summary>
		public   torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
					this.OcuConfigSet,
					this.OcuConfigurationOfOptionalApis,
					this.OcuGeneral};
		}
	}
}
#pragma warning restore 1591
