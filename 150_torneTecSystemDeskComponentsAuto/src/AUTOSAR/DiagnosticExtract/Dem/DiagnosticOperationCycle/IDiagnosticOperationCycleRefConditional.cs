using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle
{
   /// <summary>
   /// Representing an AUTOSAR complex data object typed by IDiagnosticOperationCycleRefConditional.
   /// </summary>
	[ComVisible(true)]
	[Guid("67325617-1049-4fa7-a636-c1988f10530a")]
	public interface IDiagnosticOperationCycleRefConditional : IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, ISplittable
	{
        #region Attributes
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    IDiagnosticOperationCycle DiagnosticOperationCycleRef
	    {
	    	get;
	    	set;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    void SetDiagnosticOperationCycleRef(IDiagnosticOperationCycle pValue, int Index=-1, string BlueprintValue=null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    void SetDiagnosticOperationCycleRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string DiagnosticOperationCycleRefPath
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string DiagnosticOperationCycleRefBase
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string DiagnosticOperationCycleRefDest
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    int DiagnosticOperationCycleRefIndex
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string DiagnosticOperationCycleRefBlueprintValue
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    ORTargetAccessErrorKind DiagnosticOperationCycleRefState
	    {
	    	get;
	    }


        #endregion

		#region Role defined on element itself
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();



        #endregion

		#region Implicit roles
		#region Multi-File Splittable Role

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	    IMasterFile AssignNewChildElementsMasterFile
	    {
	    	get;
	    	set;
	    }

	    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
	    {
	    	get;
	    	set;
	    }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	    IMasterFile MainSplitMasterFile
	    {
	    	get;
	    	set;
	    }

	    IAutosarProjectFile MainSplitAutosarProjectFile
	    {
	    	get;
	    	set;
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

		#endregion


        #endregion

		#region Explicit roles
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    IValidationManager Validate
	    {
	    	get;
	    }


		#region Base Interface - AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable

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
	    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);


		#endregion

		#region Base Interface - Basic.StandardTypes.Timing timing

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string S
	    {
	    	get;
	    	set;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    DateTime T
	    {
	    	get;
	    	set;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    bool IsTDefined
	    {
	    	get;
	    	set;
	    }


		#endregion

		#region Base Interface - IAutomationEntityBase
		#region Interface IAutomationBase
		#region Interface IAutosarSerializer

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    IAutosarSerializer Serializer
	    {
	    	get;
	    }


		#endregion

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
	    IApplication Root
	    {
	    	get;
	    }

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
	    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	    IAutomationEntityBase[] FindChildElements(string autosarTypeName);


		#endregion


		#endregion



        #endregion

	}

	/// <summary>
	/// Represents a collection of IDiagnosticOperationCycleRefConditional objects.
	/// </summary>
	[ComVisible(true)]
	[Guid("be271c3f-1f35-4e30-a45d-4d6bb00bd36c")]
	public interface IDiagnosticOperationCycleRefConditionals : IAutomationNamelessEntityList<IDiagnosticOperationCycleRefConditional, IDiagnosticOperationCycleRefConditional>, IAutomationBase
	{
        #region Attributes
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    int Count
	    {
	        get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    bool Contains(IDiagnosticOperationCycleRefConditional pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    int IndexOf(IDiagnosticOperationCycleRefConditional pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    void MoveTo(IDiagnosticOperationCycleRefConditional pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    IDiagnosticOperationCycleRefConditional[] Elements
	    {
	        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	        get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    IDiagnosticOperationCycleRefConditional ElementAt(int pIndex);

        #endregion

		#region Explicit roles
		#region Interface IAutomationBase

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    object Parent
	    {
	        get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    IApplication Root
	    {
	        get;
	    }


		#endregion

		#region Interface IAutomationEntityList

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    void Remove(IDiagnosticOperationCycleRefConditional pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    void RemoveRange(IDiagnosticOperationCycleRefConditional[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    void RemoveAt(int pIndex);


		#endregion

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string ElementType
	    {
	        get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    IDiagnosticOperationCycleRefConditional AddNew();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	    IDiagnosticOperationCycleRefConditional[] AddNewRange(int amount);


        #endregion
	}
}
