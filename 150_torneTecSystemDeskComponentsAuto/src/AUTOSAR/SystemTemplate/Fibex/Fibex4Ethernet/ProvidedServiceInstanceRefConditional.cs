namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  using System;
  using System.Linq;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using System.CodeDom.Compiler;

    /// <summary>
    /// SWS_Fibex4Ethernet_00179: A ProvidedServiceInstanceRefConditional represents an element of type ProvidedServiceInstanceRef against which an element of the container ProvidedServiceInstanceRefConditional can be resolved.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("34520700-c348-43ce-b906-0749243969fc")]
    public interface IProvidedServiceInstanceRefConditional : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Proxy properties

        #region Automation properties [Attribute]

        /// <summary>
        /// Element: ProvidedServiceInstanceRefConditional::ProvidedServiceInstanceRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProvidedServiceInstance ProvidedServiceInstanceRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProvidedServiceInstanceRef(IProvidedServiceInstance pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProvidedServiceInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProvidedServiceInstanceRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProvidedServiceInstanceRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProvidedServiceInstanceRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProvidedServiceInstanceRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProvidedServiceInstanceRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProvidedServiceInstanceRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        #endregion

        #region Automation properties [Other AUTOSAR Elements]

        #region Splittable

        #region AssignNewChildElements

        /// <summary>
        /// For elements that are declared to be splittable, this property is available on these elements and each of their direct and indirect parent elements.
        /// Refers to the master file to which further split elements are assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// For elements that are declared to be splittable, this property is available on these elements and each of their direct and indirect parent elements.
        /// Refers to the AUTOSAR project file to which further split elements are assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        #endregion

        #region MainSplit

        /// <summary>
        /// For elements that are declared to be splittable, this property returns the master file that contains the main split of the element in the case this element is in the splittable role.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// For elements that are declared to be splittable, this property returns the AUTOSAR project file that contains the main split of the element in the case this element is in the splittable role.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        #endregion

        #region MasterFiles or AUTOSARProjectFiles
        /// <summary>
        /// For elements that are declared to be splittable, this property returns a collection of master files that contain the element`s splits in the case this element is in the splittable role.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// For elements that are declared to be splittable, this property returns a collection of AUTOSAR project files that contain the element`s splits in the case this element is in the splittable role.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        #endregion

        /// <summary>
        /// For elements that are declared to be splittable, this method moves all splits that are assigned to a specific master file to another master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// For elements that are declared to be splittable, this method moves all splits that are assigned to a specific AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// For elements that are declared to be splittable, this method merges assigned splits to a given master file into the element`s main split.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// For elements that are declared to be splittable, this method merges assigned splits to a given AUTOSAR project file into the element`s main split.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// For elements that are declared to be splittable, this method returns the element`s splittable key.
        /// </summary>
        string SplitKey();

        bool IsInSplittableRole { get; }

        #endregion

        #endregion

        #region Data Validation
        /// <summary>
        /// Returns the manager that handles updating of the value Invalid Flags in all
        /// referenced IRefables.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        #endregion

        #endregion

        #region Proxy functions

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// If not null, this IAutosar is the root of the autosar structure and its values overwrite the values
        /// of the App Members.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = default(string));


        #endregion

        #region Private proxy properties

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion

        #region Private proxy functions
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }

    /// <summary>
    /// SWS_Fibex4Ethernet_00179: A ProvidedServiceInstanceRefConditional represents an element of type ProvidedServiceInstanceRef against which an element of the container ProvidedServiceInstanceRefConditional can be resolved.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("9b1e429e-775c-49b4-b273-ea89cc211f70")]
    public interface IProvidedServiceInstanceRefConditionals : IAutomationNamelessEntityList<IProvidedServiceInstanceRefConditional, IProvidedServiceInstanceRefConditional>
    {
        /// <summary>
        /// Returns the amount of elements contained in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all elements from the list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether an element is in the list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IProvidedServiceInstanceRefConditional pElement);

        /// <summary>
        /// Searches the element and returns the zero-based index of the first occurrence within the entire list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IProvidedServiceInstanceRefConditional pElement);

        /// <summary>
        /// Changes the order of elements in a list. Moves the specified item to the specified new index inside the list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IProvidedServiceInstanceRefConditional pItem, int targetIndex);

        /// <summary>
        /// Returns a copy of all elements in the list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProvidedServiceInstanceRefConditional[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns the element at a specified index. 
        /// </summary>
        /// <param name="pIndex"> Index of the element to return (starting from 0).</param>
        /// <returns>The element if a valid index was given; otherwise, null.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProvidedServiceInstanceRefConditional ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IProvidedServiceInstanceRefConditional pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IProvidedServiceInstanceRefConditional[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProvidedServiceInstanceRefConditional AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IProvidedServiceInstanceRefConditional[] AddNewRange(int amount);

    }

}
