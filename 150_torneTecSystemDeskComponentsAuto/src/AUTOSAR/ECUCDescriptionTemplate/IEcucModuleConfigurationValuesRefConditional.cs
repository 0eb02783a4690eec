using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate
{
	/// <summary>
	/// <seealso cref="IEcucModuleConfigurationValuesRefConditionals"/>
	/// </summary>
	[ComVisible(true)]
	[Guid("7867624f-0f78-4c9a-bb9a-ff7a129eefa7")]
	public interface IEcucModuleConfigurationValuesRefConditional :
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
			torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable				 {
		#region Operations for Association: EcucModuleConfigurationValuesRef
		/// <summary>
		///  Gets or sets the remote object referenced by the role "EcucModuleConfigurationValuesRef"
		/// </summary>
		/// <exception cref="RemotingException"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucModuleConfigurationValues EcucModuleConfigurationValuesRef { get; set; }

	    /// <summary>
	    /// Sets the the remote object referenced by the role "EcucModuleConfigurationValuesRef"
	    /// </summary>
	    /// <param name="pValue">Reference target.</param>
	    /// <param name="Index">Index within reference collection.</param>
	    /// <param name="BlueprintValue">Context.</param>
	    /// <exception cref="RemotingException"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEcucModuleConfigurationValuesRef(IEcucModuleConfigurationValues pValue, int Index = -1, string BlueprintValue = null);
	    
	    /// <summary>
	    /// Set the the remote object referenced by the role "EcucModuleConfigurationValuesRef" by path
	    /// </summary>
	    /// <param name="autosarPath">Full path of target element. Valid split syntax: '@&lt;RelativeUnixPath>\#&lt;RelativePackagePath>/@&lt;RelativeUnixPath>\#&lt;RelativePackagePath>'</param>
	    /// <param name="Index">Index within the reference collection</param>
	    /// <exception cref="RemotingException"/>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEcucModuleConfigurationValuesRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Resolved path name
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcucModuleConfigurationValuesRefPath { get; }
		/// <summary>
		/// Resolved base name
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcucModuleConfigurationValuesRefBase { get; }
		/// <summary>
		/// Resolved destination
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcucModuleConfigurationValuesRefDest { get; }
		/// <summary>
		/// Resolved index
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int EcucModuleConfigurationValuesRefIndex { get; }
		/// <summary>
		/// Resolved blueprint value
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcucModuleConfigurationValuesRefBlueprintValue { get; }
		/// <summary>
		/// Reference state
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind EcucModuleConfigurationValuesRefState { get; }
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
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
		/// <summary>
		/// Gets the AUTOSAR Project file where the element is saved in or sets (moves element into) a different AUTOSAR Project file
		/// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets a collection of AUTOSAR Project file containing splits of the element
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
		/// Moves all assigned splits from one master file to another
		/// </summary>
		/// <param name="fromMasterFile">AUTOSAR Project file containing the assigned splits to move</param>
        /// <param name="toMasterFile">AUTOSAR Project file to which assigned splits are to be moved</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
		/// Merges all splits into specified AUTOSAR Project file
		/// </summary>
        /// <param name="toMasterFile">AUTOSAR Project file to which splits are to be merged</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Returns the split key of the element or null, if it has no split key assigned
        /// </summary>
        string SplitKey();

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
