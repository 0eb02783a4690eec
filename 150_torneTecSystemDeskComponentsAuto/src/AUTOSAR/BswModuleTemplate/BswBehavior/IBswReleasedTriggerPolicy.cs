using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// Policy for conditional execution. 
    /// </summary>
    /// <metamodel-ref name="BswReleasedTriggerPolicy" />
    [ComVisible(true)]
    [GuidAttribute("0ef8068e-97dd-4e06-93f6-713b65e05633")]
    public interface IBswReleasedTriggerPolicy : IBswApiOptions
    {
        ///<summary>
        ///The trigger used by the policy.
        ///</summary>
        ///<metamodel-ref name "ReleasedTriggerRef">The trigger used by the policy.</metamodel-ref>
        [System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger ReleasedTriggerRef { get; set; }

        /// <summary>
        /// Sets the property ReleasedTriggerRef.
        /// </summary>
        /// <param name="pValue">The elements the property will be set to.</param>
        /// <param name="Index">Use this index if there are multiple references to distinguish them.</param>
        /// <param name="BlueprintValue">Use this property to address an existing blueprint value by name.</param>
        [System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
        void SetReleasedTriggerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the property ReleasedTriggerRef.
        /// </summary>
        /// <param name="autosarPath">The elements the property will be set to.</param>
        /// <param name="pDest">The destination element type the AUTOSAR path points to.</param>
        /// <param name="baseName">The name of the base AUTOSAR package the AUTOSAR path points to.</param>
        /// <param name="Index">Use this index if there are multiple references to distinguish them.</param>
        /// <param name="BlueprintValue">Use this property to address an existing blueprint value by name.</param>
		/// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarObjectNotFoundException">If the referenced AUTOSAR object cannot be found.</exception> 
        [System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
        void SetReleasedTriggerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the object the property ReleasedTriggerRef is set to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
        string ReleasedTriggerRefPath { get; }

        /// <summary>
        /// Gets the base AUTOSAR package the property ReleasedTriggerRef is set to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
        string ReleasedTriggerRefBase { get; }

        /// <summary>
        /// Gets the destination element type the property ReleasedTriggerRef is set to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
        string ReleasedTriggerRefDest { get; }

        /// <summary>
        /// Gets the index of the property ReleasedTriggerRef.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
        int ReleasedTriggerRefIndex { get; }

        /// <summary>
        ///  Gets the blueprint value of the property ReleasedTriggerRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
        string ReleasedTriggerRefBlueprintValue { get; }

        /// <summary>
        /// Gets the state of the property ReleasedTriggerRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ReleasedTriggerRefState { get; }

        /// <summary>
        ///  Variation point of this instance. This variation point is inherited from VariableAccess. Inside of a BSW module description, VariationPoint is not applicable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        ///  Set a new variation point.
        /// </summary>
        /// <returns>The newly created variation point.</returns>
        [System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// \addtogroup Splittables
        /// @{	 
        ///<summary>
        ///Defines the AUTOSAR file which will contain the definition of any child splittable.
        ///</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        ///<summary>
        ///Defines the AUTOSAR project file which will contain the definition of any child splittable.
        ///</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        ///<summary>
        ///Defines the AUTOSAR file which will contain the definition of the object and per default 
        ///child splittables.
        ///</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        ///<summary>
        ///Defines the AUTOSAR file which will contain the definition of the object and per default 
        ///child splittables.
        ///</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        ///<summary>
        ///The master files the splittable is assigned to.
        ///</summary> 
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        ///<summary>
        ///The master files the splittable is assigned to.
        ///</summary> 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all splitable elements and their optional child splittables from 'MasterFile' given as argument to the given new 'MasterFile' given as argument.
        /// Splitable elements in the given 'toMasterFile' file which have the same name are overwritten by the ones in 'fromMasterFile'.
        /// </summary>
        /// <param name="fromMasterFile">The 'MasterFile' from which all splitable elements are moved.</param>
        /// <param name="toMasterFile">The 'MasterFile' to which all splitable elements are moved.</param> 
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splitable elements and their optional child splittables from 'AutosarProjectFile' given as argument to the given new 'MasterFile' given as argument.
        /// Splitable elements in the given 'toAutosarProjectFile' file which have the same name are overwritten by the ones in 'fromAutosarProjectFile'.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The 'AutosarProjectFile' from which all splitable elements are moved.</param>
        /// <param name="toAutosarProjectFile">The 'AutosarProjectFile' to which all splitable elements are moved.</param> 
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splitable elements and their optional child splittables from any 'MasterFile' to the given 'MasterFile' given as argument.
        /// Splitable elements in the given 'MasterFile' file which have the same name are overwritten by the ones in the moved splitables.
        /// </summary>
        /// <param name="toMasterFile">The 'MasterFile' to which all splitable elements are moved.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splitable elements and their optional child splittables from any 'AutosarProjectFile' to the given 'AutosarProjectFile' given as argument.
        /// Splitable elements in the given 'AutosarProjectFile' file which have the same name are overwritten by the ones in the moved splitables.
        /// </summary>
        /// <param name="toAutosarProjectFile">The 'AutosarProjectFile' to which all splitable elements are moved.</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///  Generates the key used to identify a splittable element.</summary>
        /// <returns>The key used to identify the splittable element</returns>
        string SplitKey();

        ///<summary>
        ///Gives information whether this instance is a splittable in the splittable role.
        ///</summary>
        bool IsInSplittableRole { get; }
        /// @} // End of group Splittables	


		/// <summary>
		/// Gets the IValidationManager interface that allows to test AUTOSAR elements for completeness.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

		/// <summary>
		/// The AUTOSAR type of this instance.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// The root AUTOSAR object of this instance.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// The package in which this class instance is defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// Gets the directly referenced elements of this instance. Optional: Limit these elements to the given AUTOSAR type name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
	

		/// <summary>
		///  The explanation of the XML element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new string S { get; set; }

		/// <summary>
		///  The year/month of last modification.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new System.DateTime T { get; set; }

		/// <summary>
		/// Indicates whether the T property has a set value.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new bool IsTDefined { get; set;}

		/// <summary>
		///  Indicates whether taking the address of a variable that is in the scope of the data will not result in any problems for the code functionality. 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new bool EnableTakeAddress { get; set; }

		/// <summary>
		/// Indicates whether the EnableTakeAddress property has a set value.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new bool IsEnableTakeAddressDefined { get; set;}

		/// <summary>
		/// The parent element of this instance.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		/// <summary>
		/// Gets the simplified type name of the current element. Use for debugging purposes only.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }
	 
		/// <summary>
		/// The root of the element model.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }


		/// <summary>
		/// Deletes this entity.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new bool Delete();

		/// <summary>
		/// Deletes this entity and all entities assigned to this entity, e.g. SwComponentType -> PortInterface at Port. This also includes dependent entities.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();

		/// <summary>
		/// Executes pending configuration tasks for this element. Call this method after the topology creation for AUTOSAR elements that are software structures such as SwComponentType, CompositionSwComponentType or ModeDeclarationGroupProtoType or if you e.g. add a role based port interface to a port prototype.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new void Configure();

		/// <summary>
		/// Checks if a name is unique with respect to existing AUTOSAR elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Checks if the element name is unique with respect to existing AUTOSAR elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Searches recursively child elements of certain AUTOSAR type. The search is carried out in the subtree below this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
