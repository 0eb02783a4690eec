using System;
using System.Linq;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcuMDriverInitListZero))]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero")]
    [System.Runtime.InteropServices.Guid("74c4299b-e623-5fd8-b046-968d5bb6145a")]
    [ContainerType(EnumContainerType.eChildOnce)]
    public class _EcuMDriverInitListZero : SubContainer, IEcuMDriverInitListZero
    {
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem")]
        public IEcuMDriverInitItems1 EcuMDriverInitItems
        {
            get
            {
                if (___EcuMDriverInitItem1 == null)
                {
                    ___EcuMDriverInitItem1 = new _EcuMDriverInitItems1(this);
                }
                return ___EcuMDriverInitItem1;
            }
        }

        public IDefinitionInfoAtEcuMDriverInitListZero DefinitionInfo => new _DefinitionInfoAtEcuMDriverInitListZero();
        private _EcuMDriverInitItems1 ___EcuMDriverInitItem1;        /// <summary>
                                                                     /// Returns True if there is no IReferrable with a given ShortName in this AUTOSAR Main Object.  
                                                                     /// </summary>

        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Returns True if the IReferrable doesn't already contain an element with a given ShortName.  
        /// </summary>

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Converts the Short Name (if applicable) to a valid value, also reconfigures the SwDataDefProps created in Implicit data prototypes.  
        /// </summary>

        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a new valid ShortName string from an existing Shortname string.  
        /// </summary>

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        ///  Deletes a model element.     
        /// </summary>

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        ///  Delete the element. If it is required by other elements, change those elements and finish the deletion This function changes the elements, that refer the element to be deleted (deletes the references)!.     
        /// </summary>

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Finds child elements with the given AUTOSAR type name.  
        /// </summary>

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        ///  The container containing administrative data.     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;

        /// <summary>
        ///  A container for arbitrary textual overview paragraph with label .     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;

        /// <summary>
        ///  Specifies an AUTOSAR project file that shall get assigned to all newly created child elements of this element. If this property is not set, the last used AUTOSAR project file gets used.     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        ///  Specifies an AUTOSAR project file that shall get assigned to all newly created child elements of this element. If this property is not set, the last used AUTOSAR project file gets used.     
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        ///  Returns the name path of an element which contains the object model (1x) and the custom interior path as one string. &lt;p&gt;AUTOSARPathName includes, besides the Interior path, the entire structure above the element, up to the Main object root level. The generic element Automation object neither defines nor delivers a root element. That is why AutomationBase.AUTOSARPathName is not supported by this Automation API function.&lt;/p&gt;    
        /// </summary>
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;
        /// <summary>
        ///  Returns an IMultiFileSplittableAutosarProjectFiles interface for the AUTOSAR project files to which this element is assigned.    
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        /// <summary>
        ///  The type name of the Automation object.     
        /// </summary>
        public string AutosarType => AutomationBase.AutosarType;

        /// <summary>
        ///  Returns the AUTOSAR parent element of another AUTOSAR element defined by AUTOSAR. &lt;p&gt;It becomes clear in regulated AUTOSAR usage that an element identification (ASAM path/Short Name path/AUTOSAR path) is not unique . That is why the BSWParent is provided by the Automation object. It can be used to clarify unclear ASAM paths within AUTOSAR by defining contexts above the Short Name level.&lt;/p&gt;&lt;p&gt;Via BSWParent, several AUTOSAR main models can be included at runtime by means of a basic interface. This concept reduces the effort so that a basic interface can be used for different generic elements as well as AUTOSAR main models for generating code. &lt;/p&gt;    
        /// </summary>
        public object BswParent => AutomationBase.BswParent;

        /// <summary>
        ///  A textual token meant to categorize the role of an AUTOSAR element.  In AUTOSAR sense the category attribute is a string, torneTec predefined a range of values to be used exclusively .     
        /// </summary>
        public string Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }

        /// <summary>
        ///  Returns the custom file attributes.     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        /// <summary>
        ///  Returns the custom string attributes.     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        /// <summary>
        ///  The definition of the container.     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }


        /// <summary>
        ///  Returns the base component of the defRef attribute.     
        /// </summary>
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        /// <summary>
        ///  Returns the BlueprintValue of the InstanceRef which has to be used while creating ParameterValue or ReferenceValue objects.     
        /// </summary>
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        /// <summary>
        ///  Returns the object type of the ECUCDefinitionProxy.     
        /// </summary>
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        /// <summary>
        ///  Returns the definition reference as a string.     
        /// </summary>
        public string DefinitionReference => AutomationBase.DefinitionReference;

        /// <summary>
        ///  Returns the index of the defRef attribute.     
        /// </summary>
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        /// <summary>
        /// The path to the ECUCDefinitionProxy as a string.    
        /// </summary>
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        /// <summary>
        ///  Returns the state of the defRef attribute.     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        /// <summary>
        ///  An overview/introduction paragraph in multiple languages to provide possibly long, arbitrary textual description.     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        /// <summary>
        ///  Returns the type of an AUTOSAR element.     
        /// </summary>
        public string ElementType => AutomationBase.ElementType;

        /// <summary>
        ///  Denotes relative index of the container within its parent. This index denotes the rank of the container within parent.     
        /// </summary>

        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }
        /// <summary>
        ///  Introduction in multiple languages to provide possibly long, arbitrary textual description via ODX.     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;

        /// <summary>
        ///  Returns if the index attribute is defined.     
        /// </summary>

        public bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }

        /// <summary>
        ///  Returns if the element is in a splittable role.     
        /// </summary>
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        /// <summary>
        ///  Returns if the tunable attribute is defined.     
        /// </summary>

        public bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }

        /// <summary>
        ///  A size of textual overview paragraph in multiple languages to provide possibly long, arbitrary textual description.     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;

        /// <summary>
        ///  Returns/sets the AUTOSAR project file in which the main element is saved.    
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }

        /// <summary>
        ///  Returns/sets the AUTOSAR project files in which the main element is saved.    
        /// </summary>

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }

        /// <summary>
        ///  (Obsolete! Use property &#x22;AutosarProjectFiles&#x22;.) Returns an IMultiFileSplittableMasterFiles interface for the AUTOSAR project files to which this element is assigned.    
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        /// <summary>
        ///  Describes an AUTOSAR element which acts as container to aggregate AUTOSAR elements that can be applied in different contexts for the same purpose. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;

        /// <summary>
        ///  The container which is used to aggregate the values of ECUC parameters. If a ECUCContainerValue element in the role &#x22;type&#x22; is referenced, the aggregated values specify a subset of the parameterValue descriptions of the referenced ECUCContainerValue (i.e. the ECUCContainerValue in the role source). The subset selection is dependent on the attribute &#x22;type&#x22;. If the type is stated to be &#x22;BlueprintDerivedParameters&#x22;, only those parameterValue descriptions are part of the subset the &#x22;origin&#x22; attribute of which is not &#x22;parameterChange&#x22;.      
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

        /// <summary>
        ///  Returns the parent of an AUTOSAR element.     
        /// </summary>
        public object Parent => AutomationBase.Parent;

        /// <summary>
        ///  The container which is used to aggregate the values of ECUC references. If a ECUCContainerValue element in the role &#x22;type&#x22; is referenced, the aggregated values specify a subset of the parameterValue description of the referenced ECUCContainerValue (i.e. the ECUCContainerValue in the role source). The subset selection is dependent on the attribute &#x22;type&#x22;. If the type is stated to be &#x22;BlueprintDerivedReferences&#x22;, only those references are part of the subset the &#x22;origin&#x22; attribute of which is not &#x22;referenceChange&#x22;.      
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

        /// <summary>
        ///  Returns the root element of an object.     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => AutomationBase.Root;

        /// <summary>
        ///  Returns the Autosar root object to which the Automation object belongs.     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;

        /// <summary>
        ///  Implementation specific information provided by the editing tool to control editor function appropriately.     
        /// </summary>

        public string S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }

        public string SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }

        /// <summary>
        ///  The identification of this element. Short names contains the name of the AUTOSAR element in the model. This name is unique at least within AUTOSAR element that is defining the namespace the element belongs to.     
        /// </summary>

        public string ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }

        /// <summary>
        ///  Returns the BlueprintValue of the ShortName which has to be used while creating ParameterValue or ReferenceValue objects.     
        /// </summary>

        public string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }

        /// <summary>
        /// Returns a container of all ECUC short name pattern fragments.    
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        /// <summary>
        ///  Defines the formal pattern that applies to the Short Name of this element.     
        /// </summary>

        public string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }

        /// <summary>
        ///  The container which represents all aggregated sub-containers. Each ECUCContainerValue defines the values of the ECUC parameters defined within the ECU-C container which is defined by the &#x22;definitionRef&#x22; attribute (in relation to the ECUC module).      
        /// </summary>

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => AutomationBase.SubContainers;

        /// <summary>
        ///  Last modification date and time of this element.     
        /// </summary>
        public DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }

        /// <summary>
        ///  Unique Identified of an Identifiable. It is defined as UUID (Universal Unique Identifier) as standardized in ISO/IEC 11578:1996.     
        /// </summary>
        public string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }

        /// <summary>
        ///  Manages the Validation of AUTOSAR Automation elements.     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => AutomationBase.Validate;

        /// <summary>
        ///  An AUTOSAR-element that specifies one variation point.     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        /// <summary>
        ///  Useful for referencing elements which were not created with SystemDesk.     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        ///  Returns an array of directly referenced AUTOSAR elements of a specific type.     
        /// </summary>

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        ///  Returns an array of directly referencing AUTOSAR elements of a specific type.     
        /// </summary>

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        ///  Returns an array of AUTOSAR elements that have a specific AUTOSAR path - n x relative.     
        /// </summary>

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        ///  Returns references of the AUTOSAR element, which represent one-way relationships, such as the link between a class and an attribute in the sense that objects of the class contain the attribute.     
        /// </summary>

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        ///  Returns the references of AUTOSAR elements on this element. These references represent one-way relationships, such as the link between a class and an attribute in the sense that objects of the class contain the attribute.     
        /// </summary>

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        ///  Merges all splits to the specified AUTOSAR project file.    
        /// </summary>

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        ///  Merges all splits to the specified AUTOSAR project file.    
        /// </summary>

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        ///  Moves all splits assigned to the specified AUTOSAR project file to another AUTOSAR project file.    
        /// </summary>

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        ///  Moves all splits assigned to the specified AUTOSAR project file to another AUTOSAR project file.    
        /// </summary>

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Sets the category attribute.
        /// </summary>

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        ///  Sets the ECUC Container Definition and index for this ECUC container value (Important: Before calling this function 'ShortName' and 'ShortNameFragments' have to be updated via SetNewShortName)     
        /// </summary>

        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        ///  Sets the ECUCDefinitionProxy depending on the given BaseName and DestType.     
        /// </summary>

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        ///  The container containing administrative data.     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }



        /// <summary>
        ///  A container for arbitrary textual overview paragraph with label .     
        /// </summary>


        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }



        /// <summary>
        ///  Introduction in multiple languages to provide possibly long, arbitrary textual description via ODX.     
        /// </summary>


        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }



        /// <summary>
        ///  A size of textual overview paragraph in multiple languages to provide possibly long, arbitrary textual description.     
        /// </summary>


        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        ///  An AUTOSAR-element that specifies one variation point.     
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        ///  This function sorts all aggregations (ReferenceValues and ParameterValues at ECUCContainerValue) (Please note: Only aggregated elements of type ECUCSymbolicNameValue (ECUCSymbolicNameValues, ECUCTextParameterValues, and ECUCNumericalParameterValues) are sorted).     
        /// </summary>

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        ///  Returns a string to link files by post generation for splittable values.     
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }


        public _EcuMDriverInitListZero()
        {
        }
    }
}
