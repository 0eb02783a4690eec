namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
	#region COM Interface Definition

	/// <summary>
	/// AutomationFacade component interface of element <see href="AUTOSAR_AdaptivePlatform.chm::/html/964ff07a-b158-c4e2-7f15-c2f6dc434228.htm">ApplicationAssocMapValueSpecification</see>.
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("68948840-932c-4d3d-bfe7-51421402bf13")]
	public partial interface IApplicationAssocMapValueSpecification : AUTOSAR.CommonStructure.Constants.ICompositeValueSpecification, AUTOSAR.CommonStructure.Constants.IValueSpecification, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		System.String ReadableString { get;  }
		System.Boolean ValueEquals(AUTOSAR.CommonStructure.Constants.IValueSpecification toCompare);
		System.Boolean IsCircularlyDefined { get;  }
		System.Boolean IsPhysical { get;  }
		AUTOSAR.CommonStructure.Constants.IValueSpecification GetResultingValue();
		/// <summary>
		/// Gets the value of property <see href="AUTOSAR_AdaptivePlatform.chm::/964ff07a-b158-c4e2-7f15-c2f6dc434228_95fb05ec-bd26-4383-51fc-5200bee68869.htm">MapElementTuples</see> 
		/// (of element type 'ApplicationAssocMapValueSpecification').
		/// </summary>
		/// <remarks>
		/// Multiplicity: OPTIONAL: Used to define the content of a map.
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplicationAssocMapElementValueSpecifications MapElementTuples { get; }
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get;  }
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;  }
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		System.String SplitKey();
		System.Boolean IsInSplittableRole { get;  }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new System.String AutosarType { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName = null);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new System.String S { get; set; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new System.DateTime T { get; set; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new System.Boolean IsTDefined { get; set; }
		/// <summary>
		/// Gets the value of property <see href="AUTOSAR_AdaptivePlatform.chm::/964ff07a-b158-c4e2-7f15-c2f6dc434228_e1bc1a8d-4b1d-4eae-0b19-6a02c4a5c731.htm">ShortLabelBlueprintValue</see> 
		/// (of element type 'GReferrable').
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new System.String ShortLabelBlueprintValue { get; set; }
		/// <summary>
		/// Gets the value of property <see href="AUTOSAR_AdaptivePlatform.chm::/964ff07a-b158-c4e2-7f15-c2f6dc434228_46fc865f-c7b8-7ea7-ecb5-78f6445dfad1.htm">ShortLabelNamePattern</see> 
		/// (of element type 'GReferrable').
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new System.String ShortLabelNamePattern { get; set; }
		/// <summary>
		/// Gets the value of property <see href="AUTOSAR_AdaptivePlatform.chm::/964ff07a-b158-c4e2-7f15-c2f6dc434228_5acf754c-a913-4e3d-cc73-a0f84612effc.htm">ShortLabel</see> 
		/// (of element type 'GReferrable').
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new System.String ShortLabel { get; set; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Gets the element ApplicationAssocMapValueSpecification's container. 
		/// The framework determines the element's parent.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new System.Object Parent { get; }
		/// <summary>
		/// Gets the element ApplicationAssocMapValueSpecification's concrete element type. 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.String ElementType { get; }
		/// <summary>
		/// Gets the element ApplicationAssocMapValueSpecification's root element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }
		/// <summary>
		/// Deletes the element ApplicationAssocMapValueSpecification.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.Boolean Delete();
		/// <summary>
		/// Deletes the element, taking into account relations with other elements, with others that are aware of the element to be deleted.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.Boolean DeleteWithDependencies();
		/// <summary>
		/// Configures the element ApplicationAssocMapValueSpecification with all its child elements as configured by the given option set. 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Checks the outgoing reference 'Category' of the element ApplicationAssocMapValueSpecification for a uniquely referrable reference item with the given name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);
		/// <summary>
		/// Checks the outgoing reference 'Category' of the element ApplicationAssocMapValueSpecification for a uniquely referrable reference item.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Finds the child elements of the given Autosar type.
		/// </summary>
		/// <param name="autosarTypeName">Optional: Name of the autosar type; if null any autosar type matches; names are according to the AUTOSAR XSD schema (without prefix); wildcards are allowed by adding regex '%'.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
	}

	#endregion
}
