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
	/// Automation interface for AUTOSAR model element sub interface BuildActionIoElement.
    /// This sub interface describes a single actual build action element (IO element see ManifestKey.SD_IOELEMENT) that is an input for or an output from a build process. This may be data or ECU configuration files modified by the build process, or application build result files that are a product of the build process.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("e62ac5b5-faf4-419a-bb38-fe4b34865741")]
    public interface IBuildActionIoElement : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
	{
		/// <summary>
		/// Compound attribute BuildActionIoElement.RoleBlueprintRef, holding the StringValue of an eventually defined blueprint.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RoleBlueprintValue { get; set; }
		
		/// <summary>
		/// Attribute BuildActionIoElement.roleNamePattern, holding the simple content of the attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RoleNamePattern { get; set; }
		
		/// <summary>
		/// Attribute BuildActionIoElement.category, holding the simple content of the attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

        /// <summary>
        /// Container for SpecialDataGroups that are not strict AUTOSAR elements but have to be mentioned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgs Sdgs { get; }
        
		/// <summary>
		/// Reference to AUTOSAR model element element without a formal class interface. (Multiplicity 0..1) Is defined by the compound attribute ecuDefinitionRef.ecuDefinitionRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IIdentifiable EcucDefinitionRef { get; set; }

		/// <summary>
		/// Sets the EcucDefinitionRef reference to a new value and creates the new entity if it does not exist yet. Returns a handle to the newly assigned entity.
		/// </summary>
		/// <param name="pValue">Absolute path to the target entity of the new IdentifiableRef.</param>
		/// <param name="Index">Sets the target index if the target is a collection. Keep empty or set to -1 to leave untouched.</param>
		/// <param name="BlueprintValue">Blueprint string entry for the reference, if supported. Otherwise must be left empty or null.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEcucDefinitionRef(IIdentifiable pValue ,int Index = -1 , string BlueprintValue = null);

		/// <summary>
		/// Sets the EcucDefinitionRef reference to a new value.
		/// </summary>
		/// <param name="pDest">AUTOSAR package short name path to the referenced object.</param>
		/// <param name="autosarPath">The absolute AUTOSAR path name of the referring element.</param>
		/// <param name="baseName">Optional. The reference base entry.</param>
		/// <param name="Index">Sets the target index if the target is a collection. Keep empty or set to -1 to leave untouched.</param>
		/// <param name="BlueprintValue">Blueprint string entry for the reference, if supported. Otherwise must be left empty or null.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEcucDefinitionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Read-only access to the ShortName based path of the Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcucDefinitionRefPath{ get; }

		/// <summary>
		/// Read-only access to the 'Base' entry of the Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcucDefinitionRefBase{ get; }

		/// <summary>
		/// Read-only access to the destination type identifier of the Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcucDefinitionRefDest{ get; }

        /// <summary>
        /// Read-only access to the optional index of the Referrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EcucDefinitionRefIndex { get; }

		/// <summary>
		/// The blueprint value string of the represented reference. If the model does not support semantic references, 0 is returned.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcucDefinitionRefBlueprintValue{ get; }

        /// <summary>
        /// Read-only access for the Referrable error state.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EcucDefinitionRefState { get; }

		/// <summary>
		/// Reference to AUTOSAR model element BuildEngineeringObject. (Multiplicity 0..1) Is defined by the compound attribute EngineeringObject.EngineeringObjectRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBuildEngineeringObject EngineeringObject { get; }

        /// <summary>
        /// Adds a new data item into the collection.
        /// </summary>
        /// <returns>A handle to the new element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBuildEngineeringObject SetNewEngineeringObject();
		
		/// <summary>
		/// Reference to AUTOSAR model element ForeignModelReference. (Multiplicity 0..1) Is defined by the compound attribute ForeignModelReference.ForeignModelRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IForeignModelReference ForeignModelReference { get; }

        /// <summary>
        /// Adds a new data item into the collection.
        /// </summary>
        /// <returns>A handle to the new element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IForeignModelReference SetNewForeignModelReference();
		
		/// <summary>
		/// The value of attribute IOElement.role, modelling the role of this build action IO element. Inside a BuildActionManifest an IO element shall have a uniqu role. See ManifestRole:SD_ROLE_* constants.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Role { get; set; }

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
