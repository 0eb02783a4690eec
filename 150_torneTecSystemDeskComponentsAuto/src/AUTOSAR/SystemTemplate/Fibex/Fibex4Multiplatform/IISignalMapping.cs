using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
	[Guid ( "a4ad7129-f1a8-4406-9a58-296fb1a2276e" )]
	[ComVisible(true)]
	public interface
	IISignalMapping :
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
	{
		#region Specific
		#region Introduction
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Sets a new value for the element which corresponds to property Introduction.
		/// If the element exists, it is overwritten, otherwise its created and set.
		/// </summary>
		/// <returns>After successful execution it returns the written element, otherwise a null reference</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		#endregion Introduction

		#region SourceSignalRef
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalTriggering SourceSignalRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSourceSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalTriggering pValue, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSourceSignalRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SourceSignalRefPath { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SourceSignalRefBase { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SourceSignalRefDest { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int SourceSignalRefIndex { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SourceSignalRefBlueprintValue { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SourceSignalRefState { get; }
		#endregion SourceSignalRef

		#region TargetSignalRef
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalTriggering TargetSignalRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalTriggering pValue, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetSignalRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetSignalRefPath { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetSignalRefBase { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetSignalRefDest { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int TargetSignalRefIndex { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetSignalRefBlueprintValue { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TargetSignalRefState { get; }
		#endregion TargetSignalRef

		#region VariationPoint
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Sets a new value for the element which corresponds to property VariationPoint.
		/// If the element exists, it is overwritten, otherwise its created and set.
		/// </summary>
		/// <returns>After successful execution it returns the written element, otherwise a null reference</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		#endregion VariationPoint
		#endregion Specific

		#region IMultiFileSplittable members
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns a unique splittable key of the splittable.
		/// </summary>
		/// <returns>Splittable key.</returns>
		string SplitKey();

		bool IsInSplittableRole { get; }

		#endregion IMultiFileSplittable members

		#region Generic
		/// <summary>
		/// Access to the validation manager.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {get;}

		/// <summary>
		/// Type of the AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}

		/// <summary>
		/// Root element of the object model, typically an AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}

		/// <summary>
		/// Owning AUTOSAR package of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}

		/// <summary>
		/// This method gets the directly referenced elements of this entity, that have the given type. Indirectly referenced elements will be not returned.
		/// </summary>
		/// <returns>Directly referenced elements of type <paramref name="autosarTypeName"/>.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs ( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T {get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}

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
		[return:MarshalAs ( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion Generic
	}
}
