using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
	/// <summary>
	/// This element is the external reference to a variable data access in the ECU-Instance (for example ECU-Extract or a real ECU). The referenced element Variable-Data-Prototype has to be part of the list CommonPublisher::accessedVariable.
	/// </summary>
	/// <remarks>
	/// This Add-On interface belongs to AUTOSAR package <i>MeasurementCalibrationSupport</i>
	/// </remarks>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("447d07ce-6adf-46d2-aad8-63f5a357aabd")]
	public interface IVariableAccessInEcuInstanceRef : IAtpInstanceRef
	{
		
		#region Basic element features
		
		#region Context
		
		/// <summary>
		/// This element controls the value of the reference element ContextRootCompositionRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRootSwCompositionPrototype ContextRootCompositionRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// Sets the reference element ContextRootCompositionRef to the referenced element pValue.
		/// </summary>
		/// <param name="pValue">The element that the reference element ContextRootCompositionRef should be set to.</param>
		/// <param name="Index">Number of reference element ContextRootCompositionRef (default -1).</param>
		/// <param name="BlueprintValue">Type of blueprint-mechanism if available (default = null).</param>
		/// <remarks> 
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextRootCompositionRef(IRootSwCompositionPrototype pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Sets the reference element ContextRootCompositionRef to the referenced element via the given parameters. 
		/// </summary>
		/// <param name="autosarPath">Autosar path to the referenced element.</param>
		/// <param name="pDest">DEST of the reference element ContextRootCompositionRef.</param>
		/// <param name="baseName">BASE of the reference element ContextRootCompositionRef.</param>
		/// <param name="Index">Number of the reference element ContextRootCompositionRef (default =-1).</param>
		/// <param name="BlueprintValue">Type of blueprint-mechanism if available (default = null).</param>
		/// <remarks> 
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextRootCompositionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Gets the path to the referenced element of the reference element ContextRootCompositionRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextRootCompositionRefPath
		{
			get;
		}
		
		/// <summary>
		/// Gets the base of the referenced element of the reference element ContextRootCompositionRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextRootCompositionRefBase
		{
			get;
		}
		
		/// <summary>
		/// Gets the destination of the reference element ContextRootCompositionRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextRootCompositionRefDest
		{
			get;
		}
		
		/// <summary>
		/// Gets the value zero based index of the reference element ContextRootCompositionRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ContextRootCompositionRefIndex
		{
			get;
		}
		
		/// <summary>
		/// Gets the Blueprint-Mechanism type of the reference element ContextRootCompositionRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextRootCompositionRefBlueprintValue
		{
			get;
		}
		
		/// <summary>
		/// Gets the state of the reference element ContextRootCompositionRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ContextRootCompositionRefState
		{
			get;
		}
		
		/// <summary>
		/// This element controls the value of the reference element ContextAtomicComponentRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwComponentPrototype ContextAtomicComponentRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// Sets the reference element ContextAtomicComponentRef to the referenced element pValue.
		/// </summary>
		/// <param name="pValue">The element that the reference element ContextAtomicComponentRef should be set to.</param>
		/// <param name="Index">Number of reference element ContextAtomicComponentRef (default -1).</param>
		/// <param name="BlueprintValue">Type of blueprint-mechanism if available (default = null).</param>
		/// <remarks> 
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextAtomicComponentRef(ISwComponentPrototype pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Sets the reference element ContextAtomicComponentRef to the referenced element via the given parameters. 
		/// </summary>
		/// <param name="autosarPath">Autosar path to the referenced element.</param>
		/// <param name="pDest">DEST of the reference element ContextAtomicComponentRef.</param>
		/// <param name="baseName">BASE of the reference element ContextAtomicComponentRef.</param>
		/// <param name="Index">Number of the reference element ContextAtomicComponentRef (default =-1).</param>
		/// <param name="BlueprintValue">Type of blueprint-mechanism if available (default = null).</param>
		/// <remarks> 
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextAtomicComponentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Gets the path to the referenced element of the reference element ContextAtomicComponentRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextAtomicComponentRefPath
		{
			get;
		}
		
		/// <summary>
		/// Gets the base of the referenced element of the reference element ContextAtomicComponentRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextAtomicComponentRefBase
		{
			get;
		}
		
		/// <summary>
		/// Gets the destination of the reference element ContextAtomicComponentRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextAtomicComponentRefDest
		{
			get;
		}
		
		/// <summary>
		/// Gets the value zero based index of the reference element ContextAtomicComponentRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ContextAtomicComponentRefIndex
		{
			get;
		}
		
		/// <summary>
		/// Gets the Blueprint-Mechanism type of the reference element ContextAtomicComponentRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextAtomicComponentRefBlueprintValue
		{
			get;
		}
		
		/// <summary>
		/// Gets the state of the reference element ContextAtomicComponentRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ContextAtomicComponentRefState
		{
			get;
		}
		#endregion
		
		#region Element
		/// <summary>
		/// This element controls the value of the reference element TargetVariableAccessRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IVariableAccess TargetVariableAccessRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// Sets the reference element TargetVariableAccessRef to the referenced element pValue.
		/// </summary>
		/// <param name="pValue">The element that the reference element TargetVariableAccessRef should be set to.</param>
		/// <param name="Index">Number of reference element TargetVariableAccessRef (default -1).</param>
		/// <param name="BlueprintValue">Type of blueprint-mechanism if available (default = null).</param>
		/// <remarks> 
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetVariableAccessRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IVariableAccess pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Sets the reference element TargetVariableAccessRef to the referenced element via the given parameters. 
		/// </summary>
		/// <param name="autosarPath">Autosar path to the referenced element.</param>
		/// <param name="pDest">DEST of the reference element TargetVariableAccessRef.</param>
		/// <param name="baseName">BASE of the reference element TargetVariableAccessRef.</param>
		/// <param name="Index">Number of the reference element TargetVariableAccessRef (default =-1).</param>
		/// <param name="BlueprintValue">Type of blueprint-mechanism if available (default = null).</param>
		/// <remarks> 
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetVariableAccessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Gets the path to the referenced element of the reference element TargetVariableAccessRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetVariableAccessRefPath
		{
			get;
		}
		
		/// <summary>
		/// Gets the base of the referenced element of the reference element TargetVariableAccessRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetVariableAccessRefBase
		{
			get;
		}
		
		/// <summary>
		/// Gets the destination of the reference element TargetVariableAccessRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetVariableAccessRefDest
		{
			get;
		}
		
		/// <summary>
		/// Gets the value zero based index of the reference element TargetVariableAccessRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int TargetVariableAccessRefIndex
		{
			get;
		}
		
		/// <summary>
		/// Gets the Blueprint-Mechanism type of the reference element TargetVariableAccessRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetVariableAccessRefBlueprintValue
		{
			get;
		}
		
		/// <summary>
		/// Gets the state of the reference element TargetVariableAccessRef.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TargetVariableAccessRefState
		{
			get;
		}
		#endregion
		#endregion
		#region Common element features
		
		#region Common
		
		/// <summary>
		/// This property provides a common validation object. 
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		
		/// <summary>
		/// Provides access to the elements AUTOSAR type identification.
		/// Normally this can be derived from a combination of the Add-Ons interface type and it's capabilities. 
		/// But for instances where could be more than one AUTOSAR type derived, this element is necessary to provide access to the so specified type.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}
		
		/// <summary>
		/// Returns the root element IAutosar.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		
		/// <summary>
		/// Returns the owner package of this element.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		
		/// <summary>
		/// Returns an array containing all directly referenced IAutomationEntityBase of a given type.
		/// </summary>
		/// <param name="autosarTypeName">Autosar type name to be filtered, in case of null filtering is disabled.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		#endregion
		#region From GenericStructure.GeneralTemplateClasses.IARObject
		/// <summary>
		/// This element is used to describe additional detailed information about the ARObject.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}
		
		/// <summary>
		/// This element is used to describe a time.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get;
			set;
		}
		
		/// <summary>
		/// This element is used to specify if the element T is defined or not.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}
		
		#endregion
		#region From IAutomationEntityBase
		
		/// <summary>
		/// Returns the parent element object.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		
		/// <summary>
		/// Returns the type of the entity.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		
		/// <summary>
		/// Returns the root element Application.
		/// </summary>
		/// <remarks>
		/// Source: AUTOSAR classic platform, Version 4.3
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		
		/// <summary>
		/// Deletes the entity directly without newly arranging the parents element collections. 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		/// <summary>
		/// Deletes the entity directly without newly arranging the parents element collections. All entities which referenced the deleted entity are also deleted.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Opens the DistributedConfiguration Dialog to enter parameter for the entity
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>
		/// Check an attempted name change and stops if there is a name conflict (IReferrableBase.Name). 
		/// </summary>
		/// <param name="pItem">The entity on which the check is done.</param>
		/// <param name="pName">The requested name which is proofed for name uniqueness.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// Check an attempted name change and stops if there is a name conflict (IReferrableBase.Name).
		/// </summary>
		/// <param name="pItem">The entity on which the check is done.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
		#endregion
	}
}
