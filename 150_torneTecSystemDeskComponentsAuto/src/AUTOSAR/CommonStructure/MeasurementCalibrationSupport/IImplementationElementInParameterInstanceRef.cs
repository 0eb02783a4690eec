using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
	/// <summary>
	/// IImplementationElementInParameterInstanceRef.
	/// </summary>
	[ComVisible(true)]
	[Guid("e19bf0b7-27e2-4684-a213-b4f53e82c39a")]
	public interface IImplementationElementInParameterInstanceRef : IARObject
	{
		#region > Associations <
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IParameterDataPrototype ContextRef { get; set; }
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		/// <param name="pValue">The new value of relation (IParameterDataPrototype)</param>
		/// <param name="Index">Index at which the new reference is stored.</param>
		/// <param name="BlueprintValue">BlueprintValue of the new reference.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextRef(IParameterDataPrototype pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		/// <param name="autosarPath">autosar path of the new reference.</param>
		/// <param name="pDest">DEST argument of the new reference.</param>
		/// <param name="baseName">autosarPath to the base file.</param>
		/// <param name="Index">Index at which the new reference is stored.</param>
		/// <param name="BlueprintValue">BlueprintValue of the new reference.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetContextRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextRefPath { get; }
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextRefBase { get; }
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextRefDest { get; }
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ContextRefIndex { get; }
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContextRefBlueprintValue { get; }
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ContextRefState { get; }
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAbstractImplementationDataTypeElement TargetRef { get; set; }
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		/// <param name="pValue">The new value of relation (IAbstractImplementationDataTypeElement)</param>
		/// <param name="Index">Index at which the new reference is stored.</param>
		/// <param name="BlueprintValue">BlueprintValue of the new reference.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetRef(IAbstractImplementationDataTypeElement pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		/// <param name="autosarPath">autosar path of the new reference.</param>
		/// <param name="pDest">DEST argument of the new reference.</param>
		/// <param name="baseName">autosarPath to the base file.</param>
		/// <param name="Index">Index at which the new reference is stored.</param>
		/// <param name="BlueprintValue">BlueprintValue of the new reference.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetRefPath { get; }
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetRefBase { get; }
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetRefDest { get; }
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int TargetRefIndex { get; }
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetRefBlueprintValue { get; }
		
		/// <summary>
		/// Implements the OR of ImplementationElementInParameterInstanceRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TargetRefState { get; }

		#endregion
	}
}
