using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    /// <summary>
    /// <para lang="en">Determines one CDD-COM-LowerLayer-Channels.</para>    
    /// </summary>
    [ComVisible(true)]
    [Guid("bc8e427f-b646-532a-8565-66d2a6a702d6")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddComMLowerLayerChannel : IEcucContainerValue
    {
        /// <summary>
        /// Determines the existing ICddComMLowerLayerChannelRef object.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">Assigning a value different to <code>null</code> is not supported.</exception>
        object CddComMLowerLayerChannelRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the target reference to the given target.
        /// </summary>
        /// <remarks>
        /// This method sets the target and automatically calculates the optimal data (for example the path or base, if possible).
        /// </remarks>
        /// <param name="target">The value which is set as new reference target.</param>
        /// <param name="path">Only used if the target parameter is <code>null</code>.
        /// <para lang="en">The autosar path, which references an element, e.g. "/opt/node1". If target is <code>null</code> the path attribute must exist or be empty.</para></param>
        /// <param name="dest">Only used if the target parameter is <code>null</code>.
        /// <para lang="en">The destination defines the type of the reference target. This may be required to resolve ambiguities in the autosar path. If target is <code>null</code> the dest attribute must exist or be empty. </para></param>
        /// <param name="baseName">BASE attribute that corresponds to the package that the path refers to.</param>
        void SetCddComMLowerLayerChannelRef(IReferrable target, string path, string dest, string baseName);


        /// <summary>
        /// Sets a new IReferenceInformation object completely.
        /// </summary>
        /// <param name="refInfo">The reference information which is to be set.</param>
        /// <exception cref="NullReferenceException">The given reference information is null.</exception>
        void SetCddComMLowerLayerChannelRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Returns complete reference information object.
        /// </summary>
        /// <returns>Reference information object.</returns>
        IReferenceInformation GetCddComMLowerLayerChannelRefInfo();

        IDefinitionInfoAtCddComMLowerLayerChannel DefinitionInfo
        {
            get;
        }

        bool CheckUniqueName(IReferrable pItem);

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData
        {
            get;
        }

        IAnnotations Annotations
        {
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        string AUTOSARPathName
        {
            get;
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }

        string Category
        {
            get;
            set;
        }

        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        string DefinitionRefBase
        {
            get;
        }

        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        uint Index
        {
            get;
            set;
        }

        IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get;
            set;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        IARPackage OwningPackage
        {
            get;
        }

        IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        string SdDescription
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        IEcucContainerValues SubContainers
        {
            get;
        }

        DateTime T
        {
            get;
            set;
        }

        string Uuid
        {
            get;
            set;
        }

        IValidationManager Validate
        {
            get;
        }

        IVariationPoint VariationPoint
        {
            get;
        }

        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        IAdminData SetNewAdminData();

        IMultiLanguageOverviewParagraph SetNewDesc();

        IDocumentationBlock SetNewIntroduction();

        IMultilanguageLongName SetNewLongName();

        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    }

    /// <summary>
    /// <para lang="en">Container for the configuration information of a single CDD-COM-LowerLayer-Channel.</para>    
    /// </summary>
    [ComVisible(true)]
    [Guid("1cc17171-6e62-5ca4-82e4-3d84e3daaac4")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddComMLowerLayerChannel1 : IEcucContainerValue
    {
        /// <summary>
        /// Determines the existing ICddComMLowerLayerChannelRef object.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">Assigning a value different to <code>null</code> is not supported.</exception>
        object CddComMLowerLayerChannelRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the target reference to the given target.
        /// </summary>
        /// <remarks>
        /// This method sets the target and automatically calculates the optimal data (for example the path or base, if possible).
        /// </remarks>
        /// <param name="target">The value which is set as new reference target.</param>
        /// <param name="path">Only used if the target parameter is <code>null</code>.
        /// <para lang="en">The autosar path, which references an element, e.g. "/opt/node1". If target is <code>null</code> the path attribute must exist or be empty.</para></param>
        /// <param name="dest">Only used if the target parameter is <code>null</code>.
        /// <para lang="en">The destination defines the type of the reference target. This may be required to resolve ambiguities in the autosar path. If target is <code>null</code> the dest attribute must exist or be empty. </para></param>
        /// <param name="baseName">BASE attribute that corresponds to the package that the path refers to.</param>
        void SetCddComMLowerLayerChannelRef(IReferrable target, string path, string dest, string baseName);


        /// <summary>
        /// Sets a new IReferenceInformation object completely.
        /// </summary>
        /// <param name="refInfo">The reference information which is to be set.</param>
        /// <exception cref="NullReferenceException">The given reference information is null.</exception>
        void SetCddComMLowerLayerChannelRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Returns complete reference information object.
        /// </summary>
        /// <returns>Reference information object.</returns>
        IReferenceInformation GetCddComMLowerLayerChannelRefInfo();

        IDefinitionInfoAtCddComMLowerLayerChannel1 DefinitionInfo
        {
            get;
        }

        bool CheckUniqueName(IReferrable pItem);

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData
        {
            get;
        }

        IAnnotations Annotations
        {
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        string AUTOSARPathName
        {
            get;
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }

        string Category
        {
            get;
            set;
        }

        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        string DefinitionRefBase
        {
            get;
        }

        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        uint Index
        {
            get;
            set;
        }

        IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get;
            set;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        IARPackage OwningPackage
        {
            get;
        }

        IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        string SdDescription
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        IEcucContainerValues SubContainers
        {
            get;
        }

        DateTime T
        {
            get;
            set;
        }

        string Uuid
        {
            get;
            set;
        }

        IValidationManager Validate
        {
            get;
        }

        IVariationPoint VariationPoint
        {
            get;
        }

        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        IAdminData SetNewAdminData();

        IMultiLanguageOverviewParagraph SetNewDesc();

        IDocumentationBlock SetNewIntroduction();

        IMultilanguageLongName SetNewLongName();

        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    }

    /// <summary>
    /// <para lang="en">List of CDD-COM-LowerLayer-Channel container configurations of torneTec.Sim.Cdd 3.4.0.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("32b578e8-d8b9-51cc-a2a6-a1d6302ee9e8")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddComMLowerLayerChannels : IAutomationBase
    {
        /// <summary>
        /// Adds a new empty ICddComMLowerLayerChannel element to the list.
        /// </summary>
        /// <remarks>Existing elements are preserved.</remarks>
        /// <returns>A new empty ICddComMLowerLayerChannel element.</returns>
        /// <param name="nameParam">Name of new ICddComMLowerLayerChannel element
        ///<para lang="de">Der Elementtyp des neuen Elements muss in den Ausprägungen der übergeordneten Container ausgewählt werden können.</para>
        ///<para lang="en">The element type of the new element has to be eligible in the derivation of parent containers. </para>    
        /// </param>
        /// <exception cref="dsException">Cannot create new configuration parameters.</exception>
        ICddComMLowerLayerChannel Add(string nameParam);

        /// <summary>
        /// Gets or adds a new empty ICddComMLowerLayerChannel element to the list.
        /// </summary>
        /// <remarks>Existing elements are preserved.</remarks>
        /// <returns>A new or existing empty ICddComMLowerLayerChannel element.</returns>
        /// <param name="nameParam">Name of the ICddComMLowerLayerChannel element.
        ///<para lang="de">Der Elementtyp des neuen Elements muss in den Ausprägungen der übergeordneten Container ausgewählt werden können.</para>
        ///<para lang="en">The element type of the new element has to be eligible in the derivation of parent containers. </para>    
        /// </param>
        /// <exception cref="dsException">Cannot create new configuration parameters.</exception>
        ICddComMLowerLayerChannel GetOrAdd(string nameParam);

        /// <summary>
        /// Adds multiple new empty ICddComMLowerLayerChannel element to the list.
        /// </summary>
        /// <remarks>Existing elements are preserved.</remarks>
        /// <param name="nameParams">Names of new ICddComMLowerLayerChannel elements.
        /// <para lang="de">Der Elementtyp des neuen Elements muss in den Ausprägungen der übergeordneten Container ausgewählt werden können.</para>
        /// <para lang="en">The element type of the new element has to be eligible in the derivation of parent containers. </para>    
        /// </param>
        /// <exception cref="dsException">Cannot create new configuration parameters.</exception>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICddComMLowerLayerChannel[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Gets an element with the specified name within this list.
        /// </summary>
        /// <param name="nameParam">Name of the specified element.</param>
        ICddComMLowerLayerChannel Item(string nameParam);

        /// <summary>
        /// Gets the number of ICddComMLowerLayerChannel elements within this list.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Removes all elements within the list.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether the specified element exists within this list.
        /// </summary>
        /// <param name="element">The specified element.</param>
        bool Contains(ICddComMLowerLayerChannel element);

        /// <summary>
        /// Removes the element at the specified index within the list.
        /// </summary>
        /// <param name="index">The specified index of the element to remove.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified element from the list.
        /// </summary>
        /// <param name="element">The specified element to remove.</param>
        void Remove(ICddComMLowerLayerChannel element);

        /// <summary>
        /// Removes all given elements within the list.
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove.</param>
        void RemoveRange(ICddComMLowerLayerChannel[] elementsToRemove);

        /// <summary>
        /// Gets the index of the ICddComMLowerLayerChannel element within this list.
        /// </summary>
        /// <param name="element">The ICddComMLowerLayerChannel element.</param>
        int IndexOf(ICddComMLowerLayerChannel element);

        /// <summary>
        /// Gets all existing elements within this list.
        /// </summary>
        ICddComMLowerLayerChannel[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets names of all existing elements within this list.
        /// </summary>
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Sorts the list according to the given integer parameter.
        ///<para lang="de">Falls ein Parameter bei mehreren Elementen fehlt, werden NULL Werte zu Beginn der Liste einsortiert.</para>
        ///<para lang="en">If a parameter is not set by several elements NULL values are placed at the begin of the list. </para>
        /// </summary>
        /// <param name="parameterName">Name of the sort parameter.</param>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Returns the parent object of this list.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the IApplication object.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }

    /// <summary>
    /// <para lang="en">List of CDD-COM-LowerLayer-Channel container configurations of torneTec.Sim.Cdd 3.4.0.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("50114487-f0aa-5cda-b692-9ca0bb2566d5")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddComMLowerLayerChannels1 : IAutomationBase
    {
        /// <summary>
        /// Adds a new empty ICddComMLowerLayerChannel element to the list.
        /// </summary>
        /// <remarks>Existing elements are preserved.</remarks>
        /// <returns>A new empty ICddComMLowerLayerChannel element.</returns>
        /// <param name="nameParam">Name of new ICddComMLowerLayerChannel element
        ///<para lang="de">Der Elementtyp des neuen Elements muss in den Ausprägungen der übergeordneten Container ausgewählt werden können.</para>
        ///<para lang="en">The element type of the new element has to be eligible in the derivation of parent containers. </para>    
        /// </param>
        /// <exception cref="dsException">Cannot create new configuration parameters.</exception>
        ICddComMLowerLayerChannel1 Add(string nameParam);

        /// <summary>
        /// Gets or adds a new empty ICddComMLowerLayerChannel element to the list.
        /// </summary>
        /// <remarks>Existing elements are preserved.</remarks>
        /// <returns>A new or existing empty ICddComMLowerLayerChannel element.</returns>
        /// <param name="nameParam">Name of the ICddComMLowerLayerChannel element.
        ///<para lang="de">Der Elementtyp des neuen Elements muss in den Ausprägungen der übergeordneten Container ausgewählt werden können.</para>
        ///<para lang="en">The element type of the new element has to be eligible in the derivation of parent containers. </para>    
        /// </param>
        /// <exception cref="dsException">Cannot create new configuration parameters.</exception>
        ICddComMLowerLayerChannel1 GetOrAdd(string nameParam);

        /// <summary>
        /// Adds multiple new empty ICddComMLowerLayerChannel element to the list.
        /// </summary>
        /// <remarks>Existing elements are preserved.</remarks>
        /// <param name="nameParams">Names of new ICddComMLowerLayerChannel elements.
        /// <para lang="de">Der Elementtyp des neuen Elements muss in den Ausprägungen der übergeordneten Container ausgewählt werden können.</para>
        /// <para lang="en">The element type of the new element has to be eligible in the derivation of parent containers. </para>    
        /// </param>
        /// <exception cref="dsException">Cannot create new configuration parameters.</exception>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICddComMLowerLayerChannel1[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Gets an element with the specified name within this list.
        /// </summary>
        /// <param name="nameParam">Name of the specified element.</param>
        ICddComMLowerLayerChannel1 Item(string nameParam);

        /// <summary>
        /// Gets the number of ICddComMLowerLayerChannel elements within this list.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Removes all elements within the list.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether the specified element exists within this list.
        /// </summary>
        /// <param name="element">The specified element.</param>
        bool Contains(ICddComMLowerLayerChannel1 element);

        /// <summary>
        /// Removes the element at the specified index within the list.
        /// </summary>
        /// <param name="index">The specified index of the element to remove.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified element from the list.
        /// </summary>
        /// <param name="element">The specified element to remove.</param>
        void Remove(ICddComMLowerLayerChannel1 element);

        /// <summary>
        /// Removes all given elements within the list.
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove.</param>
        void RemoveRange(ICddComMLowerLayerChannel1[] elementsToRemove);

        /// <summary>
        /// Gets the index of the ICddComMLowerLayerChannel element within this list.
        /// </summary>
        /// <param name="element">The ICddComMLowerLayerChannel element.</param>
        int IndexOf(ICddComMLowerLayerChannel1 element);

        /// <summary>
        /// Gets all existing elements within this list.
        /// </summary>
        ICddComMLowerLayerChannel1[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets names of all existing elements within this list.
        /// </summary>
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Sorts the list according to the given integer parameter.
        ///<para lang="de">Falls ein Parameter bei mehreren Elementen fehlt, werden NULL Werte zu Beginn der Liste einsortiert.</para>
        ///<para lang="en">If a parameter is not set by several elements NULL values are placed at the begin of the list. </para>
        /// </summary>
        /// <param name="parameterName">Name of the sort parameter.</param>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Returns the parent object of this list.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the IApplication object.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
