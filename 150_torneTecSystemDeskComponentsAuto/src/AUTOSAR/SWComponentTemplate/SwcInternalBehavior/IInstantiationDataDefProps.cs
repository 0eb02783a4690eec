using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [ComVisible(true), Guid("45519eae-af8e-4560-87d2-a5d5a7591520")]
    public interface IInstantiationDataDefProps : IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarParameterRef ParameterInstance
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarParameterRef SetNewParameterInstance();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwDataDefProps SwDataDefProps
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwDataDefProps SetNewSwDataDefProps();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarVariableRef VariableInstance
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarVariableRef SetNewVariableInstance();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get; set;
		}
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get; set;
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get; set;
		}
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get; set;
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
		bool IsInSplittableRole
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType([DefaultParameterValue(null), Optional] string autosarTypeName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S
		{
			get; set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new DateTime T
		{
			get; set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined
		{
			get; set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
