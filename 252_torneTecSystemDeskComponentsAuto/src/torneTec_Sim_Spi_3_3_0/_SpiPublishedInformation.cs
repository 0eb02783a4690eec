using System.Runtime.InteropServices;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
	#region "Classes"
	/// <summary>
	/// Container with short name 'SpiPublishedInformation'.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiPublishedInformation))]
	[global::System.Runtime.InteropServices.Guid("e8279375-0908-553d-8b0e-affa60032ecb")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiPublishedInformation")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecucParamConfContainerDef)]
	public class _SpiPublishedInformation :
		global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiPublishedInformation
	{
		#region "Parameter access by name"
		/// <summary>
		/// Returns or sets the AUTOSAR parameter 'SpiMaxHwUnit'.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ecucIntegerParamDef)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiPublishedInformation/SpiMaxHwUnit")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public ulong SpiMaxHwUnit
		{
			// The value is stored in the container under the full definition path, so the path
			// string here must match the DefinitionRef attribute on this property exactly; a
			// mismatch reads or writes a different parameter.
			get
			{
				// Read as an unsigned 64-bit value; the declared default is 0, and since the
				// parameter is not optional a script should expect it to exist.
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiPublishedInformation/SpiMaxHwUnit");
			}

			set
			{
				// Negative counts cannot reach this setter because the type is ulong; any upper
				// bound is left to the base class and the definition.
				this.SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiPublishedInformation/SpiMaxHwUnit", value);
			}
		}
		#endregion

		#region "Definition information access"
		/// <summary>
		/// Access to definition information of the container 'SpiPublishedInformation'.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.IDefinitionInfoAtSpiPublishedInformation DefinitionInfo
		{
			// A new metadata object is built on every read, so two reads never return the same
			// instance and callers should not compare them by reference.
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0._DefinitionInfoAtSpiPublishedInformation();
			}
		}
		#endregion

		#region "IAutomationBase implementation"
		/// <summary>
		/// Every member in this region forwards to AutomationBase unchanged, so behaviour on null,
		/// duplicate or invalid input is whatever that object does; this class adds no checks of
		/// its own.
		/// </summary>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return this.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Unlike CheckUniqueName, this tests a proposed name for pItem rather than its current
		/// one.
		/// </summary>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			this.AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Returns false rather than throwing when the base object reports that deletion did not
		/// happen; callers should check the result.
		/// </summary>
		public bool Delete()
		{
			return this.AutomationBase.Delete();
		}

		/// <summary>
		/// Removes elements this one depends on as well, so it can affect more than this container.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return this.AutomationBase.DeleteWithDependencies();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Provides the AdminData of the element. Read-only.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return this.AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Provides the Annotations of the element. Read-only.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return this.AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Read/write the AUTOSARProjectFiles new child elements are assigned to.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}

			set
			{
				// Assigning here changes where later child elements are stored, not where existing
				// ones already live.
				this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// Read/write the MasterFile new child elements are assigned to.
		/// 
		/// This property is obsolete since AUTOSAR 4.0 compliant tools only support AUTOSARProjectFiles to assign new child elements.
		///
		/// Use property AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			// Kept only for older scripts; the compiler warns on use, and new code should use
			// AssignNewChildElementsAutosarProjectFile.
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
		/// Provides the full name of the element from root to leaf in AUTOSAR notation. Read-only.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return this.AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// Provides a list of the AUTOSARProjectFiles in which the element participated in a splitting
		/// over files feature. Read-only.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return this.AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// Provides the AUTOSAR type of the AUTOSAR element. Read-only.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return this.AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Provides the parent of this higher-level AUTOSAR element that was reached by PARENT-TAG.
		/// Read-only.
		/// </summary>
		public object BswParent
		{
			get
			{
				return this.AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// Returns or sets the category of the element.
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
		/// Provides the interface for managing element-bound file-depending attributes.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return this.AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// Provides the interface for managing element-bound string-based attributes.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return this.AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Describes the ECU-C Parameter Definiton that applies to the ECU-C Container in AUTOSAR 
		/// notation.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return this.AutomationBase.DefinitionRef;
			}

			// Replacing the definition can leave the stored parameter paths, such as the
			// SpiMaxHwUnit path above, no longer matching the container's definition.
			set
			{
				this.AutomationBase.DefinitionRef = value;
			}
		}

		/// <summary>
		/// Returns the base name of the DEFINITION-REF in AUTOSAR notation. Read-only.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return this.AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// Returns the BLUEPRINT-VALUE of the DEFINITION-REF in AUTOSAR notation. Read-only.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return this.AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Returns the destination name of the DEFINITION-REF in AUTOSAR notation. Read-only.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return this.AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Returns the complete definition reference name. Read-only.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return this.AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Returns the INDEX of the DEFINITION-REF in AUTOSAR notation. Read-only.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return this.AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Returns the path name of the DEFINITION-REF in AUTOSAR notation. Read-only.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return this.AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Provides the state of the path of the reference destination.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			// Check this state before following DefinitionRef, because it reports whether the
			// referenced destination could be resolved.
			get
			{
				return this.AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// Provides the multi-language overview paragraph of the beginning of the description of the
		/// element. Read-only.
		///
		/// DESC in AUTOSAR notation.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return this.AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Provides the fully qualified AUTOSAR type of the element in AUTOSAR notation. Read-only.
		/// </summary>
		public string ElementType
		{
			get
			{
				return this.AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Returns or sets the value of the INDEX attribute of the element in AUTOSAR notation.
		/// </summary>
		public uint Index
		{
			get
			{
				return this.AutomationBase.Index;
			}

			set
			{
				this.AutomationBase.Index = value;
			}
		}

		/// <summary>
		/// Provides the documentation concerning the introduction of the element in AUTOSAR notation.
		/// Read-only.
		///
		/// INTRODUCTION in AUTOSAR notation.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return this.AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Returns or sets the attribute isINDEXDefined that tells whether the INDEX attribute of the
		/// element is defined.
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return this.AutomationBase.IsIndexDefined;
			}

			// Setting this to false hides the Index value without clearing it, so Index alone does
			// not show whether an index is in effect.
			set
			{
				this.AutomationBase.IsIndexDefined = value;
			}
		}

		/// <summary>
		/// Provides the status whether the element between its first and last Split are role relevant.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return this.AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Returns or sets the attribute isTDefined that tells whether the T attribute of the element
		/// is defined.
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return this.AutomationBase.IsTDefined;
			}

			// Works together with T the same way IsIndexDefined works with Index.
			set
			{
				this.AutomationBase.IsTDefined = value;
			}
		}

		/// <summary>
		/// Provides the multi-language long name of the element. Read-only.
		///
		/// LONG-NAME in AUTOSAR notation.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return this.AutomationBase.LongName;
			}
		}

		/// <summary>
		/// Read/write the AUTOSARProjectFile containing the previously assigned main split of the
		/// element.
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
		/// Read/write the MasterFile containing the previously assigned main split of the element.
		/// 
		/// This property is obsolete since AUTOSAR 4.0 compliant tools only support AUTOSARProjectFiles to assign main splits.
		///
		/// Use property MainSplitAutosarProjectFile instead.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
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
		/// Provides a list of the MasterFiles in which the element participated in a splitting feature.
		/// Read-only.
		///
		/// This property is obsolete since AUTOSAR 4.0. Use property AutosarProjectFiles instead.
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
		/// Provides the package to which the AUTOSAR element is assigned. Read-only.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return this.AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// Provides the parameter values of the container. Read-only.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return this.AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Provides the parent element in AUTOSAR notation. Read-only.
		/// </summary>
		public object Parent
		{
			get
			{
				return this.AutomationBase.Parent;
			}
		}

		/// <summary>
		/// Provides the reference values of the container. Read-only.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return this.AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// Provides the most elevated AUTOSAR element in the extensible element hierarchy. Read-only.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return this.AutomationBase.Root;
			}
		}

		/// <summary>
		/// Provides the most elevated AUTOSAR element in AUTOSAR notation. Read-only.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return this.AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// Returns or sets the value of the S attribute of the element.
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
		/// Returns or sets SD description symbolic name.
		/// 
		/// Note: Auxiliary property within SYSTEM-DESK namespace.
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
		/// Returns or sets the content of the SHORT-NAME tag of the element.
		///
		/// SHORT-NAME in AUTOSAR notation.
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
		/// Returns or sets the BLUEPRINT-VALUE of the SHORT-NAME in AUTOSAR notation.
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
		/// Provides a list of SHORT-NAME-FRAGMENT objects of the current AUTOSAR element extension.
		/// Read-only.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return this.AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Returns or sets the name pattern of the ShortName of the element.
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
		/// Provides the sub containers of the container. Read-only.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return this.AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// Returns or sets the value of the T attribute of the element.
		/// </summary>
		public System.DateTime T
		{
			get
			{
				return this.AutomationBase.T;
			}

			// T is a DateTime; IsTDefined decides whether it counts as set.
			set
			{
				this.AutomationBase.T = value;
			}
		}

		/// <summary>
		/// Returns or sets the universal unique identifier for the element.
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
		/// Provides the IValidationManager object for starting the validation feature with the element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return this.AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Provides the documentation on the effects of the variation point of the element in AUTOSAR
		/// notation. Read-only.
		///
		/// VARIATION-POINT in AUTOSAR notation.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return this.AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// Returns the container value this wrapper stands for, for use with APIs that take the
		/// generic container interface.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return this.AutomationBase.GetBswAutomationContainer();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// includeInternals decides whether references inside the element's own subtree are also
		/// returned.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges all AUTOSARProjectFiles of the element for which a split was assigned.
		///
		/// This method is obsolete since AUTOSAR 4.0 compliant tools only support AUTOSARProjectFile to merge splits.
		///
		/// Use method MergeAllSplitsToAutosarProjectFile instead.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			// Obsolete; the compiler warns on use, so use the project-file variant.
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all AUTOSARProjectFiles of the element for which a split was assigned.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves main split to new selected master file and all old splits to another master file for
		/// the element. The old main split becomes a splitfile.
		///
		/// This method is obsolete since AUTOSAR 4.0 compliant tools only support AUTOSARProjectFile to move splits.
		///
		/// Use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// </summary>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(
			global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,
			global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves main split to new selected AUTOSARProjectFile and all old splits to another AUTOSARProjectFile for the element. The old main split becomes a splitfile.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(
			global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
			global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			// The old main split turns into an ordinary split in fromAutosarProjectFile, and the
			// new main split is placed in toAutosarProjectFile.
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets the new reference to DEFINITION in AUTOSAR notation.
		/// </summary>
		public void SetDefinitionRef(
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
			int Index,
			string BlueprintValue)
		{
			// Index and BlueprintValue are passed through together with the definition in one
			// call, so all three are set at once.
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets a new destination definition reference to DEFINITION by its path in AUTOSAR notation.
		/// </summary>
		public void SetDefinitionRefByPath(
			string autosarPath,
			string pDest,
			string baseName,
			int Index,
			string BlueprintValue)
		{
			// Sets the reference by path and destination type, so the target does not need to be
			// resolved first.
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Each SetNew* method hands back the newly created child object so the caller can fill it
		/// in; calling one again goes through the base object again, which decides what happens to
		/// the previous child.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return this.AutomationBase.SetNewAdminData();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts values according to the AUTOSAR specification. This method sorts parameter values,
		/// reference values and subcontainers value recursively.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			// Recursive over subcontainers, so one call reorders the whole subtree below this
			// container.
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}
		#endregion // IAutomationBase implementation
	}
	#endregion // "Classes"

	#region "Parameters"
	#region "StringParameters"
	/// <summary>
	/// Auxiliary class All, All havers specified on SpiUserCallbackHeaderFile parameter
	/// definition.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("f2fa11cc-1f68-5527-a25e-0bd1a0de0692")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ecucStringParamDef)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-STRING-PARAM-DEF", "/torneTec_Sim/Spi/SpiGeneral/SpiUserCallbackHeaderFile")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	public class _SpiUserCallbackHeaderFiles :
		global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>,
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiUserCallbackHeaderFiles
	{
		/// <summary>
		/// Values are read from and written to the given parent container; this wrapper holds no
		/// list of its own.
		/// </summary>
		public _SpiUserCallbackHeaderFiles(
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) :
			base(parent)
		{
		}

		/// <summary>
		/// Explicit interface members forward to the generic Parameters&lt;string&gt; base, so the
		/// COM interface and the base class stay in step.
		/// </summary>
		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiUserCallbackHeaderFiles.Count
		{
			get
			{
				return this.Count;
			}
		}

		string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiUserCallbackHeaderFiles.Elements
		{
			get
			{
				return this.Elements;
			}
		}

		object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiUserCallbackHeaderFiles.Parent
		{
			get
			{
				return this.Parent;
			}
		}

		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiUserCallbackHeaderFiles.Root
		{
			get
			{
				return this.Root;
			}
		}

		/// <summary>
		/// Returns an int from the base Add; the RequiresIndex(false) attribute on the class marks
		/// values as not needing an INDEX.
		/// </summary>
		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiUserCallbackHeaderFiles.Add(string element)
		{
			return this.Add(element);
		}

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiUserCallbackHeaderFiles.Clear()
		{
			this.Clear();
		}

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiUserCallbackHeaderFiles.RemoveAt(int index)
		{
			this.RemoveAt(index);
		}

		/// <summary>
		/// Returns false instead of throwing when the string is not present.
		/// </summary>
		bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiUserCallbackHeaderFiles.Remove(string element)
		{
			return this.Remove(element);
		}

		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiUserCallbackHeaderFiles.IndexOf(string element)
		{
			return this.IndexOf(element);
		}

		bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiUserCallbackHeaderFiles.Contains(string element)
		{
			return this.Contains(element);
		}
	}
	#endregion // "StringParameters"

	#region "ReferenceParameters"
	/// <summary>
	/// Auxiliary class All, All havers specified on SpiJobAssignment parameter definition.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("6a86e5c5-15bf-5033-8b4e-4f038ac57f07")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiJob")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ecucReferenceDef)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiJobAssignment")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	public class _SpiJobAssignments :
		global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>,
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiJobAssignments
	{
		/// <summary>
		/// Reference values are typed as object here because they point to SpiJob containers, as
		/// named by the DestinationRef attribute.
		/// </summary>
		public _SpiJobAssignments(
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) :
			base(parent)
		{
		}

		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiJobAssignments.Count
		{
			get
			{
				return this.Count;
			}
		}

		object[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiJobAssignments.Elements
		{
			get
			{
				return this.Elements;
			}
		}

		object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiJobAssignments.Parent
		{
			get
			{
				return this.Parent;
			}
		}

		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiJobAssignments.Root
		{
			get
			{
				return this.Root;
			}
		}

		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiJobAssignments.Add(object element)
		{
			return this.Add(element);
		}

		/// <summary>
		/// Adds a reference either to a resolved target or by path, destination type and base name,
		/// for targets that are not loaded.
		/// </summary>
		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiJobAssignments.AddRef(
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
			string path,
			string dest,
			string baseName)
		{
			return this.AddRef(target, path, dest, baseName);
		}

		/// <summary>
		/// Adds a reference from an IReferenceInformation, the same form GetReferenceInfo returns,
		/// so references can be copied between lists.
		/// </summary>
		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiJobAssignments.AddRefInfo(
			global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			return this.AddRefInfo(refInfo);
		}

		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiJobAssignments.GetReferenceInfo()
		{
			return this.GetReferenceInfo();
		}

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiJobAssignments.Clear()
		{
			this.Clear();
		}

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiJobAssignments.RemoveAt(int index)
		{
			this.RemoveAt(index);
		}

		bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiJobAssignments.Remove(object element)
		{
			return this.Remove(element);
		}

		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiJobAssignments.IndexOf(object element)
		{
			return this.IndexOf(element);
		}

		bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiJobAssignments.Contains(object element)
		{
			return this.Contains(element);
		}
	}
	#endregion // "ReferenceParameters"
	#endregion // "Parameters"

	#region "Classes"
	/// <summary>
	/// Implements the IDefinitionInfoAtSpi interface.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.IDefinitionInfoAtSpi))]
	[global::System.Runtime.InteropServices.Guid("c5f8e800-e1de-5937-b0fd-6b730a4f42cf")]
	public class _DefinitionInfoAtSpi :
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.IDefinitionInfoAtSpi
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiDemEventParameterRefs
		{
			get
			{
				// Multiplicity 0 to 1: this subcontainer is optional, while the three others below
				// require exactly one instance.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
					"SpiDemEventParameterRefs",
					"/torneTec_Sim/Spi/SpiDemEventParameterRefs",
					"ECUC-PARAM-CONF-CONTAINER-DEF",
					0,
					1,
					false,
					false);
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiDriver
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
					"SpiDriver",
					"/torneTec_Sim/Spi/SpiDriver",
					"ECUC-PARAM-CONF-CONTAINER-DEF",
					1,
					1,
					false,
					false);
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiGeneral
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
					"SpiGeneral",
					"/torneTec_Sim/Spi/SpiGeneral",
					"ECUC-PARAM-CONF-CONTAINER-DEF",
					1,
					1,
					false,
					false);
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiPublishedInformation
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
					"SpiPublishedInformation",
					"/torneTec_Sim/Spi/SpiPublishedInformation",
					"ECUC-PARAM-CONF-CONTAINER-DEF",
					1,
					1,
					false,
					false);
			}
		}

		/// <summary>
		/// This definition has no direct parameters or references; empty arrays are returned
		/// instead of null so callers can loop over them without a null check.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
			};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
			};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			// The order here is alphabetical and does not depend on the order the properties are
			// declared in; each element is built anew on every call.
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{
				SpiDemEventParameterRefs,
				SpiDriver,
				SpiGeneral,
				SpiPublishedInformation,
			};
		}
	}
	#endregion // "Classes"
}
