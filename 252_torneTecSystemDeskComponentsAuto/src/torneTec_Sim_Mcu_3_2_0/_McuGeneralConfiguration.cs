using System;
using System.Runtime.InteropServices;

using System.CodeDom.Compiler; 


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0 {
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
/// <summary>
/// BSW container "McuGeneralConfiguration" corresponding to AR-TOP-RELEASE "3.2.0"
/// SW-Component-Package "/torneTec_Sim" of VENDOR "torneTec" 
/// Module "/torneTec_Sim/Mcu" of VENDOR "torneTec" 
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IMcuGeneralConfiguration))]
[Guid("9496925a-b1a0-5d75-8460-526d421b5ff3")]
[DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration")]
[ContainerType(EnumContainerType.kSubContainer)]
public class _McuGeneralConfiguration  : SubContainer, IMcuGeneralConfiguration
{
#region BSW Members
    /// <summary>
    /// Parameter "/torneTec_Sim/Mcu/McuGeneralConfiguration/McuDevErrorDetect" 
    /// </summary>
    /// <returns>the parameter value of optional parameter McuDevErrorDetect</returns>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuDevErrorDetect")]
    [ParameterType(EnumParameterType.kBoolean)]
    [ParameterDefaultValue("false")]
     public bool McuDevErrorDetect
     {
        get
        {
            return GetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuDevErrorDetect");
        }
        set
        {
            SetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuDevErrorDetect", value);
        }
    }
        /// <summary>
    /// Parameter "/torneTec_Sim/Mcu/McuGeneralConfiguration/McuGetRamStateApi" 
    /// </summary>
    /// <returns>the parameter value of optional parameter McuGetRamStateApi</returns>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuGetRamStateApi")]
    [ParameterType(EnumParameterType.kBoolean)]
    [ParameterDefaultValue("false")]
     public bool McuGetRamStateApi
     {
        get
        {
            return GetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuGetRamStateApi");
        }
        set
        {
            SetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuGetRamStateApi", value);
        }
    }
        /// <summary>
    /// Parameter "/torneTec_Sim/Mcu/McuGeneralConfiguration/McuInitClock" 
    /// </summary>
    /// <returns>the parameter value of optional parameter McuInitClock</returns>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuInitClock")]
    [ParameterType(EnumParameterType.kBoolean)]
    [ParameterDefaultValue("true")]
     public bool McuInitClock
     {
        get
        {
            return GetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuInitClock");
        }
        set
        {
            SetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuInitClock", value);
        }
    }
        /// <summary>
    /// Parameter "/torneTec_Sim/Mcu/McuGeneralConfiguration/McuNoPll" 
    /// </summary>
    /// <returns>the parameter value of optional parameter McuNoPll</returns>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuNoPll")]
    [ParameterType(EnumParameterType.kBoolean)]
    [ParameterDefaultValue("true")]
     public bool McuNoPll
     {
        get
        {
            return GetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuNoPll");
        }
        set
        {
            SetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuNoPll", value);
        }
    }
        /// <summary>
    /// Parameter "/torneTec_Sim/Mcu/McuGeneralConfiguration/McuPerformResetApi" 
    /// </summary>
    /// <returns>the parameter value of optional parameter McuPerformResetApi</returns>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuPerformResetApi")]
    [ParameterType(EnumParameterType.kBoolean)]
    [ParameterDefaultValue("false")]
     public bool McuPerformResetApi
     {
        get
        {
            return GetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuPerformResetApi");
        }
        set
        {
            SetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuPerformResetApi", value);
        }
    }
        /// <summary>
    /// Parameter "/torneTec_Sim/Mcu/McuGeneralConfiguration/McuVersionInfoApi" 
    /// </summary>
    /// <returns>the parameter value of optional parameter McuVersionInfoApi</returns>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuVersionInfoApi")]
    [ParameterType(EnumParameterType.kBoolean)]
    [ParameterDefaultValue("false")]
     public bool McuVersionInfoApi
     {
        get
        {
            return GetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuVersionInfoApi");
        }
        set
        {
            SetBooleanParameter("/torneTec_Sim/Mcu/McuGeneralConfiguration/McuVersionInfoApi", value);
        }
    }
        /// <summary>
        /// Returns an instance of the interface for accessing parameters of the container. 
        /// Only available if the property "DefinitionRef" is initially assigned.
        /// Definitions which are owned by the own container as well by the subcontainers are included here.
        /// </summary>
        public IDefinitionInfoAtMcuGeneralConfiguration DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtMcuGeneralConfiguration();
            }
        }
