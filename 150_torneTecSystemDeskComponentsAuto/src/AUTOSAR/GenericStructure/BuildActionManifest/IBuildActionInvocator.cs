namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest
{
	using System;
	using System.CodeDom.Compiler;
    using System.Linq;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SpecialData;
    
    /// <summary>
	/// Automation interface for AUTOSAR model element sub interface BuildActionInvocator.
    /// This sub interface describes a single build action block (see ManifestKey.SD_INVOCATOR)that shall be part of the build process. The invocator holds a reference to the underlying concrete BuildAction (see ManifestKey:SD_INVOCATIONTARGET) and the information which role this target plays within the containing BuildActionManifest (e.g. a dynamic build step, the task of the predefined build process, etc.).
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("c8f50223-50e2-4528-8193-027bbe6c1b6b")]
    public interface IBuildActionInvocator : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
	{
		/// <summary>
		/// Compound attribute BuildActionInvocator.BuildActionInvocationBlueprintRef, holding the StringValue of an eventually defined blueprint.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommandBlueprintValue { get; set; }
		
		/// <summary>
		/// Compound attribute Command.BuildActionInvocationTarget, holding the simple content of the attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Command { get; set; }

        /// <summary>
        /// Container for SpecialDataGroups that are not strict AUTOSAR elements but have to be mentioned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgs Sdgs { get; }

        /// <summary>
        /// Root object for validation. The validation has to be called explicitely.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// The AUTOSAR model element type that is implemented by this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
		
		/// <summary>
		/// The root AUTOSAR model element in our model tree. This element represents the root AUTOSAR entity as a XML based AUTOSAR file and is the container for all other elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

        /// <summary>
        /// The parent package for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// This method returns all directly referenced elements, that could also be found in the ElementReference collection - it also includes internal hard-wired references.
        /// This is more specialized than just investigating the collection this way.
        /// </summary>
		/// <param name="autosarTypeName">If null, all elements in the reference collection are returned, otherwise only the elements of the given type.</param>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		 IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Compound attribute AdminData.changeHistory.language, holding the simple content of the attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Compound attribute AdminData.changeHistory.timeStamp, holding the simple content of the attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Indicates that the optional element T was already defined by setting the appropriate value(s) or calling the SetNewT method. 
        /// This property is only for the internal housekeeping of this automation model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// The parent element for the current one in the data tree.
        /// In most cases the link to an owning package element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

		/// <summary>
		/// The type of this element as string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// The current instance of the master data tree.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

        /// <summary>
        /// Removes the current element from the containing Autosar model.
        /// </summary>
        /// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

        /// <summary>
        /// Removes the current element from the containing Autosar model including any dependencies.
        /// </summary>
        /// <returns></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens a configuration page so that the user can edit the properties of this data item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

		/// <summary>
		/// This method checks, if there are other data items with the same name in the same context.
		/// </summary>
		/// <param name="pItem">The object to be checked.</param>
		/// <param name="pName">The name of to be checked</param>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// This method checks, if there are other data items in the same context.
		/// </summary>
		/// <param name="pItem">The object to be checked.</param>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Searches for all elements with the specified autosar type name.
		/// </summary>
		/// <param name="autosarTypeName">The typename to search for elements.</param>
		/// <returns>An array with all found elements of the given type.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
