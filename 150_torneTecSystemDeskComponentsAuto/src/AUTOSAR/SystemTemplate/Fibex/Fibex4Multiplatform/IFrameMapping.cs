using System;
using System.Linq;
using System.Runtime.InteropServices;
#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform //Concrete Class
{
	///<summary>
	///
	///							
	///							AUTOSAR TPS
	///							
	///							OR 223 Update:
	///							
	///							FRAME-MAPPING has been changed from aggregation relationship to a composition in existing meta-class ECUINSTANCEMETAPACKAGE [OR223] 
	///							
	///							
	///							Constraints:
	///							
	///							Both source and target frame (i.e. SourceFrameRef and TargetFrameRef) refer to frames of the same ECU.(serialized XML AUTOSAR Release 4.0.3 references ASAM FIBEX Release 4.1.1, added constraint) 
	///						
	///					
	///</summary>
	[ComVisible(true)]
	[Guid("ad6d5e9e-cbaf-4c1c-8652-46ed086580e2")]
	public interface IFrameMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{

		#region XGetter operation

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		#endregion

		#region Set/Get operations

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFrameTriggering SourceFrameRef
		{
			get;
			set;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetSourceFrameRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFrameTriggering pValue, int Index=-1, string BlueprintValue=null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetSourceFrameRefByPath (string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string SourceFrameRefPath
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string SourceFrameRefBase
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string SourceFrameRefDest
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		int SourceFrameRefIndex
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string SourceFrameRefBlueprintValue
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind SourceFrameRefState
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFrameTriggering TargetFrameRef
		{
			get;
			set;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetTargetFrameRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFrameTriggering pValue, int Index=-1, string BlueprintValue=null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetTargetFrameRefByPath (string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string TargetFrameRefPath
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string TargetFrameRefBase
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string TargetFrameRefDest
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		int TargetFrameRefIndex
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string TargetFrameRefBlueprintValue
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind TargetFrameRefState
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		#endregion

		#region Implemented interface methods

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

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
		void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

		string SplitKey();

		bool IsInSplittableRole
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string AutosarType
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string S
		{
            get;
			set;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		DateTime T
		{
            get;
			set;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		object Parent
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool Delete();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool DeleteWithDependencies();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void Configure();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	}
}
