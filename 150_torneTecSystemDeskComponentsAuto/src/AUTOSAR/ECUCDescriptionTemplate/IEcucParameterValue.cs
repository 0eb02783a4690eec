using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate
{
	/// <summary>
	/// <seealso cref="IEcucParameterValue"/>
	/// </summary>
	[ComVisible(true)]
	[Guid("94cef416-ea0e-4af6-b3f5-46e8b7b3d50d")]
	public interface IEcucParameterValue :
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
			torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISingleFileSplittable				 {
		#region Operations for Association: DefinitionRef
		/// <summary>
		///  Gets the remote object referenced by the role "DefinitionRef"
		/// </summary>
		/// <exception cref="RemotingException"/>
		string DefinitionReference { get; }
		#endregion

		#region Operations for Role: DefinitionRef
		/// <summary>
		/// Gets or sets the remote object referenced by the role "DefinitionRef"
		/// </summary>
		/// <exception cref="RemotingException"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucParameterDef DefinitionRef { get; set; }

        /// <summary>
        /// Sets the the remote object referenced by the role "DefinitionRef"
        /// </summary>
        /// <param name="pValue">Reference target.</param>
        /// <param name="Index">Index within reference collection.</param>
        /// <param name="BlueprintValue">Context.</param>
        /// <exception cref="RemotingException"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDefinitionRef(IEcucParameterDef pValue, int Index = -1, string BlueprintValue = null);
	    
	    /// <summary>
	    /// Set the the remote object referenced by the role "DefinitionRef" by path
	    /// </summary>
	    /// <param name="autosarPath">Full path of target element. Valid split syntax: '@&lt;RelativeUnixPath>\#&lt;RelativePackagePath>/@&lt;RelativeUnixPath>\#&lt;RelativePackagePath>'</param>
	    /// <param name="Index">Index within the reference collection</param>
	    /// <exception cref="RemotingException"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Resolved path name
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DefinitionRefPath { get; }
		/// <summary>
		/// Resolved base name
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DefinitionRefBase { get; }
		/// <summary>
		/// Resolved destination
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DefinitionRefDest { get; }
		/// <summary>
		/// Resolved index
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DefinitionRefIndex { get; }
		/// <summary>
		/// Resolved blueprint value
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DefinitionRefBlueprintValue { get; }
		/// <summary>
		/// Reference state
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DefinitionRefState { get; }
		#endregion

		#region Operations for Role: Annotations
		/// <summary>
		/// Gets the current object referenced by the role "Annotations"
		/// </summary>
		/// <exception cref="RemotingException"/>
		/// <exception cref="NullReferenceException"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
		#endregion

		#region Operations for Role: IsAutoValue
		/// <summary>
		/// Gets or sets a value for the role "IsAutoValue"
		/// </summary>
		/// <exception cref="RemotingException"/>
		/// <exception cref="NullReferenceException"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsAutoValue { get; set; }
		#endregion
		#region Operations for Attribute: IsAutoValue
		/// <summary>
		/// Gets or sets a IsAutoValue
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsIsAutoValueDefined { get; set; }
		#endregion

		#region Operations for Role: VariationPoint
		/// <summary>
		/// Gets the current object referenced by the role "VariationPoint"
		/// </summary>
		/// <exception cref="RemotingException"/>
		/// <exception cref="NullReferenceException"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets a new object for the role "VariationPoint"
        /// <returns>New object.</returns>
        /// </summary>
        /// <exception cref="RemotingException"/>
        /// <exception cref="NullReferenceException"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		#endregion

		#region Operations for Role: Splitting
		/// <summary>
		/// Gets or sets the AUTOSAR Project file where new child elements are to be saved
		/// </summary>
        [Obsolete("Use property AutosarProjectFile instead.")]
		IMasterFile MasterFile { get; set; }
        IAutosarProjectFile AutosarProjectFile { get; set; }

        /// <summary>
        /// Is true, if element is in splittable role (is a base or split), is false, if element is in splittable only role
        /// </summary>
        bool IsInSplittableRole { get; }
		#endregion
		#region Common interface operations
		/// <summary>
		/// The Validate interface provides access to the standard validation function
		/// of SystemDesk.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>
		/// AutosarType
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// ARObjectIdentifier
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		/// <summary>
		/// Indicates whether T is defined or not
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		/// <summary>
		/// Parent
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }
		/// <summary>
		/// ElementType
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Root
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	}
}
