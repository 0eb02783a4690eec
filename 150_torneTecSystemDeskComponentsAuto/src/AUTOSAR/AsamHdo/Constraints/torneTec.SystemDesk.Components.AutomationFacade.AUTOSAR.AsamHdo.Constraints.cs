namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.Proxies;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units;
	
	/// <summary>
	/// <para>De: 'IPhysConstrs'</para>
	/// <para>En: 'IPhysConstrs'</para>
	/// </summary>
	[Guid("6ee462e0-5864-48fd-879d-e9b38010baca")]
	[ComVisible(true)]
	public interface IPhysConstrs : IARObject
	{
		#region Proxies
		/// <summary>
		/// <para>De: 'UpperLimitProxy'</para>
		/// <para>En: 'UpperLimitProxy'</para>
		/// </summary>
		IDoubleFormula UpperLimitProxy
		{
			// Members of this COM-visible interface are exposed in declaration order, so
			// early-bound COM clients depend on that order. Add new members at the end rather than
			// reordering or inserting, or existing compiled clients will call the wrong slot. This
			// proxy has only a getter; scripts read it but cannot replace it.
			get;
		}
		
		/// <summary>
		/// <para>De: 'LowerLimitProxy'</para>
		/// <para>En: 'LowerLimitProxy'</para>
		/// </summary>
		IDoubleFormula LowerLimitProxy
		{
			// Get-only like UpperLimitProxy. Keep the two proxies in this order because of the COM
			// slot layout.
			get;
		}
		
		#endregion

		#region Property wrappers		
		
		/// <summary>
		/// <para>De: 'LowerLimit'</para>
		/// <para>En: 'LowerLimit'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ILimitValueVariationPoint LowerLimit
		{
			// Get-only: a script cannot assign a new limit object here. To create one, call
			// SetNewLowerLimit and then edit the object it returns.
			get;
		}
		
		/// <summary>
		/// <para>De: 'SetNewLowerLimit'</para>
		/// <para>En: 'SetNewLowerLimit'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ILimitValueVariationPoint SetNewLowerLimit();
		
		/// <summary>
		/// <para>De: 'UpperLimit'</para>
		/// <para>En: 'UpperLimit'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ILimitValueVariationPoint UpperLimit
		{
			// Mirrors LowerLimit. Reading this never creates the limit; SetNewUpperLimit is the
			// only member shown that returns a new one.
			get;
		}
		
		/// <summary>
		/// <para>De: 'SetNewUpperLimit'</para>
		/// <para>En: 'SetNewUpperLimit'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ILimitValueVariationPoint SetNewUpperLimit();
		
		/// <summary>
		/// <para>De: 'ScaleConstrs'</para>
		/// <para>En: 'ScaleConstrs'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IScaleConstrs ScaleConstrs
		{
			// A list object rather than an array, so callers add, remove and reorder entries
			// through IScaleConstrs instead of assigning a new collection.
			get;
		}
		
		/// <summary>
		/// <para>De: 'MaxGradient'</para>
		/// <para>En: 'MaxGradient'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		double MaxGradient
		{
			// A double cannot be null, so this value alone cannot show whether the gradient is
			// set. Read IsMaxGradientDefined before trusting it; for example, 0.0 here may mean
			// "zero" or "absent".
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'IsMaxGradientDefined'</para>
		/// <para>En: 'IsMaxGradientDefined'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsMaxGradientDefined
		{
			// Setter is exposed separately from MaxGradient, so a caller can mark the value as
			// defined or undefined without changing the number.
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'MaxDiff'</para>
		/// <para>En: 'MaxDiff'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		double MaxDiff
		{
			// Same pattern as MaxGradient: check IsMaxDiffDefined, because an unset double still
			// reads as a number such as 0.0.
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'IsMaxDiffDefined'</para>
		/// <para>En: 'IsMaxDiffDefined'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsMaxDiffDefined
		{
			// Pairs with MaxDiff. Keep the two members adjacent and in this order for the COM slot
			// layout.
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'Monotony'</para>
		/// <para>En: 'Monotony'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		MonotonyEnum Monotony
		{
			// Enum-typed, so COM clients pass the underlying integer value. The members of
			// MonotonyEnum must not be renumbered.
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'UnitRef'</para>
		/// <para>En: 'UnitRef'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units.IUnit UnitRef
		{
			// Holds the referenced unit object. SetUnitRef and SetUnitRefByPath also set this
			// reference, and take index and blueprint arguments this setter does not.
			get;
			// Assigning through the setter supplies no Index or BlueprintValue. Use SetUnitRef
			// when those are needed.
			set;
		}
		
		/// <summary>
		/// <para>De: 'SetUnitRef'</para>
		/// <para>En: 'SetUnitRef'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetUnitRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units.IUnit pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// <para>De: 'SetUnitRefByPath'</para>
		/// <para>En: 'SetUnitRefByPath'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetUnitRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// <para>De: 'UnitRef_Path'</para>
		/// <para>En: 'UnitRef_Path'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string UnitRefPath
		{
			// Get-only view of the stored reference. UnitRefBase, UnitRefDest, UnitRefIndex and
			// UnitRefBlueprintValue split the same reference into its parts.
			get;
		}
		
		/// <summary>
		/// <para>De: 'UnitRef_Base'</para>
		/// <para>En: 'UnitRef_Base'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string UnitRefBase
		{
			get;
		}
		
		/// <summary>
		/// <para>De: 'UnitRef_Dest'</para>
		/// <para>En: 'UnitRef_Dest'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string UnitRefDest
		{
			get;
		}
		
		/// <summary>
		/// <para>De: 'UnitRef_Index'</para>
		/// <para>En: 'UnitRef_Index'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int UnitRefIndex
		{
			// int, so an unset index has no null form. Compare with the -1 default that SetUnitRef
			// accepts.
			get;
		}
		
		/// <summary>
		/// <para>De: 'UnitRef_BlueprintValue'</para>
		/// <para>En: 'UnitRef_BlueprintValue'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string UnitRefBlueprintValue
		{
			get;
		}
		
		/// <summary>
		/// <para>De: 'UnitRef_State'</para>
		/// <para>En: 'UnitRef_State'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind UnitRefState
		{
			// Reports the reference's resolution state as an ORTargetAccessErrorKind. Reading
			// UnitRef alone does not show why a target may be unavailable.
			get;
		}
		
		/// <summary>
		/// <para>De: 'Validate'</para>
		/// <para>En: 'Validate'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			// Returns a validation manager object rather than running a check, so it is a property
			// and not a method.
			get;
		}
		
		/// <summary>
		/// <para>De: 'AutosarType'</para>
		/// <para>En: 'AutosarType'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			// A string, not a .NET type, which is why FindChildElements and
			// GetDirectlyReferencedElementsOfType take type names as strings.
			get;
		}
		
		/// <summary>
		/// <para>De: 'RootAutosar'</para>
		/// <para>En: 'RootAutosar'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			// Walks to the model root, whereas Root returns the application object. The two are
			// different types and are not interchangeable.
			get;
		}
		
		/// <summary>
		/// <para>De: 'OwningPackage'</para>
		/// <para>En: 'OwningPackage'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}  
		
		/// <summary>
		/// <para>De: 'GetDirectlyReferencedElementsOfType'</para>
		/// <para>En: 'GetDirectlyReferencedElementsOfType'</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		/// <summary>
		/// <para>De: 'S'</para>
		/// <para>En: 'S'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S
		{
			// Read and write, typed string.
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'T'</para>
		/// <para>En: 'T'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			// DateTime is a value type and cannot be null. Read IsTDefined to tell whether T holds
			// a real value.
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'IsTDefined'</para>
		/// <para>En: 'IsTDefined'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			// Pairs with T, the same way IsMaxGradientDefined pairs with MaxGradient.
			set;
		}
		
		#endregion
		
		#region Automation interface		
		/// <summary>
		/// <para>De: 'Parent'</para>
		/// <para>En: 'Parent'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			// Typed object, so COM clients get a late-bound dispatch reference and must inspect
			// ElementType or AutosarType to know what it is.
			get;
		}
	
		/// <summary>
		/// <para>De: 'SignatureIdentifier'</para>
		/// <para>En: 'SignatureIdentifier'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			// Named ElementType in code, although its doc tag says SignatureIdentifier. COM
			// clients bind to the code name.
			get;
		}
	
		/// <summary>
		/// <para>De: 'Root'</para>
		/// <para>En: 'Root'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			// Returns the application object, distinct from RootAutosar.
			get;
		}
	
		/// <summary>
		/// <para>De: 'Remove'</para>
		/// <para>En: 'Remove'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();
	
		/// <summary>
		/// <para>De: 'Remove'</para>
		/// <para>En: 'Remove'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
	
		/// <summary>
		/// <para>De: 'Configure'</para>
		/// <para>En: 'Configure'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
	
		/// <summary>
		/// <para>De: 'Checks whether a name already exists within the same namespace'</para>
		/// <para>En: 'Checks whether a name already exists within the same namespace'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// <para>De: 'Checks whether a name already exists within the same namespace'</para>
		/// <para>En: 'Checks whether a name already exists within the same namespace'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);	
		#endregion
		
		#region Automation methods
		/// <summary>
		/// <para>De: 'FindChildElements'</para>
		/// <para>En: 'FindChildElements'</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	} // IPhysConstrs
	
	/// <summary>
	/// <para>De: 'IScaleConstr'</para>
	/// <para>En: 'IScaleConstr'</para>
	/// </summary>
	[Guid("56e346a1-6e09-49bc-ac2c-1d2e0b989af1")]
	[ComVisible(true)]
	public interface IScaleConstr : IARObject
	{
		#region Proxies
		#endregion

		#region Property wrappers		
		
		/// <summary>
		/// <para>De: 'ShortLabel_BlueprintValue'</para>
		/// <para>En: 'ShortLabel_BlueprintValue'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortLabelBlueprintValue
		{
			// Plain string properties follow; all are read and write with no defined-flag, so null
			// or empty is the only way to express absence.
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'ShortLabel_NamePattern'</para>
		/// <para>En: 'ShortLabel_NamePattern'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortLabelNamePattern
		{
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'Validity'</para>
		/// <para>En: 'Validity'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ScaleConstrValidityEnum Validity
		{
			// A field never set holds 0, which is ScaleConstrValidityEnum.undefined.
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'ShortLabel'</para>
		/// <para>En: 'ShortLabel'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortLabel
		{
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'Desc'</para>
		/// <para>En: 'Desc'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc
		{
			// Get-only. SetNewDesc creates the paragraph, so reading Desc does not itself create
			// one.
			get;
		}
		
		/// <summary>
		/// <para>De: 'SetNewDesc'</para>
		/// <para>En: 'SetNewDesc'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
		/// <para>De: 'LowerLimit'</para>
		/// <para>En: 'LowerLimit'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ILimitValueVariationPoint LowerLimit
		{
			// Same creation pattern as IPhysConstrs: read through the getter, create through
			// SetNewLowerLimit.
			get;
		}
		
		/// <summary>
		/// <para>De: 'SetNewLowerLimit'</para>
		/// <para>En: 'SetNewLowerLimit'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ILimitValueVariationPoint SetNewLowerLimit();
		
		/// <summary>
		/// <para>De: 'UpperLimit'</para>
		/// <para>En: 'UpperLimit'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ILimitValueVariationPoint UpperLimit
		{
			// Create through SetNewUpperLimit. This getter has no setter.
			get;
		}
		
		/// <summary>
		/// <para>De: 'SetNewUpperLimit'</para>
		/// <para>En: 'SetNewUpperLimit'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ILimitValueVariationPoint SetNewUpperLimit();
		
		/// <summary>
		/// <para>De: 'Validate'</para>
		/// <para>En: 'Validate'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		
		/// <summary>
		/// <para>De: 'AutosarType'</para>
		/// <para>En: 'AutosarType'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}
		
		/// <summary>
		/// <para>De: 'RootAutosar'</para>
		/// <para>En: 'RootAutosar'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}
		
		/// <summary>
		/// <para>De: 'OwningPackage'</para>
		/// <para>En: 'OwningPackage'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}  
		
		/// <summary>
		/// <para>De: 'GetDirectlyReferencedElementsOfType'</para>
		/// <para>En: 'GetDirectlyReferencedElementsOfType'</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		/// <summary>
		/// <para>De: 'S'</para>
		/// <para>En: 'S'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'T'</para>
		/// <para>En: 'T'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}
		
		/// <summary>
		/// <para>De: 'IsTDefined'</para>
		/// <para>En: 'IsTDefined'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}
		
		#endregion
		
		#region Automation interface		
		/// <summary>
		/// <para>De: 'Parent'</para>
		/// <para>En: 'Parent'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
	
		/// <summary>
		/// <para>De: 'SignatureIdentifier'</para>
		/// <para>En: 'SignatureIdentifier'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
	
		/// <summary>
		/// <para>De: 'Root'</para>
		/// <para>En: 'Root'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
	
		/// <summary>
		/// <para>De: 'Remove'</para>
		/// <para>En: 'Remove'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();
	
		/// <summary>
		/// <para>De: 'Remove'</para>
		/// <para>En: 'Remove'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
	
		/// <summary>
		/// <para>De: 'Configure'</para>
		/// <para>En: 'Configure'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
	
		/// <summary>
		/// <para>De: 'Checks whether a name already exists within the same namespace'</para>
		/// <para>En: 'Checks whether a name already exists within the same namespace'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// <para>De: 'Checks whether a name already exists within the same namespace'</para>
		/// <para>En: 'Checks whether a name already exists within the same namespace'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);	
		#endregion
		
		#region Automation methods
		/// <summary>
		/// <para>De: 'FindChildElements'</para>
		/// <para>En: 'FindChildElements'</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	} // IScaleConstr
	
	/// <summary>
	/// <para>De: 'IScaleConstrs'</para>
	/// <para>En: 'IScaleConstrs'</para>
	/// </summary>
	[Guid("451aab41-33c3-4d2e-aafd-5969da3f7c28")]
	[ComVisible(true)]
	public interface IScaleConstrs : IAutomationNamelessEntityList<IScaleConstr, IScaleConstr>
	{
		#region Property wrappers		
		
		/// <summary>
		/// <para>De: 'Count'</para>
		/// <para>En: 'Count'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int Count
		{
			// Use Count to bound ElementAt and RemoveAt. The valid range is 0 to Count - 1.
			get;
		}
		
		#endregion
		
		#region Automation methods		
		/// <summary>
		/// <para>De: 'Clear'</para>
		/// <para>En: 'Clear'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		/// <summary>
		/// <para>De: 'Contains'</para>
		/// <para>En: 'Contains'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(IScaleConstr pElement);
		
		/// <summary>
		/// <para>De: 'IndexOf'</para>
		/// <para>En: 'IndexOf'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int IndexOf(IScaleConstr pElement);
		
		/// <summary>
		/// <para>De: 'MoveTo'</para>
		/// <para>En: 'MoveTo'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(IScaleConstr pItem, int targetIndex);
		
		/// <summary>
		/// <para>De: 'Elements'</para>
		/// <para>En: 'Elements'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IScaleConstr[] Elements
		{
			// The MarshalAs sits on the getter, because the return value of a property getter is
			// marshalled as a SAFEARRAY of IDispatch for COM.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		
		/// <summary>
		/// <para>De: 'ElementAt'</para>
		/// <para>En: 'ElementAt'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IScaleConstr ElementAt(int pIndex);
		
		/// <summary>
		/// <para>De: 'Parent'</para>
		/// <para>En: 'Parent'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		
		/// <summary>
		/// <para>De: 'Root'</para>
		/// <para>En: 'Root'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		
		/// <summary>
		/// <para>De: 'Remove'</para>
		/// <para>En: 'Remove'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Remove(IScaleConstr pElement);
		
		/// <summary>
		/// <para>De: 'RemoveRange'</para>
		/// <para>En: 'RemoveRange'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IScaleConstr[] pElements);
		
		/// <summary>
		/// <para>De: 'RemoveAt'</para>
		/// <para>En: 'RemoveAt'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);	
		#endregion
		
		#region Automation interface		
		/// <summary>
		/// <para>De: 'SignatureIdentifier'</para>
		/// <para>En: 'SignatureIdentifier'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}	
		#endregion
		
		#region Automation methods		
		/// <summary>
		/// <para>De: 'AddNew'</para>
		/// <para>En: 'AddNew'</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IScaleConstr AddNew();
		
		/// <summary>
		/// <para>De: 'AddNewRange'</para>
		/// <para>En: 'AddNewRange'</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IScaleConstr[] AddNewRange(int amount);
		#endregion
	} // IScaleConstrs
	
	/// <summary>
	/// <para>De: 'IntervalType'</para>
	/// <para>En: 'IntervalType'</para>
	/// </summary>
	[Guid("8ecbff17-4d6a-4f19-a358-d275f074dcf1")]
	[ComVisible(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	public enum IntervalTypeEnum
	{
		/// <summary>
		/// Explicit values are part of the COM contract: clients pass and compare these integers,
		/// so values must stay fixed. 0 is also the default of an unset enum field, which is why it
		/// is named undefined.
		/// </summary>
		undefined = 0,
		Closed = 1,
		Open = 2
	} // IntervalTypeEnum
	
	/// <summary>
	/// <para>De: 'ScaleConstrValidity'</para>
	/// <para>En: 'ScaleConstrValidity'</para>
	/// </summary>
	[Guid("e9f97e68-a8a8-4e18-b461-b59982c5975e")]
	[ComVisible(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	public enum ScaleConstrValidityEnum
	{
		/// <summary>
		/// undefined = 0 is the value an unassigned field reads as. The other four are distinct
		/// from it, so "not set" and NotDefined are separate states.
		/// </summary>
		undefined = 0,
		NotAvailable = 1,
		NotDefined = 2,
		NotValid = 3,
		Valid = 4
	} // ScaleConstrValidityEnum
} // torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints
