namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    using System;
    using System.Runtime.InteropServices;
    using System.Linq;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using DSA = torneTec.SystemDesk.Components.AutomationFacade;
    using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

[Guid("cf140a3c-354b-4497-a482-a18aa378b6c7")]
    [ComVisible(true)]
    public interface IIdsmSignatureSupportAp : DSA.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, ISingleFileSplittable
    {
        /// <summary>
        /// A reference to a cp CryptoPrimitive
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CryptoPrimitive
        {
            get; set;
        }

        /// <summary>
        /// (aggregation) reference to a KeySlot for HSM documentation this is important to know which KeySlot is configured for which CyCoreAsym
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DSA.AUTOSAR.AdaptivePlatform.Deployment.Crypto.ICryptoKeySlot KeySlotRef
        {
            get; set;
        }

        /// <remarks>
        /// A list of ImplementationDataTypes in SwcApService AUTOSAR project to store a blueprint value:
        /// Uint8 - Uint8
        /// Uint16 - Uint16
        /// Uint32 - Uint32
        /// Uint64 - Uint64
        /// Sint8 - Sint8
        /// Sint16 - Sint16
        /// Sint32 - Sint32
        /// Sint64 - Sint64
        /// Float64 - Float64
        /// Float128 - Float128
        /// Boolean - Boolean
        /// RecordType - Records
        /// ArrayType - Arrays
        /// StringType - String
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetKeySlotRef(DSA.AUTOSAR.AdaptivePlatform.Deployment.Crypto.ICryptoKeySlot pValue, int Index = -1, string BlueprintValue = null);

        /// <remarks>
        /// A list of ImplementationDataTypes in SwcApService AUTOSAR project to store a blueprint value:
        /// Uint8 - Uint8
        /// Uint16 - Uint16
        /// Uint32 - Uint32
        /// Uint64 - Uint64
        /// Sint8 - Sint8
        /// Sint16 - Sint16
        /// Sint32 - Sint32
        /// Sint64 - Sint64
        /// Float64 - Float64
        /// Float128 - Float128
        /// Boolean - Boolean
        /// RecordType - Records
        /// ArrayType - Arrays
        /// StringType - String
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetKeySlotRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// (aggregation) reference to a KeySlot for HSM documentation this is important to know which KeySlot is configured for which CyCoreAsym
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string KeySlotRefPath
        {
            get;
        }

        /// <summary>
        /// (aggregation) reference to a KeySlot for HSM documentation this is important to know which KeySlot is configured for which CyCoreAsym
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string KeySlotRefBase
        {
            get;
        }

        /// <summary>
        /// A relative path inside the dest element. Used by dependent IdtAssoc as context for reference value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string KeySlotRefDest
        {
            get;
        }

        /// <summary>
        /// Index in list, if length in mode definition is fixed and greater than 1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int KeySlotRefIndex
        {
            get;
        }

        /// <summary>
        /// Sets/Gets a blueprint value for reference KeySlotRef
        /// </summary>
        /// <remarks>
        /// A list of ImplementationDataTypes in SwcApService AUTOSAR project to store a blueprint value:
        /// Uint8 - Uint8
        /// Uint16 - Uint16
        /// Uint32 - Uint32
        /// Uint64 - Uint64
        /// Sint8 - Sint8
        /// Sint16 - Sint16
        /// Sint32 - Sint32
        /// Sint64 - Sint64
        /// Float64 - Float64
        /// Float128 - Float128
        /// Boolean - Boolean
        /// RecordType - Records
        /// ArrayType - Arrays
        /// StringType - String
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string KeySlotRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Information about error in an Object Reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind KeySlotRefState
        {
            get;
        }

        #region SplittableMethods
        /// <summary>
        /// The containing Master File.
        /// </summary>
        /// <remarks>
        /// The containing fragment.
        /// </remarks>
        [Obsolete("Use property AutosarProjectFile instead.")]
        IMasterFile MasterFile
        {
          get;
          set;
        }

        /// <summary>
        /// The containing fragment.
        /// </summary>
        /// <remarks>
        /// The containing fragment.
        /// </remarks>
        IAutosarProjectFile AutosarProjectFile
        {
          get;
          set;
        }

        /// <summary>
        /// Signifies whether the element is a group member of an element group or is equal to an unsplit element that is a group member.
        /// With isInSplittableRole = false, only equality to the unsplit element is checked internally.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Technical note: Checks if the controlled object is splittable and is in splittable role.
        /// </para>
        /// </remarks>
        bool IsInSplittableRole
        {
            get;
        }
        #endregion
        /// <summary>
        /// Gets the validation-entry point of the current object
        /// </summary>
        /// <remarks>
        /// SystemDesk provides a validation check for properties and objects.
        /// If validation problems are found these are rendered into the problem view.
        /// The problem view is the main entry point for analyzing problems found by the 
        /// validation and suggestions for problem fixes:
        /// -	Checks of object relationships and dependency checks
        /// -	Adherence to restrictions in standard
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR type name of controlled object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Gets the root AUTOSAR element in the current object's containment hierarchy
        /// </summary>
        /// <remarks>
        /// ROOT-AUTOSAR element in model hierarchy.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DSA.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Gets the owning package of the current object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DSA.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Returns direct child elements of this element.
        /// </summary>
        /// <param name="autosarTypeName">[optional] the filter type, e.g. &quot;IVariable&quot;</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        DSA.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #region SConnector2

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new System.DateTime T { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        #endregion

        #region AutomationEntityBase members

        /// <summary>
        /// Gets the parent of the current instance
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the type of the current instance
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the root of the current instance
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the current instance from its parent
        /// </summary>
        /// <remarks>
        /// Throws an exception if this cannot be done (e.g. when parent is not deletable) 
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  bool Delete();

        /// <summary>
        /// Deletes the current instance along with all of its dependencies (e.g. varible mappings) from the model
        /// </summary>
        /// <returns>Returns <c>true</c> if successful, otherwise <c>false</c>. </returns>
        /// <remarks>
        /// Throws an exception if this cannot be done (e.g. when parent is not deletable) 
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  bool DeleteWithDependencies();

        /// <summary>
        /// Configures the current instance
        /// </summary>
        /// <remarks>
        /// Depending on implementation, this method opens a window with configuration options 
        /// for the current instance.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  void Configure();


        #region Name checks
        /// <summary>
        /// Verifies that the name in pName is unique in the given context or model
        /// </summary>
        /// <param name="pItem">The item to which the name should be checked for uniqueness</param>
        /// <param name="pName">Name which needs to verified for uniqueness</param>
        /// <returns><c>true</c> if the name is unique; false otherwise.</returns>
        /// <remarks>
        /// 
        /// This method verifies whether the name provided in pName
        /// is unique in the context provided by pItem. I.e.
        /// this check will not detect any naming conflicts outside the
        /// specified context.
        /// 
        /// Thus to ensure uniqueness of a newly created item within the entire model,
        /// supply a valid entry point inside the model and provide a unique name.
        /// 
        /// The method seeks for the parent of the provided object pItem
        /// with via the properties pItem.Parent.Parent.Parent... to find a parent that is
        /// an AUTOSAR packages container i.e. either one of
        /// * PRE-COMPILE-TIME-GLOBAL-CONSTANTS-APDCD-FILE
        /// * LINK-TIME-GLOBAL-CONSTANTS-APP-FILE
        /// * POST-BUILD-VARIANTS-APPL-FILE	     
        /// Upon finding this container it seeks through all descendants of
        /// this container for elements of matching type.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  bool CheckUniqueNameString(DSA.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the name of the is unique in the respective model
        /// </summary>
        /// <param name="pItem">Reference to entity to be checked</param>
        /// <returns><c>true</c> if the name is unique; false otherwise.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  bool CheckUniqueName(DSA.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion // Name checks

        #region IFindAutomationEntityChildren related methods

        /// <summary>
        /// Returns direct child element of this element of a xml-type given by its parameter.
        /// </summary>
        /// <param name="autosarTypeName">the filter type, e.g. "Variable", "RTEEvent"</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new  IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

        #endregion
    }
}
