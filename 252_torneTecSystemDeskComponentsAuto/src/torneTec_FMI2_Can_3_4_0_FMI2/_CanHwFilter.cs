using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    /// <summary>
    /// <p>Filter type used by CanHardwareObject.
    /// </p>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanHwFilter))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("c39e281c-0cec-5f04-b2c1-345d11bcb248")]
    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
    [ContainerType(EnumContainerType.Declaration)]
    public class _CanHwFilter : SubContainer, ICanHwFilter
    {

        #region Parameters in a sequence

        /// <summary>
        /// <p> Code used for filtering. Must contain only digit values.</p>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanHwFilterCode
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode", value);
            }
        }
        /// <summary>
        /// <p> Mask for the filter. Only digit values can be used.</p>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanHwFilterMask
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask", value);
            }
        }

        /// <summary>
        /// <p> Used for getting the definition info for element item of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter' at the declaration.
        ///  Please see the hints for usage in the interface definition of type '_torneTec_FMI2_ canConfigSet/CanHardwareObject/CanHwFilter'.
        /// </p>
        /// </summary>
        /// <returns> Returns a new definition info for the current type of the element.</returns>
        public IDefinitionInfoAtCanHwFilter DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanHwFilter();
            }
        }
        #endregion

        #region Behavior

        /// <summary>
        /// <p>Checks if there exists at least one element in the element collection with the same name as given element. </p>
        /// </summary>
        ///  <param name="pItem">[In] Element to be checked.</param>
        /// <returns> Returns if there is any element with the same name</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// <p>Checks if there exists at least one element in the element collection with the same name as given element. </p>
        /// </summary>
        ///  <param name="pName">[In] Element name to be checked. .</param>
        ///  <param name="pItem">[In] Element to be checked.</param>
        /// <returns> Returns if there is any element with the same name</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem,pName);
        }
         
        /// <summary>
        /// <p>Triggers the configuration of the element.</p>
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
         
        /// <summary>
        /// <p>Creates a new unique name by using the information of the original element.</p>
        /// </summary>
        /// <param name="proposalName">[In] The original name.</param>
        /// <param name="iterationName">[In] The name by which the new name shall be iterated as fallback solution.</param>
        /// <returns> Name of type System.String: The new unique name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName,proposalName);
        }

        /// <summary>
        /// <p>Deletes the object from its parent.</p>
        /// </summary>
        /// <returns> Returns true in case the element has been found and deleted successfully and false otherwise.</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
         
        /// <summary>
        /// <p>Deletes the object and its dependencies.</p>
        /// </summary>
        /// <returns> Returns true in case the element has been found and deleted successfully and false otherwise.</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
         
        /// <summary>
        /// <p>Returns the child elements of the current element as specified.</p>
        /// </summary>
        ///  <param name="autosarTypeName">[In] Autosar type name to search for.
        /// </param>
        /// <returns> Name of type IAutomationEntityBase: Array of found child elements.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// <p>Returns the administrative data of the object. If this property contains no element Nothing (in VB.NET) or null (in C#) is returned.</p>
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// <p>Returns the collection of documentation annotations. If this property contains no element Nothing (in VB.NET) or null (in C#) is returned.</p>
        /// </summary>
         
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// <p>The autosar project file which new elements are added to.</p>
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// <p>The master file which new elements are added to.</p>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
        /// <p>Returns the full path of this element according to the AUTOSAR specification</p>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// <p>Gets the autosar project files this split based element belongs to. Only usable on split-based elements.</p>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// <p>Returns the Autosar type name of the current entity.</p>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// <p>Returns parent of the current BSW-model element in which it is contained.</p>
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// <p>Specifies to which category the object belongs.</p>
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }
        /// <summary>
        /// <p>Returns the collection of custom file attributes. If this property contains no element Nothing (in VB.NET) or null (in C#) is returned.</p>
        /// </summary>
         
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// <p>Returns the collection of custom string attributes. If this property contains no element Nothing (in VB.NET) or null (in C#) is returned.</p>
        /// </summary>
         
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// <p>Returns or sets the container definition reference of the element.
        ///  It returns the meta model element (container definition) which describes the element.</p>
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>
        /// <p>Returns the base of the definition reference.</p>
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// <p>Returns the blueprint value of the definition reference.</p>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// <p>Returns the destination of the definition reference.</p>
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// <p>Returns the definition pointing to the definition type of this object</p>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// <p>Returns the index to separate values which originate from the same definition</p>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// <p>Returns the path of the definition (i.e. container). The read only property DefinitionRefState can be used to find out if the evaluation succeeded or not.</p>
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// <p>State of resolving the DefinitionRef element.</p>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// <p>Specifies a general description for the object.</p>
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// <p>Returns the element type as specified in the AUTOSAR templates</p>
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// <p>Returns or sets the index of the element.</p>
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }
        /// <summary>
        /// <p>Gets an element that contains the Introduction.</p>
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// <p>Returns or sets if the index is set on this element.</p>
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        /// <summary>
        /// <p>Indicate whether the autosartie is part of a splitted element.</p>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// <p>Returns or sets if T is defined on this element.</p>
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }
        /// <summary>
        /// <p>Gets an element that contains the long name fragments.</p>
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// <p>The autosar project file of the main split.</p>
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// <p>The master file of the main split.</p>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// <p>Gets all master files of the split based element. Only usable on split-based elements.</p>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// <p>Returns the autosarPackage this element is contained in.</p>
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// <p>Returns the parameter value collection of the CanHwFilter instance. The returned type is IEcucParameterValues.</p>
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// <p>Returns the parent object of this object.</p>
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// <p>Returns the reference value collection of the CanHwFilter instance. The returned type is IEcucAbstractReferenceValues.</p>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// <p>Returns the root object of this object. The type of the returned object is always IApplication</p>
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        /// <summary>
        /// <p>Returns the rootAutosar object in which this element is contained in</p>
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// <p>Returns or sets S of the element.</p>
        /// </summary>
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }
        /// <summary>
        /// <p>Returns or sets the SystemDesk description of the element.</p>
        /// </summary>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }
        /// <summary>
        /// <p>Returns or sets the value of the short name of the HW-filter
        ///  This shall be a single name without any special characeters like '/' etc.
        /// </p>
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }
        /// <summary>
        /// <p>Blueprint short name of AUTOSAR parameter value representing this element.</p>
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>
        /// <p>Returns the collection of sub-container values of the element.</p>
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// <p>Returns or sets the time value T of the element.</p>
        /// </summary>
        public DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }
        /// <summary>
        /// <p>Returns or sets the UUID of the element.</p>
        /// </summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }
        /// <summary>
        /// <p>Returns the validation manager of this element.</p>
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// <p>Returns the variation point of the element.</p>
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// <p>Returns the bsw automation container of a bsw instance.</p>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// <p>Collect all Autosar elements of one special Autosar type, which are directly referenced by the current object (only one hop).</p>
        /// </summary>
        ///  <param name="autosarTypeName">[In] Type of the Autosar element to search for.
        /// </param>
        /// <returns> Name of type IReferrable: Collection of found Autosar elements.
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// <p>Determines all autosar elements of one special Autosar type, which directly reference the current autosar element (only one hop).</p>
        /// </summary>
        ///  <param name="autosarTypeName">[In] Type of the Autosar element to search for.
        /// </param>
        /// <returns> Name of type IARObject: Collection of found Autosar elements.
        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// <p>Gets the collection of elements with a given AUTOSAR path.</p>
        /// </summary>
        ///  <param name="autosarPath">[In] Raw string input parameter of the method containing the path to parse.
        /// </param>
        /// <returns> Name of type IAutomationEntityBase: Returns the collection of found elements.
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// <p>Collect references from the current element to other elements.</p>
        /// </summary>
        ///  <param name="includeInternals">[In] Shall internal references be included or not.
        /// </param>
        /// <returns> Name of type IElementReference: Collection of found references.
        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// <p>Collect references from any other element to the current element.</p>
        /// </summary>
        ///  <param name="includeInternals">[In] Shall internal references be included or not.
        /// </param>
        /// <returns> Name of type IElementReference: Collection of found references.
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// <p>Merges all variant splits to the main split.</p>
        /// </summary>
        ///  <param name="toMasterFile">[In] Master file as target for the merge operation.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// <p>Merges all variant splits to the main split.</p>
        /// </summary>
        ///  <param name="toAutosarProjectFile">[In] Autosar project file as target for the merge operation.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// <p>Moves all splits defined in one master file to another master file.</p>
        /// </summary>
        ///  <param name="fromMasterFile">[In] Master file as source for the move operation.
        /// </param>
        ///  <param name="toMasterFile">[In] Master file as target for the move operation.
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// <p>Moves all splits defined in one autosar project file to another autosar project file.</p>
        /// </summary>
        ///  <param name="fromAutosarProjectFile">[In] Autosar project file as source for the move operation.
        /// </param>
        ///  <param name="toAutosarProjectFile">[In] Autosar project file as target for the move operation.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// <p>Sets the Category on this object.</p>
        /// </summary>
        ///  <param name="pValue">[In] The value to set.
        /// </param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// <p>Sets the definition reference of the current instance.</p>
        /// </summary>
        ///  <param name="pValue">[In] The IEcucContainerDef the current instance belongs to.
        /// </param>
        ///  <param name="Index">[In] Index.
        /// </param>
        ///  <param name="BlueprintValue">[In] BlueprintValue.
        /// </param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// <p>Sets the definition reference of the current instance.</p>
        /// </summary>
        ///  <param name="baseName">[In] basename.
        /// </param>
        ///  <param name="pDest">[In] The AUTOSAR Dest path.
        /// </param>
        ///  <param name="autosarPath">[In] The AUTOSAR path.
        /// </param>
        ///  <param name="Index">[In] Index.
        /// </param>
        ///  <param name="BlueprintValue">[In] BlueprintValue.
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// <p>The member SetNewAdminData is used to create a new element of type :AdminData.</p>
        /// </summary>
        ///  <returns> Name of type AdminData: The new created element of type :AdminData.
        /// </returns>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// <p>The member SetNewDesc is used to create a new element of type :MultiLanguageOverviewParagraph.</p>
        /// </summary>
        ///  <returns> Name of type MultiLanguageOverviewParagraph: The new created element of type :MultiLanguageOverviewParagraph.
        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// <p>The member SetNewIntroduction is used to create a new element of type :DocumentationBlock.</p>
        /// </summary>
        ///  <returns> Name of type DocumentationBlock: The new created element of type :DocumentationBlock.
        /// </returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// <p>The member SetNewLongName is used to create a new element of type :MultilanguageLongName.</p>
        /// </summary>
        ///  <returns> Name of type MultilanguageLongName: The new created element of type :MultilanguageLongName.
        /// </returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// <p>The member SetNewVariationPoint is used to create a new element of type :VariationPoint.</p>
        /// </summary>
        ///  <returns> Name of type VariationPoint: The new created element of type :VariationPoint.
        /// </returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// <p>Sorts the values of this ECUC container value according the Autosar spezification.</p>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// <p>Creates a split key to identify the element across files.</p>
        /// </summary>
        /// <returns> Name of type System.String: String key to identify the element.</returns>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        #endregion
    }
}
