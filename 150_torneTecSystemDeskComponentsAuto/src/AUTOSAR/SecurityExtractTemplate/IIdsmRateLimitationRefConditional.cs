namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    using System;
    using System.Runtime.InteropServices;
    using System.Linq;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using DSA = torneTec.SystemDesk.Components.AutomationFacade;
    using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

[Guid("bb8fb346-0612-4a8f-a5bf-13e71e5d64b5")]
    [ComVisible(true)]
    public interface IIdsmRateLimitationRefConditional : DSA.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IMultiFileSplittable
    {
        /// <summary>
        /// Reference to an AclObject inside SrsTcIdsm. Used to configure Rate Limitation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IIdsmRateLimitation IdsmRateLimitationRef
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
        void SetIdsmRateLimitationRef(IIdsmRateLimitation pValue, int Index = -1, string BlueprintValue = null);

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
        void SetIdsmRateLimitationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Reference to an AclObject inside SrsTcIdsm. Used to configure Rate Limitation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string IdsmRateLimitationRefPath
        {
            get;
        }

        /// <summary>
        /// Reference to an AclObject inside SrsTcIdsm. Used to configure Rate Limitation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string IdsmRateLimitationRefBase
        {
            get;
        }

        /// <summary>
        /// A relative path inside the dest element. Used by dependent IdtAssoc as context for reference value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string IdsmRateLimitationRefDest
        {
            get;
        }

        /// <summary>
        /// Index in list, if length in mode definition is fixed and greater than 1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IdsmRateLimitationRefIndex
        {
            get;
        }

        /// <summary>
        /// Sets/Gets a blueprint value for reference IdsmRateLimitationRef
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
        string IdsmRateLimitationRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Information about error in an Object Reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind IdsmRateLimitationRefState
        {
            get;
        }

        /// <summary>
        /// Gets the VariationPoint
        /// </summary>
        /// <remarks>
        /// Generic variation point of an AUTOSAR model element.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DSA.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Sets new VariationPoint to the EObject
        /// </summary>
        /// <remarks>
        /// Generic variation point of an AUTOSAR model element.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DSA.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        #region SplittableMethods
        /// <summary>
        /// The containing Master File for new splittable child elements.
        /// If not defined, new splittable child elements will be created in the same file as the parent.
        /// It depends on the element role if the element is written to the defined master file (after save).
        /// </summary>
        /// <remarks>
        /// The containing fragment for new splittable child elements.
        /// If not defined, new splittable child elements will be created in the same fragment as the parent.
        /// It depends on the element role if the element is written to the defined autosar project file (after save).
        /// </remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
          get;
          set;
        }

        /// <summary>
        /// The containing Master File for new splittable child elements.
        /// If not defined, new splittable child elements will be created in the same file as the parent.
        /// It depends on the element role if the element is written to the defined master file (after save).
        /// </summary>
        /// <remarks>
        /// The containing fragment for new splittable child elements.
        /// If not defined, new splittable child elements will be created in the same fragment as the parent.
        /// It depends on the element role if the element is written to the defined autosar project file (after save).
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
          get;
          set;
        }

        /// <summary>
        /// The master file of the element role main.
        /// </summary>
        /// <remarks>
        /// The containing fragment of the element role main.
        /// </remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
          get;
          set;
        }

        /// <summary>
        /// The master file of the element role main.
        /// </summary>
        /// <remarks>
        /// The containing fragment of the element role main.
        /// </remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
          get;
          set;
        }

        /// <summary>
        /// Returns a list of all master files which contain a part of the splittable element.
        /// </summary>
        /// <remarks>
        /// Returns a list of all autosar project files which contain a part of the splittable element.
        /// </remarks>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Returns a list of all autosar project files which contain a part of the splittable element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

       /// <summary>
       /// Moves a role assignment of a splittable to a single role child element from one master file into another master file.
       /// 
       /// Please find more information about splittable elements in the corresponding IMultiFileSplittable* and ISingleFileSplittable* interface documentation.
       /// </summary>
       /// <param name="fromMasterFile">
       /// The ARXML master file to move the role assignment from.
       /// </param>
       /// <param name="toMasterFile">
       /// The ARXML master file to move the role assignment to.
       /// </param>
       [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
       void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

       void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

       /// <summary>
       /// <para>Merges all splits into the specified MasterFile and assigns the main element role to the merge master file.</para>
       /// <para>Please find more information about splittable elements in the corresponding <see cref="IMultiFileSplittable">IMultiFileSplittable*</see> and <see cref="ISingleFileSplittable">ISingleFileSplittable*</see> interface documentation.</para>
       /// </summary>
       /// <param name="toMasterFile">
       /// The target master file.
       /// </param>
       [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
       void MergeAllSplits(IMasterFile toMasterFile);

       void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Returns a key representing the splittable artifact. This can be used to determine whether two splittables objects refer to the same latent artifact. All splitted parts of an object return the same key.
        /// </summary>
        string SplitKey();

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
