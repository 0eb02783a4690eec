namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    /// <summary>
    /// COM wrapper interface for the "TDCpSoftwareClusterMapping" stereotype.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("5f0abf3b-a897-4767-9db5-c5c1a82fb5f0")]
    public interface ITDCpSoftwareClusterMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        #region Membership: References
        #region ProviderRef [ElementReference]
        /// <summary>
        /// Gets or sets the reference "ProviderRef".
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderRef { get; set; }
        #endregion
        #region SetProviderRef (Method)
        /// <summary>
        /// Sets the value of the "ProviderRef" reference.
        /// </summary>
        /// <param name="pValue">The item to be set; may be null.</param>
        /// <param name="Index">The index of the item if it is a reference with multiplicity &gt; 1; otherwise -1.</param>
        /// <param name="BlueprintValue">The blueprint if one should be set; otherwise set to null.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
        #endregion
        #region SetProviderRefByPath (Method)
        /// <summary>
        /// Sets the value of the "ProviderRef" reference from an AUTOSAR path string.
        /// </summary>
        /// <param name="autosarPath">The appropriate AUTOSAR classic path should be used. Relative paths must be preceded by the three dots '...'.</param>
        /// <param name="pDest">The type of the destination actually set; usually a value below "TargetPathOnly".</param>
        /// <param name="baseName">If the reference depends on a base, the name of that base should be given here; otherwise a null reference.</param>
        /// <param name="Index">The index of the item if it is a reference with multiplicity &gt; 1; otherwise -1.</param>
        /// <param name="BlueprintValue">The blueprint if one should be set; otherwise set to null.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        #endregion
        #region ProviderRefPath (Property)
        /// <summary>
        /// Gets the reference to the path of the "ProviderRef".
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderRefPath { get; }
        #endregion
        #region ProviderRefBase (Property)
        /// <summary>
        /// Gets the base if the reference "ProviderRef" uses one.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderRefBase { get; }
        #endregion
        #region ProviderRefDest (Property)
        /// <summary>
        /// Gets the referencing type of the "ProviderRef".
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderRefDest { get; }
        #endregion
        #region ProviderRefIndex (Property)
        /// <summary>
        /// Gets the index of the element if the reference "ProviderRef" is a reference with a multiplicity greater than one.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProviderRefIndex { get; }
        #endregion
        #region ProviderRefBlueprintValue (Property)
        /// <summary>
        /// Gets the blueprint if the reference "ProviderRef" supports one.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderRefBlueprintValue { get; }
        #endregion
        #region ProviderRefState (Property)
        /// <summary>
        /// Gets the reference resolution state of the "ProviderRef".
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderRefState { get; }
        #endregion
        #region RequestorRefs (ElementReferences)
        /// <summary>
        /// Gets or sets the list of elements of the reference "RequestorRefs" whereas removing or replacing items is not supported.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareClusterRefs RequestorRefs { get; }
        #endregion
        #region TimingDescriptionRef [ElementReference]
        /// <summary>
        /// Gets or sets the reference "TimingDescriptionRef".
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescription TimingDescriptionRef { get; set; }
        #endregion
        #region SetTimingDescriptionRef (Method)
        /// <summary>
        /// Sets the value of the "TimingDescriptionRef" reference.
        /// </summary>
        /// <param name="pValue">The item to be set; may be null.</param>
        /// <param name="Index">The index of the item if it is a reference with multiplicity &gt; 1; otherwise -1.</param>
        /// <param name="BlueprintValue">The blueprint if one should be set; otherwise set to null.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTimingDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescription pValue, int Index = -1, string BlueprintValue = null);
        #endregion
        #region SetTimingDescriptionRefByPath (Method)
        /// <summary>
        /// Sets the value of the "TimingDescriptionRef" reference from an AUTOSAR path string.
        /// </summary>
        /// <param name="autosarPath">The appropriate AUTOSAR classic path should be used. Relative paths must be preceded by the three dots '...'.</param>
        /// <param name="pDest">The type of the destination actually set; usually a value below "TargetPathOnly".</param>
        /// <param name="baseName">If the reference depends on a base, the name of that base should be given here; otherwise a null reference.</param>
        /// <param name="Index">The index of the item if it is a reference with multiplicity &gt; 1; otherwise -1.</param>
        /// <param name="BlueprintValue">The blueprint if one should be set; otherwise set to null.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTimingDescriptionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        #endregion
        #region TimingDescriptionRefPath (Property)
        /// <summary>
        /// Gets the reference to the path of the "TimingDescriptionRef".
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TimingDescriptionRefPath { get; }
        #endregion
        #region TimingDescriptionRefBase (Property)
        /// <summary>
        /// Gets the base if the reference "TimingDescriptionRef" uses one.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TimingDescriptionRefBase { get; }
        #endregion
        #region TimingDescriptionRefDest (Property)
        /// <summary>
        /// Gets the referencing type of the "TimingDescriptionRef".
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TimingDescriptionRefDest { get; }
        #endregion
        #region TimingDescriptionRefIndex (Property)
        /// <summary>
        /// Gets the index of the element if the reference "TimingDescriptionRef" is a reference with a multiplicity greater than one.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int TimingDescriptionRefIndex { get; }
        #endregion
        #region TimingDescriptionRefBlueprintValue (Property)
        /// <summary>
        /// Gets the blueprint if the reference "TimingDescriptionRef" supports one.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TimingDescriptionRefBlueprintValue { get; }
        #endregion
        #region TimingDescriptionRefState (Property)
        /// <summary>
        /// Gets the reference resolution state of the "TimingDescriptionRef".
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TimingDescriptionRefState { get; }
        #endregion
        #endregion
        
        #region Membership: VariantHandling
        #region VariationPoint (Collection)
        /// <summary>
        /// Gets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> referenced by the "VariationPoint" aggregation.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        #endregion
        #region SetNewVariationPoint (Method)
        /// <summary>
        /// Creates a new "VariationPoint" subelement for the element. Note that all old "VariationPoint" subelements are being deleted.
        /// </summary>
        /// <returns>An instance of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> representing the newly created "VariationPoint" subelement. If an error occurs in the function a null reference is returned.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion
        #endregion
        
        #region Membership: AutomationFacade
        #region ...Splittables
        #region AssignNewChildElementsMasterFile (PropertyObsolete)
        /// <summary>
        /// This method is obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        #endregion
        #region AssignNewChildElementsAutosarProjectFile (Property)
        /// <summary>
        /// This method gets or sets the Autosar project file, which all newly created child elements are assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        #endregion
        #region MainSplitMasterFile (PropertyObsolete)
        /// <summary>
        /// This method is obsolete. Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        #endregion
        #region MainSplitAutosarProjectFile (Property)
        /// <summary>
        /// The Autosar project file, which the splittable element was created in.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        #endregion
        #region MasterFiles (PropertyObsolete)
        /// <summary>
        /// This method is obsolete. Use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete(@"Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        #endregion
        #region AutosarProjectFiles (Property)
        /// <summary>
        /// Collection of master files, which the splittable element is assigned to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        #endregion
        #region MoveAssignedSplits (MethodObsolete)
        /// <summary>
        /// This method is obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        #endregion
        #region MoveAssignedSplitsToAutosarProjectFile (Method)
        /// <summary>
        /// Allows the move of this splittable's assignments in master files to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Autosar project file, to move this splittable's assignments from.</param>
        /// <param name="toAutosarProjectFile">Autosar project file to move this splittable's assignments to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        #endregion
        #region MergeAllSplits (MethodObsolete)
        /// <summary>
        /// This method is obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        #endregion
        #region MergeAllSplitsToAutosarProjectFile (Method)
        /// <summary>
        /// Allows the merge of all splits of this splittable in assignments to all other Autosar project files.
        /// </summary>
        /// <param name="toAutosarProjectFile">ARXML file to move all splits to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion
        #region SplitKey (Method)
        /// <summary>
        /// Method for returning the splitKey.
        /// </summary>
        /// <returns>Returns an unique splitKey independed of a configuration.</returns>
        string SplitKey();
        #endregion
        #region IsInSplittableRole (Property)
        /// <summary>
        /// Method for lookin up, if this valueset is in a splittable role
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        #endregion
        #endregion
        #region ...Validation
        #region Validate (Property)
        /// <summary>
        /// Gets the reference to the <see cref="IValidationManager"/> interface representing a manager object for validations.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        #endregion
        #endregion
        #region ...AutosarTemplate
        #region AutosarType (Property)
        /// <summary>
        /// Returns the autosar datatype. 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        #endregion
        #region RootAutosar (Property)
        /// <summary>
        /// Gets an instance of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> representing the current element's top level structure representation.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        #endregion
        #region OwningPackage (Property)
        /// <summary>
        /// Gets an instance of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"/> representing the package that directly contains the current element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        #endregion
        #region GetDirectlyReferencedElementsOfType (Method)
        /// <summary>
        /// Gets an array of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/> items representing all elements to which the current element is referencing of a defined type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the Autosar Datatype as string</param>
        /// <returns>Array of referenced elements or an empty array if no referenced element is found.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
        #endregion
        #region ...ElementBaseImplementation
        #region S [Attribute]
        /// <summary>
        /// Gets or sets the reference to the "S" string attribute of the element. The attribute has a lower multiplicity of 0 and an upper multiplicity of 1.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        #endregion
        #region T [Attribute]
        /// <summary>
        /// Gets or sets the reference to the "T" timestamp attribute of the element. The attribute has a lower multiplicity of 0 and an upper multiplicity of 1.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        #endregion
        #region IsTDefined
        /// <summary>
        /// Gets or sets the value representing the preset state of the "T" timestamp attribute of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion
        #region AUTOSARPathName [Attribute]
        /// <summary>
        /// Gets or sets the reference to the "PathName" string attribute of the element. The attribute has a lower multiplicity of 1 and an upper multiplicity of 1.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        #endregion
        #region GetElementsByARPath (Method)
        /// <summary>
        /// Gets all elements that match the specified ARPath.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to look for. The format should comply to the specifications in the automation help topic "Supported Formats for AUTOSAR Paths".</param>
        /// <returns>An array of all found elements that match, which must have the specified Autosar Path; may be empty if no such element exists.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        #endregion
        #region GetReferencedElements (Method)
        /// <summary>
        /// Gets the elements the current element is referencing to.
        /// </summary>
        /// <returns>Array of referenced elements or an empty array if no referenced element is found.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        #endregion
        #region GetReferencingElements (Method)
        /// <summary>
        /// Gets all the elements referencing the current element.
        /// </summary>
        /// <returns>Array of referencing elements or an empty array if no referencing element is found.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        #endregion
        #region GetDirectlyReferencingElementsOfType (Method)
        /// <summary>
        /// Gets all the elements referencing the current element of a defined type.
        /// </summary>
        /// <param name="autosarTypeName">Name of Autosar-Datatype as string</param>
        /// <returns>Array of referencing elements or an empty array if no referencing element is found.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion
        #endregion
        #region ...ReferrableBase
        #region ShortNameBlueprintValue (Property)
        /// <summary>
        /// Gets or sets the blueprint value of the "ShortName" attribute of the element. May not be supported by all atrributes.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        #endregion
        #region ShortNameNamePattern (Property)
        /// <summary>
        /// Gets or sets the name pattern of the "ShortName" attribute of the element. May not be supported by all atrributes.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        #endregion
        #region ShortName (Property)
        /// <summary>
        /// Gets or sets the "ShortName" attribute of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        #endregion
        #region ShortNameFragments (Collection)
        /// <summary>
        /// Gets a collection of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments"/> representing the ShortNameFragments.
        /// The returned collection can be modified by calling the Set/Delete methods of the collection interface. Changes on the attributes of the returned objects are not  allowed and may result in an undefined behavior.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        #endregion
        #endregion
        #region ...MultilanguageReferrableBase
        #region LongName (Property)
        /// <summary>
        /// Gets or sets the "LongName" subelement of the element. May return a null reference if none is set.
        /// Null references can also be used to remove an existing element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        #endregion
        #region SetNewLongName (Method)
        /// <summary>
        /// Creates a new "LongName" subelement for the element. If one already exists, it will be replaced.
        /// </summary>
        /// <returns>An instance of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/> representing the newly created "LongName" subelement. If an error occurs in the function a null reference is returned.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        #endregion
        #endregion
        #region ...Identifiable
        #region SetCategory
        /// <summary>
        /// Sets the value of the "Category" string attribute of the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable"/> object.
        /// </summary>
        /// <param name="pValue">Value to be set.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion
        #region CreateNewDefaultName (Method)
        /// <summary>
        /// Returns a unique default name for an element using the automatically generated string part as the iteration name.
        /// </summary>
        /// <param name="iterationName">A string the name is to be build with.</param>
        /// <param name="proposalName">The suggested name, which will be unified.</param>
        /// <returns>The unified name proposal.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion
        #region CustomFileAttributes (Collection)
        /// <summary>
        /// Gets a collection of <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes"/> representing the CustomFileAttributes.
        /// The returned collection can be modified by calling the Set/Delete methods of the collection interface. Changes on the attributes of the returned objects are not  allowed and may result in an undefined behavior.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        #endregion
        #region CustomStringAttributes (Collection)
        /// <summary>
        /// Gets a collection of <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes"/> representing the CustomStringAttributes.
        /// The returned collection can be modified by calling the Set/Delete methods of the collection interface. Changes on the attributes of the returned objects are not  allowed and may result in an undefined behavior.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        #endregion
        #region SdDescription
        /// <summary>
        /// Gets or sets the value of the "SdDescription" string attribute of the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable"/> object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        #endregion
        #region Uuid
        /// <summary>
        /// Gets or sets the value of the "Uuid" string attribute of the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable"/> object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion
        #region Desc (Property)
        /// <summary>
        /// Gets or sets the "Desc" subelement of the element. May return a null reference if none is set.
        /// Null references can also be used to remove an existing element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        #endregion
        #region SetNewDesc (Method)
        /// <summary>
        /// Creates a new "Desc" subelement for the element. If one already exists, it will be replaced.
        /// </summary>
        /// <returns>An instance of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/> representing the newly created "Desc" subelement. If an error occurs in the function a null reference is returned.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion
        #region Category
        /// <summary>
        /// Gets or sets the value of the "Category" string attribute of the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable"/> object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        #endregion
        #region AdminData (Property)
        /// <summary>
        /// Gets or sets the "AdminData" subelement of the element. May return a null reference if none is set.
        /// Null references can also be used to remove an existing element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        #endregion
        #region SetNewAdminData (Method)
        /// <summary>
        /// Creates a new "AdminData" subelement for the element. If one already exists, it will be replaced.
        /// </summary>
        /// <returns>An instance of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/> representing the newly created "AdminData" subelement. If an error occurs in the function a null reference is returned.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        #endregion
        #region Introduction (Property)
        /// <summary>
        /// Gets or sets the "Introduction" subelement of the element. May return a null reference if none is set.
        /// Null references can also be used to remove an existing element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        #endregion
        #region SetNewIntroduction (Method)
        /// <summary>
        /// Creates a new "Introduction" subelement for the element. If one already exists, it will be replaced.
        /// </summary>
        /// <returns>An instance of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> representing the newly created "Introduction" subelement. If an error occurs in the function a null reference is returned.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        #endregion
        #region Annotations (Collection)
        /// <summary>
        /// Gets a collection of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations"/> representing the Annotations.
        /// The returned collection can be modified by calling the Set/Delete methods of the collection interface. Changes on the attributes of the returned objects are not  allowed and may result in an undefined behavior.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        #endregion
        #endregion
        #region ...AutomationBase
        #region Parent (Property)
        /// <summary>
        /// Gets an instance of the parent element of the current element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        #endregion
        #region ElementType (Property)
        /// <summary>
        /// Returns the SystemDesk datatype name.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion
        #region Root (Property)
        /// <summary>
        /// Returns the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IApplication"/> instance of the current element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        #endregion
        #region Delete (Method)
        /// <summary>
        /// Executes the command "Delete" on the current element.
        /// </summary>
        /// <returns>A bool value indicating whether the delete operation was successful.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        #endregion
        #region DeleteWithDependencies (Method)
        /// <summary>
        /// Executes the the command "Delete model elements with dependencies" on the current element.
        /// </summary>
        /// <returns>A bool value indicating whether the delete operation was successful.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion
        #region Configure (Method)
        /// <summary>
        /// Opens the editor for the current element. It is the same as executing the command "Edit ..." on the current element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion
        #endregion
        #region ...Referrable
        #region CheckUniqueNameString (Method)
        /// <summary>
        /// Checks the uniqueness of a given proposal name for the destined container the current element should be moved to.
        /// </summary>
        /// <param name="pItem">Container the name is to be used for.</param>
        /// <param name="pName">Name proposal</param>
        /// <returns>Returns TRUE if the name is unique in the given container. Otherwise the return value is FALSE.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        #endregion
        #region CheckUniqueName (Method)
        /// <summary>
        /// Checks the uniqueness of the name of the current element with regard to the destined container the current element should be moved to.
        /// </summary>
        /// <param name="pItem">Container the name is to be used for.</param>
        /// <returns>Returns TRUE if the name is unique in the given container. Otherwise the return value is FALSE.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion
        #endregion
        #region ...ARPackageCollectableElements
        #region FindChildElements (Method)
        /// <summary>
        /// Gets all the elements of a specific autosar type directly contained by the current element (packages and collectables only).
        /// </summary>
        /// <param name="autosarTypeName">Name of Autosar datatype as string.</param>
        /// <returns>Array of corresponding child elements or an empty array if no child element is found.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #endregion
        #endregion
    }
}
