#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary>
    /// <para>
    /// 
    /// 		  A relationship between a ServiceInterfaceElement and the specific slot
    /// 		  that is used for message verification of PDUs defined by this service
    /// 		  interface element.
    /// 		</para>
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("69465659-baf3-4569-a752-dcc3907a995b")]
    public interface IComSecOcToCryptoKeySlotMapping : IFunctionalClusterInteractsWithFunctionalClusterMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// <para>
        /// 
        /// 			After assigning a CryptoKeySlot via the method SetCryptoKeySlotRef(),  the property value holds a CryptoKeySlot. 
        /// 			The property value holds null after assigning the CryptoKeySlot by its autosar-path or if the assigned target does not exist.
        /// 		</para>
        /// <para>
        /// If this property is Null string property CryptoKeySlotRefPath contains the path that was assigned by SetCryptoKeySlotRefByPath().
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Crypto.ICryptoKeySlot CryptoKeySlotRef { get; set; }

        /// <summary>
        /// <para>
        /// You can use this method as well to remove a reference, by passing null.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCryptoKeySlotRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Crypto.ICryptoKeySlot pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <para>
        /// Assigns the CryptoKeySlot with the autosar-path autosarPath to this CryptoKeySlotRef. In case of a multi file splittable container the CryptoKeySlotRef has to be defined in the same splittable context as its target autosarPath. 
        /// 			The referenced CryptoKeySlot must be adaptive.
        /// 			The string autosarPath is mandatory. pDest defines the DEST of the target. In case the function is not able to detect the assigned target 
        /// 			you can use the string baseName. baseName will not be checked, it is stored as a string and used in all accesses to CryptoKeySlotRef. At any time you can access autosarPath with 
        /// 			the property string CryptoKeySlotRefPath, DEST with the property string CryptoKeySlotRefDest and baseName with the property string CryptoKeySlotRefBase. If the CryptoKeySlotRef is 
        /// 			a target of a ManyRef pointer the index and BlueprintValue will be used to distinguish the target from other references.
        /// 		</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCryptoKeySlotRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <para>
        /// 
        /// 			Autosar-path of a CryptoKeySlot defined by string CryptoKeySlotRefBase when assigned by the method SetCryptoKeySlotRefByPath().
        /// 			The method SetCryptoKeySlotRef() uses the property CryptoKeySlotRef to access source property.
        /// 		</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoKeySlotRefPath { get; }

        /// <summary>
        /// <para>
        /// 
        /// 			The parameter baseName defines the autosar-path to the target if the CryptoKeySlot is assigned by the method SetCryptoKeySlotRef(). 
        /// 			If the CryptoKeySlot is defined by the method SetCryptoKeySlotRefByPath(), baseName can be defined as argument and the autosar-path will be interpreted as relative path, 
        /// 			otherwise it will be interpreted as absolute path.
        /// 		</para>
        /// <para>
        /// This property value is useless in scripting context.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoKeySlotRefBase { get; }

        /// <summary>
        /// <para>
        /// 
        /// 			DEST of a CryptoKeySlot defined by the autosar-path in string CryptoKeySlotRefPath.
        /// This method can only be used if the CryptoKeySlot is defined by the method SetCryptoKeySlotRefByPath().
        /// 		</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoKeySlotRefDest { get; }

        /// <summary>
        /// <para>
        /// 
        /// 			Integer value that defines the blueprint-index of a CryptoKeySlot defined by the autosar-path in string CryptoKeySlotRefPath.
        /// 		</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CryptoKeySlotRefIndex { get; }

        /// <summary>
        /// <para>
        /// 
        /// 			Blueprint-value of a CryptoKeySlot defined by the autosar-path in string CryptoKeySlotRefPath.
        /// 		</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoKeySlotRefBlueprintValue { get; }

        /// <summary>
        /// <para>
        /// 
        /// 			State of ORTargetAccess.
        /// 		</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CryptoKeySlotRefState { get; }

        /// <summary>
        /// <para>
        /// 
        /// 			After assigning a ServiceInterfaceElementSecureComConfig via the method SetServiceElementSecureComConfigRef(),  the property value holds a ServiceInterfaceElementSecureComConfig. 
        /// 			The property value holds null after assigning the ServiceInterfaceElementSecureComConfig by its autosar-path or if the assigned target does not exist.
        /// 		</para>
        /// <para>
        /// If this property is Null string property ServiceElementSecureComConfigRefPath contains the path that was assigned by SetServiceElementSecureComConfigRefByPath().
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.IServiceInterfaceElementSecureComConfig ServiceElementSecureComConfigRef { get; set; }

        /// <summary>
        /// <para>
        /// You can use this method as well to remove a reference, by passing null.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetServiceElementSecureComConfigRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.IServiceInterfaceElementSecureComConfig pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <para>
        /// Assigns the ServiceInterfaceElementSecureComConfig with the autosar-path autosarPath to this ServiceElementSecureComConfigRef. In case of a multi file splittable container the ServiceElementSecureComConfigRef has to be defined in the same splittable context as its target autosarPath. 
        /// 			The referenced ServiceInterfaceElementSecureComConfig must be adaptive.
        /// 			The string autosarPath is mandatory. pDest defines the DEST of the target. In case the function is not able to detect the assigned target 
        /// 			you can use the string baseName. baseName will not be checked, it is stored as a string and used in all accesses to ServiceElementSecureComConfigRef. At any time you can access autosarPath with 
        /// 			the property string ServiceElementSecureComConfigRefPath, DEST with the property string ServiceElementSecureComConfigRefDest and baseName with the property string ServiceElementSecureComConfigRefBase. If the ServiceElementSecureComConfigRef is 
        /// 			a target of a ManyRef pointer the index and BlueprintValue will be used to distinguish the target from other references.
        /// 		</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetServiceElementSecureComConfigRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <para>
        /// 
        /// 			Autosar-path of a ServiceInterfaceElementSecureComConfig defined by string ServiceElementSecureComConfigRefBase when assigned by the method SetServiceElementSecureComConfigRefByPath().
        /// 			The method SetServiceElementSecureComConfigRef() uses the property ServiceElementSecureComConfigRef to access source property.
        /// 		</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceElementSecureComConfigRefPath { get; }

        /// <summary>
        /// <para>
        /// 
        /// 			The parameter baseName defines the autosar-path to the target if the ServiceInterfaceElementSecureComConfig is assigned by the method SetServiceElementSecureComConfigRef(). 
        /// 			If the ServiceInterfaceElementSecureComConfig is defined by the method SetServiceElementSecureComConfigRefByPath(), baseName can be defined as argument and the autosar-path will be interpreted as relative path, 
        /// 			otherwise it will be interpreted as absolute path.
        /// 		</para>
        /// <para>
        /// This property value is useless in scripting context.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceElementSecureComConfigRefBase { get; }

        /// <summary>
        /// <para>
        /// 
        /// 			DEST of a ServiceInterfaceElementSecureComConfig defined by the autosar-path in string ServiceElementSecureComConfigRefPath.
        /// This method can only be used if the ServiceInterfaceElementSecureComConfig is defined by the method SetServiceElementSecureComConfigRefByPath().
        /// 		</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceElementSecureComConfigRefDest { get; }

        /// <summary>
        /// <para>
        /// 
        /// 			Integer value that defines the blueprint-index of a ServiceInterfaceElementSecureComConfig defined by the autosar-path in string ServiceElementSecureComConfigRefPath.
        /// 		</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ServiceElementSecureComConfigRefIndex { get; }

        /// <summary>
        /// <para>
        /// 
        /// 			Blueprint-value of a ServiceInterfaceElementSecureComConfig defined by the autosar-path in string ServiceElementSecureComConfigRefPath.
        /// 		</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceElementSecureComConfigRefBlueprintValue { get; }

        /// <summary>
        /// <para>
        /// 
        /// 			State of ORTargetAccess.
        /// 		</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ServiceElementSecureComConfigRefState { get; }

        /// <summary>
        /// <para>
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </para>
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   If set, the property defines the AutosarProjectFile that is used to assign all child elements,
        ///   regardless of the parent’s Splittable Context.
        /// </para>
        /// <para>
        /// Assignable child elements comprise Splittables and Non-Splittables.
        /// </para>
        /// <para>
        /// If this property is not set and none of the premises are met, child elements will be assigned to the AutosarProjectFile that indirectly contains the parent.
        /// </para>
        /// <para>
        /// All newly created child elements are assigned to a new AutosarProjectFile, if all premises are met.
        /// </para>
        /// <para>
        /// Premises that must be met:
        /// </para>
        /// <para>
        /// 1. 'Split Element' option is selected in the AutosarProjectFiles editor
        /// </para>
        /// <para>
        /// 2. 'Object Tree' lists the selected child element
        /// </para>
        /// <para>
        /// Note, that setting this property to null will release the AutosarProjectFile. So, after some garbage collection getting the value of this property might return null.
        /// </para>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>
        /// Use property MainSplitAutosarProjectFile instead.
        /// </para>
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   If set, the property defines the AutosarProjectFile that primarily contains the element.
        ///   The element itself is determined by its type, because the type defines the kind 
        ///   of xml element that is able to hold the instance.
        /// </para>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>
        /// Use property AutosarProjectFiles instead.
        /// </para>
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Read-only collection of AutosarProjectFiles that contain the multi-file splittable element.
        /// </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// <para>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </para>
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// <para>
        /// 
        ///   Moves all assigned splits from an AutosarProjectFile to another. Use this method for removing
        ///	  AutosarProjectFiles.
        ///	  as follows: MergeAllSplits(pDocument) -&gt; pDocument.Remove() -&gt; Delete the respective dpa file.
        ///	  
        /// </para>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </para>
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// <para>
        /// 
        ///   Moves all assigned splits from all AutosarProjectFiles to a certain AutosarProjectFile.
        ///   Use this method to simplify the structure of the AutosarProjectFiles.
        /// </para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>
        /// 
        ///   If called, the element is converted to a container of various AutosarProjectFiles.
        ///   This method has to be called before assigning child elements to the element.
        ///   Apart from assigning AutosarProjectFiles, the method assigns new AutosarProjectFiles 
        ///   to the finally empty child element hierarchy, the core synchronization path is 
        ///   updated.
        /// </para>
        /// </summary>
        string SplitKey();

        /// <summary>
        /// <para>
        /// 
        ///   The element might be a member of the main AutosarProjectFiles hierarchy from a synchronization point of view. 
        ///   The complement is the so called splittable role.
        ///   Splittable Roles are incomplete, they only contain pure information that was split from the main synchronization path by the user.
        /// </para>
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the manager of the validation methods.        
        ///   Validation methods analyze the consistence of ASCore elements. The validation 
        ///   aspects are:
        ///   - Obligatory properties have to be set (existence of referenced components, ...).
        ///   - Necessary checksums are correct.
        ///   - Types are homogenous (the referenced component type fits to the applied port type, ...).
        ///   If any validation finding is detected by the validation methods, a validation 
        ///   finding is created.
        ///   The found validation findings are hold in a collection. Accessing the validation
        ///   methods resets the collection's contents.
        ///   Use the IValidationCollection interface to access the validation methods.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the AUTOSAR type of the interface’s target element.
        ///   The property returns ‘unknown’ in case the interface has no target element assigned.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the root ASCore AUTOSAR instance. 
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the owning package of the element. 
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Examines all contained ASCore objects and collects all references to elements 
        ///   of the specified type.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para>
        /// 
        ///   Gets/sets the S attribute used for container elements for compatibility.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets/sets the T attribute used for container elements for compatibility.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets/sets whether the T attribute used for container elements has been defined for compatibility.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the AUTOSAR path name of the element.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Searches an element via the path in the AUTOSAR tree.
        /// 		The root-package of the path has to be inside the AUTOSAR tree node of this ASCore element.
        /// 		The returned array has either one or no entry, 
        /// 		since the path is an absolut path and must therefore be unique.
        ///   The ASCore element for the resulting tree entry is automatically created.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// <para>
        /// 
        ///   Examines all contained ASCore elements and constructs a list of referenced elements.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// <para>
        /// 
        ///   Searches the AUTOSAR tree to find references to the element.
        ///   The method returns an array containing all the elements that reference the element.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// <para>
        /// 
        ///   Searches the AUTOSAR tree to find references to the element.
        ///   The method returns an array containing all the elements that reference the element.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para>
        /// 
        ///   Gets or sets the blueprint value of the element's short name.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets or sets the name pattern of the element's short name.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets or sets the name of the element.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the fragments of the element's ShortName.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the multilanguage long name of the element. 
        ///   The property is null if the long name is not defined.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Creates a new multilanguage long name.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// <para>
        /// 
        ///   Sets the category of the element. 
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// <para>
        /// 
        ///   Gets the next available default name.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// <para>
        /// 
        ///   Gets the SystemDesk-specific custom file attributes. 
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the SystemDesk-specific custom string attributes. 
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets/sets the SystemDesk description of the element.
        /// 		The structure of the multi-language overview paragraph matches the AUTOSAR
        /// 		structure. However, only one line element and one string element are created if the property is set.
        ///   Use this SystemDesk-specific description instead of the AUTOSAR description if required.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets/sets the Uuid of the element.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the AUTOSAR description of MultilanguageOverviewParagraph type.
        ///   The property is null if the description is not defined.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Creates a new multi-language overview paragraph as the AUTOSAR description of the
        ///   current element.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// <para>
        /// 
        ///   Gets/sets the category of the element.
        /// 		Not set is a valid category. It will be returned as empty string.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the administrative data. 
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Creates a new administrative data. 
        ///   Suppose you control a behavior that requires administrative data, e.g., roles.
        ///   If these data is not set, the behavior is not defined, at least by AUTOSAR.
        ///   In such a case you can set it by this method and control the behavior now.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// <para>
        /// 
        ///   Gets the introduction.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Creates a new introduction.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// <para>
        /// 
        ///   Gets the element's annotations.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// <para>
        /// Use the properties and methods for managing assignments of splittable elements.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the set of import export files.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Takes a COPY of the current element to the pointed to package in the AUTOSAR tree.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// <para>
        /// 
        ///   Move the current element to the pointed to package in the AUTOSAR tree.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// <para>
        /// Use it to access to the elements variation point.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// <para>
        /// Use it to set a new variation point at the element.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// <para>
        /// 
        ///   The automatically inherited Serializer instance of a parent element.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }

        /// <summary>
        /// <para>
        /// Do not use. Only used internally.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the type of the object.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the root's ASCore Application instance.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Do not use. Not supported.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// <para>
        /// 
        ///   Do not use. Not supported.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>
        /// 
        ///   Do not use. Not supported.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// <para>
        /// 
        ///   Checks, if the given name is unique within the current context (pItem is container for the 
        ///   children to check). 
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// <para>
        /// 
        ///   Checks, if the element’s name is unique within the current context.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// <para>
        /// 
        ///   Gets all child elements of specific type.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary>
    /// <para>
    /// 
    /// 		  Represents a certificate as a data base element. As there are two kinds of certificates from
    /// 		  AUTOSAR perspective, CA and normal certificates, the deployment describes the
    /// 		  intended usage of the certificate. A CA certificate is used to validate other
    /// 		  certificates only, where a normal one can be used to authenticate and validate.
    /// 		</para>
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("a4654027-2511-4442-81c5-5d4db675e377")]
    public interface ICryptoCertificate : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// <para>
        /// 
        /// 			A boolean property synchronized with the IsIsPrivateDefined property.
        /// 		</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPrivate { get; set; }

        /// <summary>
        /// <para>
        /// 
        /// 			A boolean property synchronized with the IsPrivate property.
        /// 		</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIsPrivateDefined { get; set; }

        /// <summary>
        /// <para>
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </para>
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   If set, the property defines the AutosarProjectFile that is used to assign all child elements,
        ///   regardless of the parent’s Splittable Context.
        /// </para>
        /// <para>
        /// Assignable child elements comprise Splittables and Non-Splittables.
        /// </para>
        /// <para>
        /// If this property is not set and none of the premises are met, child elements will be assigned to the AutosarProjectFile that indirectly contains the parent.
        /// </para>
        /// <para>
        /// All newly created child elements are assigned to a new AutosarProjectFile, if all premises are met.
        /// </para>
        /// <para>
        /// Premises that must be met:
        /// </para>
        /// <para>
        /// 1. 'Split Element' option is selected in the AutosarProjectFiles editor
        /// </para>
        /// <para>
        /// 2. 'Object Tree' lists the selected child element
        /// </para>
        /// <para>
        /// Note, that setting this property to null will release the AutosarProjectFile. So, after some garbage collection getting the value of this property might return null.
        /// </para>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>
        /// Use property MainSplitAutosarProjectFile instead.
        /// </para>
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   If set, the property defines the AutosarProjectFile that primarily contains the element.
        ///   The element itself is determined by its type, because the type defines the kind 
        ///   of xml element that is able to hold the instance.
        /// </para>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>
        /// Use property AutosarProjectFiles instead.
        /// </para>
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Read-only collection of AutosarProjectFiles that contain the multi-file splittable element.
        /// </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// <para>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </para>
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// <para>
        /// 
        ///   Moves all assigned splits from an AutosarProjectFile to another. Use this method for removing
        ///	  AutosarProjectFiles.
        ///	  as follows: MergeAllSplits(pDocument) -&gt; pDocument.Remove() -&gt; Delete the respective dpa file.
        ///	  
        /// </para>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </para>
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// <para>
        /// 
        ///   Moves all assigned splits from all AutosarProjectFiles to a certain AutosarProjectFile.
        ///   Use this method to simplify the structure of the AutosarProjectFiles.
        /// </para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>
        /// 
        ///   If called, the element is converted to a container of various AutosarProjectFiles.
        ///   This method has to be called before assigning child elements to the element.
        ///   Apart from assigning AutosarProjectFiles, the method assigns new AutosarProjectFiles 
        ///   to the finally empty child element hierarchy, the core synchronization path is 
        ///   updated.
        /// </para>
        /// </summary>
        string SplitKey();

        /// <summary>
        /// <para>
        /// 
        ///   The element might be a member of the main AutosarProjectFiles hierarchy from a synchronization point of view. 
        ///   The complement is the so called splittable role.
        ///   Splittable Roles are incomplete, they only contain pure information that was split from the main synchronization path by the user.
        /// </para>
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the manager of the validation methods.        
        ///   Validation methods analyze the consistence of ASCore elements. The validation 
        ///   aspects are:
        ///   - Obligatory properties have to be set (existence of referenced components, ...).
        ///   - Necessary checksums are correct.
        ///   - Types are homogenous (the referenced component type fits to the applied port type, ...).
        ///   If any validation finding is detected by the validation methods, a validation 
        ///   finding is created.
        ///   The found validation findings are hold in a collection. Accessing the validation
        ///   methods resets the collection's contents.
        ///   Use the IValidationCollection interface to access the validation methods.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the AUTOSAR type of the interface’s target element.
        ///   The property returns ‘unknown’ in case the interface has no target element assigned.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the root ASCore AUTOSAR instance. 
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the owning package of the element. 
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Examines all contained ASCore objects and collects all references to elements 
        ///   of the specified type.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para>
        /// 
        ///   Gets/sets the S attribute used for container elements for compatibility.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets/sets the T attribute used for container elements for compatibility.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets/sets whether the T attribute used for container elements has been defined for compatibility.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the AUTOSAR path name of the element.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Searches an element via the path in the AUTOSAR tree.
        /// 		The root-package of the path has to be inside the AUTOSAR tree node of this ASCore element.
        /// 		The returned array has either one or no entry, 
        /// 		since the path is an absolut path and must therefore be unique.
        ///   The ASCore element for the resulting tree entry is automatically created.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// <para>
        /// 
        ///   Examines all contained ASCore elements and constructs a list of referenced elements.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// <para>
        /// 
        ///   Searches the AUTOSAR tree to find references to the element.
        ///   The method returns an array containing all the elements that reference the element.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// <para>
        /// 
        ///   Searches the AUTOSAR tree to find references to the element.
        ///   The method returns an array containing all the elements that reference the element.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para>
        /// 
        ///   Gets or sets the blueprint value of the element's short name.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets or sets the name pattern of the element's short name.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets or sets the name of the element.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the fragments of the element's ShortName.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the multilanguage long name of the element. 
        ///   The property is null if the long name is not defined.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Creates a new multilanguage long name.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// <para>
        /// 
        ///   Sets the category of the element. 
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// <para>
        /// 
        ///   Gets the next available default name.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// <para>
        /// 
        ///   Gets the SystemDesk-specific custom file attributes. 
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the SystemDesk-specific custom string attributes. 
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets/sets the SystemDesk description of the element.
        /// 		The structure of the multi-language overview paragraph matches the AUTOSAR
        /// 		structure. However, only one line element and one string element are created if the property is set.
        ///   Use this SystemDesk-specific description instead of the AUTOSAR description if required.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets/sets the Uuid of the element.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the AUTOSAR description of MultilanguageOverviewParagraph type.
        ///   The property is null if the description is not defined.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Creates a new multi-language overview paragraph as the AUTOSAR description of the
        ///   current element.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// <para>
        /// 
        ///   Gets/sets the category of the element.
        /// 		Not set is a valid category. It will be returned as empty string.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the administrative data. 
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Creates a new administrative data. 
        ///   Suppose you control a behavior that requires administrative data, e.g., roles.
        ///   If these data is not set, the behavior is not defined, at least by AUTOSAR.
        ///   In such a case you can set it by this method and control the behavior now.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// <para>
        /// 
        ///   Gets the introduction.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Creates a new introduction.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// <para>
        /// 
        ///   Gets the element's annotations.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// <para>
        /// Do not use. Only used internally.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the type of the object.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Gets the root's ASCore Application instance.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// <para>
        /// 
        ///   Do not use. Not supported.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// <para>
        /// 
        ///   Do not use. Not supported.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>
        /// 
        ///   Do not use. Not supported.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// <para>
        /// 
        ///   Checks, if the given name is unique within the current context (pItem is container for the 
        ///   children to check). 
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// <para>
        /// 
        ///   Checks, if the element’s name is unique within the current context.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// <para>
        /// 
        ///   Gets all child elements of specific type.
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}

#pragma warning restore CS1591