#endregion
#region IMcuGeneralConfiguration Members
        /// <summary>
        /// Checks if an item created’s unique within in its scope.
        /// </summary>
        /// <param name="pItem">the item to check</param>
        /// <returns>If item not unique <code>False</code> otherwise <code>True</code></returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks if an item created’s unique within in its scope.
        /// </summary>
        /// <param name="pItem">the item to check</param>
        /// <param name="pName">the name to check</param>
        /// <returns>If name not unique <code>False</code> otherwise <code>True</code></returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Performs additional user-defined configuration tasks of the BSW module configuration node.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Create a name based on that name by adding a unique suffix which reveals the item's index(optimal) or a counter.
        /// </summary>
        /// <param name="iterationName">defines the name being used for all the items</param>
        /// <param name="proposalName">defines the name to be suggested to become the name of the current item.</param>
        /// <returns>name based on that name of iterationName by adding a unique suffix</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the object regarding its contexts.
        /// If there are conflicts with using context the object will -not- be deleted.
        /// </summary>
        /// <returns>If the object has been deleted <code>True</code>. If there were conflicts <code>False</code>.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the referrable object with all its dependencies (referenced elements).
        /// Caution: The method does not verify if other objects use the same dependencies.
        /// </summary>
        /// <returns>Indicates the success of the operation. True if the operation succeeds, otherwise false.</returns> 
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Searches for child elements of the specified ARXML type relative to the current element.
        /// Sorting direction is in accordance with AUTOSAR standard (where applicable)
        ///
        /// Supports derived AUTOSAR types. The method does not work for non-derivable types.
        /// </summary>
        /// <param name="autosarTypeName">The specified ARXML type.</param>
        /// <returns>An array of automation objects specified by parameter <c>autosarTypeName</c></returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        ///  XHTML administrative data about this element.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Additional textual annotation (e.g., description, remark, note, etc.).
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// When creating new child elements in the split environment with this property an ECU Configuration Description file can be specified.
        /// The new child elements are associated to this specified file as split elements of type <c>ISplittable</C>.
        /// If the property is not explicitly specified the new child elements are assigned to the same file as its root element.
        /// </summary>		
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// When creating new child elements in the split environment with this property an ECU Configuration Description file can be specified.
        /// The new child elements are associated to this specified file as split elements of type <c>ISplittable</C>.
        /// If the property is not explicitly specified the new child elements are assigned to the same file as its root element.
        /// </summary>	
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        ///The path to the object given as AUTOSAR path string.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the information about the ECU Configuration Description files containing this element.
        /// If the returned value is null, it means, that this element is not contained in a file (neither single nor splittable).
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// The AUTOSAR type named as defined by the template model.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// The BSW module configuration node containing this element.
        /// If this element is not owned by a BSW module configuration <code>Nothing</code> is returned.
        /// </summary>
        public Object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// The category that best describes the current element.
        /// </summary>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Meta-annotations regarding files in which this element will be contained.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
               
        /// <summary>
        /// Meta-annotations regarding the information of this element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Reference to the Definition for this instance of the AUTOSAR meta-model.
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        /// The name of the definition reference (extracted from "DEFINITION-REF" ending with "DEST").
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// The blueprint value (atpBlueprintValue) within an element in a blueprint.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// The destination (e.g., <em>EcucParamConfContainerDef</em>).
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// DefinitionRef as an Autosar Reference (e.g., <em>"/ecuc31/nyModule/nyModulep/myPar"</em>).
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Index for multiplicities of referenced definition.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// The path reference of the EcucDef this parameter value originates from.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Indicates whether <see cref="DefinitionRef"> has been assigned correctly.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// A multi-language overview paragraph giving a short introduction into the current element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        ///Returns the AUTOSAR element type of the object
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// The optional index attribute is used by solely <see cref="IEcucParameterValue">, <see cref="IEcucReferenceValue">, or <see cref="EcucContainerValue">.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Documentation of an element in a documentation-block-like s-documentation in sub-chapter Introduction.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Sets if the Index attribute shall be defined or not.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Returns whether the parent instance plays the role of a split element which can be part of more than one single file.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Sets if T shall be defined or not.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// The multi-language long name of the element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// The file qualifying as a destination into which this element shall be saved if it plays a splitable role.
        /// </summary>		
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// The file qualifying as a destination into which this element shall be saved if it plays a splitable role.
        /// </summary>		
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Gets a list of available ECU Configuration Description files containing this element.        
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// The owning AUTOSAR package in which this instance is contained.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Actual parameters of the ECU Configuration Description.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Parent of the object.
        /// </summary>
        public Object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Actual references of the ECU Configuration Description.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the root AUTOSAR object <code>IApplication</code>
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// The root AUTOSAR element <code>IAutosar</code>
        /// </summary>
        public IAutosar RootAutosar
        {
            get 
            { 
                return AutomationBase.RootAutosar; 
            }
        }

        /// <summary>
        /// The checksum of the AUTOSAR element, that can be used for verification of manifest.
        /// </summary>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }

        /// <summary>
        /// The UserAttribute AD-SD-ElementDescription of the AUTOSAR element.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Short name (i.e., an AUTOSAR identifier) of the object.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// The blueprint value (atpBlueprintValue) that shall substitute the ShortName attribute in a blueprint.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        ///  This is an ordered representation of the variable elements in ShortName used within a ShortName blueprint mechanism for determination of the effective values.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// The pattern potentially used to generate names with the ShortName blueprint mechanism.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// SubContainers of this container.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// The timestamp of the AUTOSAR element, that can be used for verification of manifest.
        /// </summary>
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Universal Unique Identifier(UUID) of the element.
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Returns an interface to manage the validation results.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// The AUTOSAR variation point proxy associated with this object.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the related BswAutomation IEcucContainerValue automation object.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Searches for directly referenced elements of the specified ARXML type relative to the current element.
        /// Sorting reflects the order of the elements in the file
        ///
        /// Supports derived AUTOSAR types. The method does not work for non-derivable types.
        /// </summary>
        /// <param name="autosarTypeName">The specified ARXML type.</param>
        /// <returns>An array of Referrable automation objects</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Searches for directly referencing elements of the specified ARXML type relative to the current element.
        /// Sorting reflects the order of the elements in the file
        ///
        /// Supports derived AUTOSAR types. The method does not work for non-derivable types.
        /// </summary>
        /// <param name="autosarTypeName">The specified ARXML type.</param>
        /// <returns>An array of ARObject automation objects</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the elements which are ARXML are denoted by the specified AR path.
        /// </summary>
        /// <param name="autosarPath">The specified AR path.</param>
        /// <returns>An array of Automation objects being <c>IARObject</c> or <c>IMultilanguageReferrable</c>.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Identifies all ARXML elements this element is referencing as well as their locations where the references are set from.
        /// The references directly set in this element are related to the XML tag path item "CurrentElement".
        /// In case any of its contained sub structures with further reference set (like in case of ECU Configuration Description) a reference "inside" of this element
        /// is related to path item "CurrentElement/SubItem".
        /// This scheme is applied to all contained ARXML structures resp. reference to arbitrary degree.
        /// </summary>
        /// <param name="includeInternals">With this parameter it can be specified whether internal references of AUTOSAR structures are ignored or included.
        ///             Internal reference means a reference going out from an AUTOSAR element and ending up in an element which is owned by that AUTOSAR element.
        ///             Example: Parameter value of an ECU Exractor Description (is an IARObject) is referencing an ECU Configuration Description (containing that parameter).
        ///             This reference is not regarded as an "internal reference" as ECU Configuration Description doesn't count as an IARObject.
        ///         </param>
        /// <returns>An array of element references. See remark of the method for more information.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Identifies all ARXML elements which are referencing this element.
        /// </summary>
        /// <param name="includeInternals">With this parameter it can be specified whether internal references of AUTOSAR structures are ignored or included.
        ///             Internal reference means a reference going out from an AUTOSAR element and ending up in an element which is owned by that AUTOSAR element.
        ///             Example: Parameter value of an ECU Exractor Description (is an IARObject) is referencing an ECU Configuration Description (containing that parameter).
        ///             This reference is not regarded as an "internal reference" as ECU Configuration Description doesn't count as an IARObject.
        ///         </param>
        /// <returns>An array of element references. it should not be <c>Nothing</c></returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        } 

        /// <summary>
        /// Merges the content of the splits assigned to <see cref="IMasterFile"> to a <see cref="IMasterFile">.
        /// All involved objects have to be assigned to the same root AUTOSAR object.
        /// </summary>
        /// <param name="toMasterFile">The ECU Configuration Description file to merge the contents of the files.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges the content of the splits assigned to <see cref="IAutosarProjectFile"> to a <see cref="IAutosarProjectFile">.
        /// All involved objects have to be assigned to the same root AUTOSAR object.
        /// </summary>
        /// <param name="toAutosarProjectFile">The ECU Configuration Description file to merge the contents of the files.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the splits being assigned to a certain ECU Configuration Description file to another ECU Configuration Description file.
        /// </summary>
        /// <param name="fromMasterFile">The <see cref="IMasterFile">-object the splits are currently assigned to.</param>
        /// <param name="toMasterFile">The <see cref="IMasterFile">-object the splits shall be reassigned to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the splits being assigned to a certain ECU Configuration Description file to another ECU Configuration Description file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The <see cref="IAutosarProjectFile">-object the splits are currently assigned to.</param>
        /// <param name="toAutosarProjectFile">The <see cref="IAutosarProjectFile">-object the splits shall be reassigned to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category ("VALUE", "COMPLEX-TYPE", "STRUCTURE", "VENDOR-SPECIFIC") that best describes the current element.
        /// </summary>
        /// <param name="pValue">The category.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the AUTOSAR element to the referred definition.
        /// </summary>
        /// <param name="pValue"> The value to be set to the Automation object</param>
        /// <param name="Index">the index of the desired path to be used</param>
        /// <param name="BlueprintValue">blueprint value of the definition reference</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the AUTOSAR element to the referred definition.
        /// </summary>
        /// <param name="autosarPath">path to search for a container of the specific ecuc module</param>
        /// <param name="pDest">specifies the parameter DEST</param>
        /// <param name="baseName">the id of the item belongs to</param>
        /// <param name="Index">the index of the desired path to be used</param>
        /// <param name="BlueprintValue">blueprint value of the definition reference</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new <see cref="IAdminData"> object owned by the parent instance and assigns it to <see cref="AdminData"> property.
        /// </summary>
        /// <returns><see cref="IAdminData"> object that corresponds to dynamic semantics of ARXML element <em>AdminData</em>.</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new <see cref="IMultiLanguageOverviewParagraph"> object owned by the parent instance and assigns it to <see cref="Desc"> property.
        /// </summary>
        /// <returns><see cref="IMultiLanguageOverviewParagraph"> object that corresponds to dynamic semantics of ARXML element <em>Desc</em>.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new <see cref="IDocumentationBlock"> object owned by the parent instance and assigns it to <see cref="Introduction"> property.
        /// </summary>
        /// <returns><see cref="IDocumentationBlock"> object that corresponds to dynamic semantics of ARXML element <em>Introduction</em>.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        ///Creates a new <see cref="IMultilanguageLongName"> object owned by the parent instance and assigns it to <see cref="LongName"> property.
        /// </summary>
        /// <returns><see cref="IMultilanguageLongName"> object that corresponds to dynamic semantics of ARXML element <em>LongName</em>.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new <see cref="IVariationPoint"> object owned by the parent instance and assigns it to <see cref="VariationPoint"> property.
        /// </summary>
        /// <returns><see cref="IVariationPoint"> object that corresponds to dynamic semantics of ARXML element <em>VariationPoint</em>.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all contained <c>IEcucValue</c> according to definitions specified in ARXML attribute <c>orderRelevant</c>.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// The globally unique identifier of this object that is used for mapping an element in a split ECUC container to its base.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
#endregion
        }
}
