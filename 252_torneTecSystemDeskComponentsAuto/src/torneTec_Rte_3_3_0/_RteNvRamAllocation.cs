/*
 * Exposes one RteNvRamAllocation container value to COM as a typed object. It offers two optional
 * string parameters, one required reference to an NvM block descriptor and two optional foreign
 * references, each addressed by its full definition path. Every parameter accessor passes that
 * path to a helper inherited from SubContainer, so the path strings are what bind each member to
 * its parameter and must match the DefinitionRef attributes. The members in the IAutomationBase
 * region forward unchanged to base.AutomationBase, so they all act on that one object.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using Tornetec.Sd.Comutil.Collection;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Interop;
using Tornetec.Sd.Tracer;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
	/// this class only through IRteNvRamAllocation, which ComDefaultInterface names. The fixed Guid
	/// gives the COM class a stable identity, so changing it would break clients that registered
	/// it. The class-level DefinitionRef path is the prefix of every parameter path used below.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteNvRamAllocation))]
	[global::System.Runtime.InteropServices.Guid("1cace239-5cf5-520c-bf25-45d6e682a93c")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.IECUC_CONTAINER_VALUE)]
	public class _RteNvRamAllocation : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteNvRamAllocation, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		#region Properties
		/// <summary>
		/// Reports whether the parameter is present, not what it holds. IsParameterAvailable gets
		/// the same path string as the clear, create, get and set members that follow, so all of
		/// them address one parameter entry.
		/// </summary>
		public bool IsRteNvmRamBlockLocationSymbolDefined
		{
			// The full definition path is the only key here; a typo in it would make this check
			// look at another parameter or at none.
			get { return IsParameterAvailable("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRamBlockLocationSymbol"); }
		}

		/// <summary>
		/// Removes the parameter by the same path the Defined check reads, so a caller can test
		/// with IsRteNvmRamBlockLocationSymbolDefined and then clear the same entry.
		/// </summary>
		public void ClearRteNvmRamBlockLocationSymbol()
		{
			ClearParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRamBlockLocationSymbol");
		}

		/// <summary>
		/// Returns the parameter's value object, typed as IEcucParameterValue through
		/// GetOrCreateParameter. Use it when the value element itself is needed rather than the
		/// plain string the RteNvmRamBlockLocationSymbol property gives.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteNvmRamBlockLocationSymbol()
		{
			return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRamBlockLocationSymbol");
		}

		/// <summary>
		/// OptionalParameter(true) marks this symbol as not required by the definition. The
		/// explicit string cast lets a null result pass through as null, so readers must handle
		/// null as well as text.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRamBlockLocationSymbol")]
		[ParameterDefaultValue("")]
		public string RteNvmRamBlockLocationSymbol
		{
			// Reads the value through GetStringParameter with the same path as the other RAM
			// symbol members, so all of them see the same value.
			get { return (string) GetStringParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRamBlockLocationSymbol"); }
			// Writes through SetStringParameter under the same path the getter reads. A value set
			// here is therefore what the getter returns next, unless the base changes it.
			set { SetStringParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRamBlockLocationSymbol", (string) value ); }
		}
		/// <summary>
		/// The ROM symbol members mirror the RAM symbol members line for line and differ only in
		/// the last path segment. Keep all five of their path strings identical to one another.
		/// </summary>
		public bool IsRteNvmRomBlockLocationSymbolDefined
		{
			get { return IsParameterAvailable("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRomBlockLocationSymbol"); }
		}

		/// <summary>
		/// Clears only the ROM symbol entry; the RAM symbol entry is keyed by a different path and
		/// is not affected.
		/// </summary>
		public void ClearRteNvmRomBlockLocationSymbol()
		{
			ClearParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRomBlockLocationSymbol");
		}

		/// <summary>
		/// Returns the ROM symbol's value element typed as IEcucParameterValue, obtained through
		/// GetOrCreateParameter with the ROM path.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteNvmRomBlockLocationSymbol()
		{
			return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRomBlockLocationSymbol");
		}

		/// <summary>
		/// Like the RAM symbol, this parameter is marked optional, and its string cast passes a
		/// null result through unchanged.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRomBlockLocationSymbol")]
		[ParameterDefaultValue("")]
		public string RteNvmRomBlockLocationSymbol
		{
			get { return (string) GetStringParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRomBlockLocationSymbol"); }
			set { SetStringParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRomBlockLocationSymbol", (string) value ); }
		}
		/// <summary>
		/// This is the only parameter in the class marked OptionalParameter(false). It is an
		/// IECUC_REFERENCE_VALUE, and DestinationRef names the NvMBlockDescriptor definition its
		/// target belongs to.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmBlockRef")]
		[ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.IECUC_REFERENCE_VALUE)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/NvM/NvMBlockDescriptor")]
		public object RteNvmBlockRef
		{
			// The getter passes the DestinationRef path as a second argument to GetRefParameter,
			// while the setter passes only the parameter path. The result is returned as a plain
			// object with no type filter, unlike the two foreign references below, which are cast
			// to IReferrable.
			get { return (object) GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmBlockRef", "/AUTOSAR/EcucDefs/NvM/NvMBlockDescriptor"); }
			set { SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmBlockRef", (object) value); }
		}

		/// <summary>
		/// Sets the reference through SetRefParameterInformation from a target element plus path,
		/// dest and baseName strings. The property setter instead passes a single value object.
		/// </summary>
		public void SetRteNvmBlockRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmBlockRef", target, path, dest, baseName);
		}

		/// <summary>
		/// Takes a whole IReferenceInformation, the same type GetRteNvmBlockRefInfo returns.
		/// Information read from one container can therefore be passed straight into this setter.
		/// </summary>
		public void SetRteNvmBlockRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmBlockRef", refInfo);
		}

		/// <summary>
		/// The explicit base call uses the SubContainer implementation of
		/// GetRefParameterInformation directly, even if an override exists further down the
		/// hierarchy.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteNvmBlockRefInfo()
		{
			return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmBlockRef");
		}
		/// <summary>
		/// This is a foreign reference with no DestinationRef attribute, so its getter passes
		/// typeof(IReferrable) to GetRefParameter instead of a destination path. The as-cast yields
		/// null instead of throwing when the result is not an IReferrable.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvBlockDescriptorRef")]
		[ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.IECUC_FOREIGN_REFERENCE_VALUE)]
		[ParameterDefaultValue("")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteSwNvBlockDescriptorRef
		{
			get { return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvBlockDescriptorRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable; }
			// The cast to IReferrable matches the property type, so it changes nothing at run
			// time; the value is stored under the RteSwNvBlockDescriptorRef path.
			set { SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvBlockDescriptorRef", (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable) value); }
		}

		/// <summary>
		/// Follows the same route as SetRteNvmBlockRef, but is keyed by the
		/// RteSwNvBlockDescriptorRef path.
		/// </summary>
		public void SetRteSwNvBlockDescriptorRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvBlockDescriptorRef", target, path, dest, baseName);
		}

		/// <summary>
		/// Writes a complete IReferenceInformation under the RteSwNvBlockDescriptorRef path; it
		/// pairs with GetRteSwNvBlockDescriptorRefInfo below.
		/// </summary>
		public void SetRteSwNvBlockDescriptorRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvBlockDescriptorRef", refInfo);
		}

		/// <summary>
		/// Reads the reference information for RteSwNvBlockDescriptorRef through the base
		/// implementation.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteSwNvBlockDescriptorRefInfo()
		{
			return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvBlockDescriptorRef");
		}
		/// <summary>
		/// Built like RteSwNvBlockDescriptorRef, also optional and foreign, and differing only in
		/// the definition path. The as-cast in the getter likewise yields null for a result that is
		/// not an IReferrable.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvRamMappingRef")]
		[ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.IECUC_FOREIGN_REFERENCE_VALUE)]
		[ParameterDefaultValue("")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteSwNvRamMappingRef
		{
			get { return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvRamMappingRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable; }
			set { SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvRamMappingRef", (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable) value); }
		}

		/// <summary>
		/// Sets RteSwNvRamMappingRef from a target element plus path, dest and baseName strings.
		/// </summary>
		public void SetRteSwNvRamMappingRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvRamMappingRef", target, path, dest, baseName);
		}

		/// <summary>
		/// Writes a complete IReferenceInformation under the RteSwNvRamMappingRef path.
		/// </summary>
		public void SetRteSwNvRamMappingRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvRamMappingRef", refInfo);
		}

		/// <summary>
		/// Returns the reference information stored under the RteSwNvRamMappingRef path, using the
		/// base implementation.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteSwNvRamMappingRefInfo()
		{
			return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvRamMappingRef");
		}
		#endregion
		#region IDefinitionInfo
		/// <summary>
		/// Each read constructs a new _DefinitionInfoAtRteNvRamAllocation, so two reads never
		/// return the same object and reference equality between them fails. Hold on to the result
		/// if it is used more than once.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDefinitionInfoAtRteNvRamAllocation DefinitionInfo
		{
			get { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0._DefinitionInfoAtRteNvRamAllocation(); }
		}
		#endregion
		#region IAutomationBase
		/// <summary>
		/// Every member in this region forwards to base.AutomationBase with its arguments unchanged
		/// and returns that result. Naming checks, deletion, references and file splitting are
		/// therefore handled there, and this class adds no checks of its own.
		/// </summary>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Passes the candidate name along with the item, so a name can be checked before it is
		/// assigned.
		/// </summary>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; the whole effect comes from
		/// AutomationBase.Configure.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		/// <summary>
		/// Both name strings go to AutomationBase as given, and the name it produces is returned.
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Delete and DeleteWithDependencies each return the bool from AutomationBase unchanged, so
		/// callers must check that result themselves.
		/// </summary>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// The AUTOSAR type name is passed as a string filter; the array comes back exactly as
		/// AutomationBase returns it.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return base.AutomationBase.AdminData; }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return base.AutomationBase.Annotations; }
		}

		/// <summary>
		/// Both the get and the set go to AutomationBase, so a value assigned here is stored there
		/// rather than in this class.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <summary>
		/// The Obsolete attribute makes callers get a compiler warning. This property forwards to a
		/// separate AutomationBase member that is typed IMasterFile rather than
		/// IAutosarProjectFile.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		public string AUTOSARPathName
		{
			get { return base.AutomationBase.AUTOSARPathName; }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return base.AutomationBase.AutosarProjectFiles; }
		}

		public string AutosarType
		{
			get { return base.AutomationBase.AutosarType; }
		}

		public object BswParent
		{
			get { return base.AutomationBase.BswParent; }
		}

		/// <summary>
		/// The Category setter and SetCategory both forward to AutomationBase, through different
		/// members.
		/// </summary>
		public string Category
		{
			get { return base.AutomationBase.Category; }
			set { base.AutomationBase.Category = value; }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return base.AutomationBase.CustomFileAttributes; }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return base.AutomationBase.CustomStringAttributes; }
		}

		/// <summary>
		/// This property returns the container definition object from AutomationBase. It differs
		/// from the DefinitionRef attribute on the class, which holds the definition path as a
		/// string.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get { return base.AutomationBase.DefinitionRef; }
			set { base.AutomationBase.DefinitionRef = value; }
		}

		/// <summary>
		/// DefinitionRefBase, Dest, Index, Path, State and BlueprintValue are read-only here. They
		/// change only through SetDefinitionRef, SetDefinitionRefByPath or the DefinitionRef
		/// setter.
		/// </summary>
		public string DefinitionRefBase
		{
			get { return base.AutomationBase.DefinitionRefBase; }
		}

		public string DefinitionRefBlueprintValue
		{
			get { return base.AutomationBase.DefinitionRefBlueprintValue; }
		}

		public string DefinitionRefDest
		{
			get { return base.AutomationBase.DefinitionRefDest; }
		}

		public string DefinitionReference
		{
			get { return base.AutomationBase.DefinitionReference; }
		}

		public int DefinitionRefIndex
		{
			get { return base.AutomationBase.DefinitionRefIndex; }
		}

		public string DefinitionRefPath
		{
			get { return base.AutomationBase.DefinitionRefPath; }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return base.AutomationBase.DefinitionRefState; }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { return base.AutomationBase.Desc; }
		}

		public string ElementType
		{
			get { return base.AutomationBase.ElementType; }
		}

		/// <summary>
		/// Index and IsIndexDefined each have their own setter on AutomationBase; this class does
		/// not keep them in step.
		/// </summary>
		public uint Index
		{
			get { return base.AutomationBase.Index; }
			set { base.AutomationBase.Index = value; }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { return base.AutomationBase.Introduction; }
		}

		public bool IsIndexDefined
		{
			get { return base.AutomationBase.IsIndexDefined; }
			set { base.AutomationBase.IsIndexDefined = value; }
		}

		public bool IsInSplittableRole
		{
			get { return base.AutomationBase.IsInSplittableRole; }
		}

		public bool IsTDefined
		{
			get { return base.AutomationBase.IsTDefined; }
			set { base.AutomationBase.IsTDefined = value; }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get { return base.AutomationBase.LongName; }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return base.AutomationBase.MainSplitAutosarProjectFile; }
			set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		/// <summary>
		/// Obsolete: it forwards to MainSplitMasterFile, typed IMasterFile, and the attribute
		/// points callers to MainSplitAutosarProjectFile.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get { return base.AutomationBase.MainSplitMasterFile; }
			set { base.AutomationBase.MainSplitMasterFile = value; }
		}

		/// <summary>
		/// Obsolete and read-only; the attribute points callers to AutosarProjectFiles instead.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return base.AutomationBase.MasterFiles; }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return base.AutomationBase.OwningPackage; }
		}

		/// <summary>
		/// ParameterValues and ReferenceValues expose the raw value lists from AutomationBase,
		/// whereas the typed properties above go through path-keyed helpers.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { return base.AutomationBase.ParameterValues; }
		}

		public object Parent
		{
			get { return base.AutomationBase.Parent; }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { return base.AutomationBase.ReferenceValues; }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get { return base.AutomationBase.Root; }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return base.AutomationBase.RootAutosar; }
		}

		public string S
		{
			get { return base.AutomationBase.S; }
			set { base.AutomationBase.S = value; }
		}

		public string SdDescription
		{
			get { return base.AutomationBase.SdDescription; }
			set { base.AutomationBase.SdDescription = value; }
		}

		public string ShortName
		{
			get { return base.AutomationBase.ShortName; }
			set { base.AutomationBase.ShortName = value; }
		}

		public string ShortNameBlueprintValue
		{
			get { return base.AutomationBase.ShortNameBlueprintValue; }
			set { base.AutomationBase.ShortNameBlueprintValue = value; }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return base.AutomationBase.ShortNameFragments; }
		}

		public string ShortNameNamePattern
		{
			get { return base.AutomationBase.ShortNameNamePattern; }
			set { base.AutomationBase.ShortNameNamePattern = value; }
		}

		/// <summary>
		/// SubContainers is read-only and comes from AutomationBase.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get { return base.AutomationBase.SubContainers; }
		}

		public DateTime T
		{
			get { return base.AutomationBase.T; }
			set { base.AutomationBase.T = value; }
		}

		public string Uuid
		{
			get { return base.AutomationBase.Uuid; }
			set { base.AutomationBase.Uuid = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return base.AutomationBase.Validate; }
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { return base.AutomationBase.VariationPoint; }
		}

		/// <summary>
		/// Returns the container as IEcucContainerValue, as AutomationBase supplies it.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// The AUTOSAR path string is passed unchanged, and every match AutomationBase finds is
		/// returned as an array.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// includeInternals is handed to AutomationBase as given, both here and in
		/// GetReferencingElements below.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Obsolete: it takes an IMasterFile target, and the attribute points callers to
		/// MergeAllSplitsToAutosarProjectFile.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Obsolete: it takes a source and a target IMasterFile, and the attribute points callers
		/// to MoveAssignedSplitsToAutosarProjectFile.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Source and target project files are passed in that order; swapping the arguments would
		/// reverse the direction of the move.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets the definition from an IEcucContainerDef object, while SetDefinitionRefByPath below
		/// takes a path plus pDest and baseName. Both pass Index and BlueprintValue through
		/// unchanged.
		/// </summary>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Each SetNew member returns the object AutomationBase provides for that part: admin data,
		/// description, introduction, long name or variation point.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Takes no arguments; the ordering of values is done entirely by AutomationBase.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Returns the string from AutomationBase unchanged.
		/// </summary>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
		#endregion
	}
}
