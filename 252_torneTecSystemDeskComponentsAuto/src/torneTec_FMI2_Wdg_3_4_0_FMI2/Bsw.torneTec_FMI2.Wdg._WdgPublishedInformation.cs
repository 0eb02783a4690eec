using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
    #pragma warning disable
    /// <summary>
    /// Published information of the WDG module for the integration into the Service Layer (AUTOSAR 3)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("47b1009b-0589-5fbf-9667-ee1d13b526e5")]
    [DefinitionRef("/torneTec_FMI2/Wdg/WdgPublishedInformation")]
    [ContainerType(EnumContainerType.SubContainer)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IWdgPublishedInformation))]
    public class _WdgPublishedInformation : SubContainer, IWdgPublishedInformation
    {

        /// <summary>
        /// Trigger Mode
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Wdg/WdgPublishedInformation/WdgTriggerMode")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("WDG_BOTH")]
        [OptionalParameter(false)]
        public WdgTriggerMode WdgTriggerMode
        {
            get
            {
                return (WdgTriggerMode)Enum.Parse(typeof(WdgTriggerMode), GetEnumParameterString("/torneTec_FMI2/Wdg/WdgPublishedInformation/WdgTriggerMode"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI2/Wdg/WdgPublishedInformation/WdgTriggerMode", value.ToString());
            }
        }

        public string WdgTriggerModeString
        {
            get
            {
                return WdgTriggerMode.ToString();
            }
            set
            {
                WdgTriggerMode = (WdgTriggerMode)Enum.Parse(typeof(WdgTriggerMode), value);
            }
        }

        public IWdgTriggerModeStringValues WdgTriggerModeStringValues
        {
            get
            {
                return (IWdgTriggerModeStringValues)new WdgTriggerModeStringValues();
            }
        }





        /// <summary>
        /// Provides access to the attributes of WdgPublishedInformation
        /// </summary>
        public IDefinitionInfoAtWdgPublishedInformation DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtWdgPublishedInformation();
            }
        }

        /// <summary>
        /// Checks if Referrable name isn't already in use.
        /// </summary>
        /// <param name="pItem">A Reference to the referrable object.</param>
        /// <returns>Unique or not.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if a Name isn't already in use or a Name isn't valid.
        /// </summary>
        /// <param name="pItem">A reference to the referrable object.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns>True = It´s unique, False = It´s already in User, or Name is not allowed.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Opens the BswConfiguration dialog box and closes when finished.
        /// </summary>
        public void Configure() 
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name based on a specified Name proposal.
        /// </summary>
        /// <param name="iterationName">A name proposal that will be tested. If this name (without underlying base) does not exist, than it´s used as a new default name.
        /// The form of the propsal is basename+#number, where "#" is reserved as counter. For example: basename = MyBsw, iterationName = BSW_A_RTE, than test if this name exists.
        /// If so, than the Name will be extended with a "#" and the next number counting from zero, else use this name. NewDefaultName = MyBsw + BSW_A_RTE#0.</param>
        /// <param name="proposalName">A name proposal that will be used ones for the default name. If it doesn´t exist, than uses this name as default name.</param>
        /// <returns>A new default name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) 
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the ECU configuration object without taking care of dependencies to other objects.
        /// </summary>
        public bool Delete() 
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the ECU configuration object and takes care of dependencies to other objects. All other referring objects or referred objects will be adapted
        /// so that no unresolved references or dependecies remains. 
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns all child elements of the requested AUTOSAR element type
        /// </summary>
        /// <param name="autosarTypeName">The requested AUTOSAR element type</param>
        /// <returns>All found child elements of the requested type.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName ) 
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Provides access to the AUTOSAR administrative data element
        /// </summary>
        public IAdminData AdminData 
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Provides access to the AUTOSAR annotation elements.
        /// </summary>
        public IAnnotations Annotations 
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// AutosarProjectFile that will be assigned to each new child element to introduce splitting information.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// MasterFile that will be assigned to each new child element to introduce splitting information.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile 
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// The ARPath of this element.
        /// </summary>
        public string AUTOSARPathName 
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Provides access to all assigned AutosarProjectFiles.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Provides the AUTOSAR element type as defined by the AUTOSAR specification.
        /// </summary>
        public string AutosarType 
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// A reference to the BSW parent of this element.
        /// </summary>
        public object BswParent 
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Provides access to the AUTOSAR category string attributes
        /// </summary>
        public string Category 
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Returns child elements which hold information about containing file name and file path.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes 
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Returns child elements which hold name value collections.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes 
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Provides the referenced definition element. Set this property to refer to an element of the definition tree.
        /// </summary>
        public IEcucContainerDef DefinitionRef 
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Returns the name of the referenced definition.
        /// </summary>
        public string DefinitionRefBase 
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Returns the blueprint value of the reference.
        /// </summary>
        public string DefinitionRefBlueprintValue 
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the type of the referenced definition element.
        /// </summary>
        public string DefinitionRefDest 
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns a string representing the reference in the form of AUTOSAR_Type:Name. Example: ECUC-CONTAINER-DEF:EcucPduContainerDef
        /// </summary>
        public string DefinitionReference 
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Returns the index value of the reference to the referenced definition element. 
        /// </summary>
        public int DefinitionRefIndex 
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the path of the referenced definition element. 
        /// </summary>
        public string DefinitionRefPath 
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Returns the state of reference to the referenced definition element.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState 
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Provides access to the description of the current element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc 
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Provides the value of the xsi:type attribute of the element in the ARXML file.
        /// </summary>
        public string ElementType 
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// The index value of the default value
        /// </summary>
        public uint Index 
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Provides access to the Introduction element of the AUTOSAR Documentation element
        /// </summary>
        public IDocumentationBlock Introduction 
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Sets the IndexDefined attribute. If a index value is set by the API, this attribute will we set automatically.
        /// </summary>
        public bool IsIndexDefined 
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Returns "true" if the element or one of its parent is stored in separate AutosarProjectFile.
        /// </summary>
        public bool IsInSplittableRole 
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Indicates whether value T (creation time) is defined.
        /// </summary>
        public bool IsTDefined 
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Provides access to the AUTOSAR LongName element
        /// </summary>
        public IMultilanguageLongName LongName 
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Returns the main split AutosarProjectFile of the containing AUTOSAR package. It is not allowed to set this property.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile 
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Returns the main split MasterFile of the containing AUTOSAR package. It is not allowed to set this property.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile 
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Provides access to all assigned MasterFiles.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles 
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the owning AUTOSAR package
        /// </summary>
        public IARPackage OwningPackage 
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// The ECU configuration parameter values of this ECUC parameter values container
        /// </summary>
        public IEcucParameterValues ParameterValues 
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// The parent object of this element (of any type)
        /// </summary>
        public object Parent 
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// The ECU configuration reference values of this ECUC reference values container
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the root of the instance tree
        /// </summary>
        public IApplication Root 
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the root AUTOSAR element of the instance tree
        /// </summary>
        public IAutosar RootAutosar 
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// AUTOSAR ECU configuration short label attribute
        /// </summary>
        public string S 
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// SystemDesk description of this element.
        /// </summary>
        public string SdDescription 
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// AUTOSAR ECU configuration short name attribute
        /// </summary>
        public string ShortName 
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Provides access to the blueprint value of the ShortName.
        /// </summary>
        public string ShortNameBlueprintValue 
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Provides access to the ShortName fragments that produce the value of the ShortName.
        /// </summary>
        public IShortNameFragments ShortNameFragments 
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// AUTOSAR ECU configuration short name pattern attribute that will be assigned to newly created elements in the model. 
        /// </summary>
        public string ShortNameNamePattern 
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// The sub containers of this ECUC container value.
        /// </summary>
        public IEcucContainerValues SubContainers 
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// AUTOSAR ECU configuration date/time attribute to show when this element was created.
        /// </summary>
        public DateTime T 
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// AUTOSAR ECU configuration universal/globally unique ID universal/globally unique ID (UUID) attribute.
        /// </summary>
        public string Uuid 
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Provides access to the validation manager of the element.
        /// </summary>
        public IValidationManager Validate 
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Provides access to the AUTOSAR variation point element.
        /// </summary>
        public IVariationPoint VariationPoint 
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Every BSW element has an internal ECU configuration container value that holds BSW specific element information.
        /// Each type of a BSW element holds a specific type of the ECU configuration container value. This type is called BswAutomationContainer.
        /// For example, the information that a container value holds SDK2.0 compatibility (IsOriginatingFromPreviousSystemDeskRelease) can only be availabe 
        /// in a BswAutomationContaienr.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() 
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all directly referenced elements of the requested AUTOSAR element type
        /// </summary>
        /// <param name="autosarTypeName">The requested AUTOSAR element type</param>
        /// <returns>All found referenced elements of the requested type.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName ) 
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all directly referencing elements of the requested AUTOSAR element type
        /// </summary>
        /// <param name="autosarTypeName">The requested AUTOSAR element type</param>
        /// <returns>All found referencing elements of the requested type.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName ) 
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Provides access to the  AUTOSAR element(s) by referring the AUTOSAR path name. 
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path (ARPath) of the element(s) to find.</param>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath ) 
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all referenced elements. This method analyzes all occurences of AUTOSAR references by scanning the content of the element and finding elements with the XSI:Reference attribute.
        /// </summary>
        /// <param name="includeInternals">If true, the search will also search for internal references. If false, the search will search for referenced elements only.</param>
        /// <returns>All found referenced elements.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals ) 
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all referencing elements. This method analyzes all occurences of AUTOSAR references by scanning the content of the element and finding elements with the XSI:Reference attribute. All found elements will be resolved to check if they reference this element.
        /// This method returns all elements that reference this element
        /// </summary>
        /// <param name="includeInternals">True if the search should search for references and internals. False if the search should search for references, only.</param>
        /// <returns>All found referencing elements. </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals ) 
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all split elements (split files) that are related to this element into the main file. This operation cannot be reverted.
        /// </summary>
        /// <param name="toMasterFile">The master file whereto all splits should be merged.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile ) 
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all split elements (split files) that are related to this element into the main file. This operation cannot be reverted.
        /// </summary>
        /// <param name="toAutosarProjectFile">The main AUTOSAR project file whereto all splits should be merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile ) 
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned split elements (split files) from the defined master file to another assigned master file.
        /// </summary>
        /// <param name="fromMasterFile">The source master file from split elements will be removed.</param>
        /// <param name="toMasterFile">The target master file to that split elements will be assigned. The source master file and target master file have to be assigned to this object.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile ) 
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned split elements (split files) from the defined AUTOSAR project file to another assigned main AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source AUTOSAR project file from split elements will be removed.</param>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file to that split elements will be assigned. The source AUTOSAR project file and target AUTOSAR project file have to be assigned to this object.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile ) 
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets category string value. 
        /// </summary>
        /// <param name="pValue">The value to assign.</param>
        public void SetCategory(string pValue) 
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the reference to the definition element. A definition element has to be specified. The BswTreeIndex defines the Index to pick from the definition tree.
        /// </summary>
        /// <param name="pValue">The reference to the definition element.</param>
        /// <param name="Index">The index value of the default value.</param>
        /// <param name="BlueprintValue">The blueprint value to be assigned.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) 
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the reference to the definition element by the AUTOSAR definition path. A definition element has to be specified. The blueprint value will be assigned once and cannot be changed. The BswTreeIndex defines the Index to pick from the definition tree.
        /// </summary>
        /// <param name="autosarPath">The ARpath in form of: /ECU-PARAMETER-DEFINITION/DEF/ContainerDefName </param>
        /// <param name="pDest">The DEST in form of: ECUC-CONTAINER-DEF</param>
        /// <param name="baseName">The container subelement name of folder "BSW-Implementations" which uses the Definition of the referenced definition element.</param>
        /// <param name="Index">The index value of the default value.</param>
        /// <param name="BlueprintValue">The blueprint value to be assigned.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) 
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new AUTOSAR administrative data element and sets this element in scope to the current element
        /// </summary>
        public IAdminData SetNewAdminData() 
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new Overview Paragraph element and sets this element in scope to the current element. 
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc() 
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new Introduction element and sets this element in scope to the current element together with the associated language and index.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction() 
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creats a new LongName element and sets this element in scope to the current element together with the associated languauge and index.
        /// </summary>
        public IMultilanguageLongName SetNewLongName() 
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new variation point for the AUTOSAR element if not already existing. For AUTOSAR elements that do not provide a variation point access property, this method can be used to create an AUTOSAR var:pointof opt:do specification.  
        /// </summary>
        public IVariationPoint SetNewVariationPoint() 
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values of this element in the order as specified by the AUTOSAR schema specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() 
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the key value of an element with split capability.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
    #pragma warning restore
}
