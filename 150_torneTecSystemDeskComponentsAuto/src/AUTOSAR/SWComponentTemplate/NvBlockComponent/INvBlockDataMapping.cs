using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.NvBlockComponent
{
	///<summary>
	/// <b>New in AUTOSAR 4.0.1</b><br/><br/>Service for acces to one Nv block. The ValueBaseObject contains the Nv RAM block. A
	/// pointer to this block is provided buy the ServicePort. <br/><br/><i>C++ Representation:</i><br/> <b>Class:</b> NvBlockDataMapping
	///  <p><b>Base:</b> <link>AUTOSAR::ARObject</link> </p><p><b>Subclasses:</b></p><table> <tr><td> <link
	/// cref="AUTOSAR::SWComponentTemplate::DiagnosticComponent::UDSDiagDataIdentifierMapping">UDSDiagDataIdentifierMapping</link></td><td>New in
	/// AUTOSAR 4.2.1<br/>Represents the UDS diagnostic service data identifier mapping to support the introduction of AUTOSAR 4.2.1 Diagnostics. The
	/// standard diagnostic addressing is accomplished by mapping data identifiers to the existing AUTOSAR Diagnostic Event IDs. Conversions,
	/// computations and aggregator IDs are statically configurable. <br/><br/>Tags: atp.recommendedPackage=UDSDiagDataIdentifierMappings</td> </tr>
	/// </table>
	///</summary>
	[ComVisible(true)]
	[GuidAttribute("8b357ec7-2f69-410e-bbbb-d5e1065f250d")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface INvBlockDataMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// <summary> Default Kind: -1 </summary>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
			uint BitfieldTextTableMaskNvBlockDescriptor { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsBitfieldTextTableMaskNvBlockDescriptorDefined { get; set; }
		/// <summary>
		/// <summary> Default Kind: -1 </summary>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
			uint BitfieldTextTableMaskPortPrototype { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsBitfieldTextTableMaskPortPrototypeDefined { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef NvRamBlockElement
		{
			get;
		}
		/// <summary>
		///  A new object is created and assigned to NvRamBlockElement.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef SetNewNvRamBlockElement();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef ReadNvData
		{
			get;
		}
		/// <summary>
		///  A new object is created and assigned to ReadNvData.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef SetNewReadNvData();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef WrittenNvData
		{
			get;
		}
		/// <summary>
		///  A new object is created and assigned to WrittenNvData.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef SetNewWrittenNvData();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef WrittenReadNvData
		{
			get;
		}
		/// <summary>
		///  A new object is created and assigned to WrittenReadNvData.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef SetNewWrittenReadNvData();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		/// <summary>
		///  A new object is created and assigned to VariationPoint.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
			[Optional][DefaultParameterValue(null)] string autosarTypeName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
