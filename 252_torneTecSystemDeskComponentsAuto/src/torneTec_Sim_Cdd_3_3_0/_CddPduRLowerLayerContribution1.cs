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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    /// <summary>
    /// Automation class '_CddPduRLowerLayerContribution1' .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddPduRLowerLayerContribution1))]
    [Guid("eff2f332-6fbc-5f2b-8b08-1c6178e1b3a2")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution")]
    [ContainerType(EnumContainerType.Module_Def)]
    public class _CddPduRLowerLayerContribution1 : SubContainer, ICddPduRLowerLayerContribution1, IEcucContainerValue
    {
        private _CddPduRLowerLayerRxPdus1 ___CddPduRLowerLayerRxPdu1;
        private _CddPduRLowerLayerTxPdus1 ___CddPduRLowerLayerTxPdu1;

        /// <summary>
        /// Reference with name 'CddPduRLowerLayerRxPdu' (shortname of ParamDef 'CddPduRLowerLayerRxPdu').
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu")]
        public ICddPduRLowerLayerRxPdus1 CddPduRLowerLayerRxPdus
        {
            get
            {
                if (___CddPduRLowerLayerRxPdu1 == null)
                {
                    ___CddPduRLowerLayerRxPdu1 = new _CddPduRLowerLayerRxPdus1(this);
                }
                return ___CddPduRLowerLayerRxPdu1;
            }
        }

        /// <summary>
        /// Reference with name 'CddPduRLowerLayerTxPdu' (shortname of ParamDef 'CddPduRLowerLayerTxPdu').
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu")]
        public ICddPduRLowerLayerTxPdus1 CddPduRLowerLayerTxPdus
        {
            get
            {
                if (___CddPduRLowerLayerTxPdu1 == null)
                {
                    ___CddPduRLowerLayerTxPdu1 = new _CddPduRLowerLayerTxPdus1(this);
                }
                return ___CddPduRLowerLayerTxPdu1;
            }
        }

        /// <summary>
        /// Provides additional Functionality.
        /// </summary>
        public IDefinitionInfoAtCddPduRLowerLayerContribution1 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCddPduRLowerLayerContribution1();
            }
        }


        /// <summary>
        /// Check if name is unique in SubContainers with type chaeck
        /// </summary>
        /// <param name="pItem"></param>
        /// <returns>TRUE, if name is unique else FALSE</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Check if name is unique in SubContainers
        /// </summary>
        /// <param name="pItem"></param>
        /// <param name="pName"></param>
        /// <returns>TRUE, if name is unique else FALSE</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configure
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// create a part that is unique in the generci tructure of the model
        /// </summary>
        /// <param name="iterationName"></param>
        /// <param name="proposalName"></param>
        /// <returns>the unique name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns></returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element together with its dependencies.
        /// </summary>
        /// <returns></returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns an array of instances contained in this entity with element kind that is equal to or derived from the given one.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        /// Value type is parameter: System.String
        /// <returns></returns>
        /// Value type is return: IAutomationEntityBase[]
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// The aggregated ADMIN-DATA description [ADMIN-DATA]
        /// </summary>
        /// Service flag is: IsReference_Optional_UnlimitedNumberOfReferences
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }


        /// <summary>
        /// The aggregated ANNOTATION description [ANNOTATIONS]
        /// </summary>
        /// Service flag is: IsReference_Optional_UnlimitedNumberOfReferences
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }
    

       /// <summary>
        /// Name of the assign container for new child elements from type ARPackage that are assigned to a concrete AutosarProjectFile.
        /// Available in all implementing buildingblocks of the AUTOSAR package root-level.
        /// All new child elements from type ARPackage assigned with this property to the AUTOSAR-PROJECTFILE. If the value is an empty string all new child elements
        /// will be assigned to the AUTOSAR-PROJECTFILE on which the save method is executed.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Name of the assign container for new child elements from type ARPackage that are assigned to a MASTER-FILE.
        /// Available in all implementing buildingblocks of the AUTOSAR package root-level.
        /// All new child elements from type ARPackage assigned with this property to the MASTER-FILE. If the value is an empty strin all new child elements
        /// will be assigned to the ASAM-AE Master on which the save method is executed.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// The qualified name of the element in AUTOSAR syntax of AUTOSAR XML Schema
        /// </summary>
        /// Service flag is: isAttribute_Required;IsReference_Required
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// The complete list of AUTOSAR-PROJECTFILEs that are contained by this entity.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Returns the AUTOSARType-Name (for example, 'CdParamDef').
        /// </summary>
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Returns the BswAutomation container.
        /// </summary>
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        /// <summary>
        /// Category of containers, required for proper use in the Basic Software Module Builder
        /// </summary>
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        /// List of custom attributes
        /// </summary>
        /// Service flag is: IsVarArgPath
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// List of custom attributes
        /// </summary>
        /// Service flag is: IsVarArgPath
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// reference to a definition element (DEFINITION-REF)
        /// </summary>
        /// Service flag is: elementIsRefInArray
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// The ARPath to the referenced definition element.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// Reference to the BlueprintValue. Only for internal usage.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// Reference to the destination of the reference.
        /// </summary>
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// find the DefinitionRef (works only in 'variant not-derivable' mode, not in inheritance mode!))
        /// </summary>
        /// Service flag is: IsVirtual
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// The index of the Reference. Only for internal usage.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// The path to the referenced definition element.
        /// </summary>
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Checks the existence of the reference to the definiton in the Basic Software Description file (BAUFile).
        /// Only for internal usage.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }


        /// <summary>
        /// The aggregated DESC description [OVERVIEW-PARAGRAPH]
        /// </summary>
        /// Service flag is: IsMandatory
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <summary>
        /// Returns the ElementType.
        /// </summary>
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Index of the parameter container (only defined if there are multiple instances within a BSW module configuration).
        /// </summary>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }


        /// <summary>
        /// The aggregated INTRODUCTION description [DOCUMENTATION-BLOCK]
        /// </summary>
        /// Service flag is: IsOptional_UnlimitedNotOrdered
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        /// <summary>
        /// True if the container has an index declared. (Index is declared, if there are multiple instances within a BSW module configuration).
        /// </summary>
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Returns true if the element is a splittable element and it is not the main element.
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// True if the Autosar T attribute has to be set.
        /// </summary>
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// The aggregated LONG-NAME description [LONG-NAME]
        /// </summary>
        /// Service flag is: IsOptional
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <summary>
        /// Main AUTOSAR-PROJECTFILE of a splitable element.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Main MASTER-FILE of a splitable element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// The complete list of MASTER-FILEs that are contained by this entity.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// The package that owns this element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }


        /// <summary>
        /// The aggregated PARAMETER-VALUE description [ECUC-PARAMETER-VALUE-COLLECTION]
        /// </summary>
        /// Service flag is: IsOptional_Typesave_UnlimitedNotOrdered
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }
    

        /// <summary>
        /// The parent instance of this entity.
        /// </summary>
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }


        /// <summary>
        /// The aggregated REFERENCE-VALUE description [ECUC-REFERENCE-VALUE-COLLECTION]
        /// </summary>
        /// Service flag is: IsOptional_UnlimitedNotOrdered
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// The Application instance.
        /// </summary>
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <summary>
        /// Root AUTOSAR instance.
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// The Description attribute.
        /// </summary>
        /// Service flag is: isAttribute_Optional_WhiteSpace
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        /// <summary>
        /// A description.
        /// </summary>
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// The shortName.
        /// </summary>
        /// Service flag is: isAttribute_Required_Whitespace;IsName
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// Actual shortName string. Only for internal usage.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// Fragments of a short name defined. Only for internal usage.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// The naming convention pattern for short names.
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// The aggregated PARAMETER-VALUE description as multi instance reference [ECUC-CONTAINER-VALUE]
        /// </summary>
        /// Service flag is: IsOptional_Typesave_UnlimitedNotOrdered
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }


        /// <summary>
        /// Timestamp for T attribute on root elements.
        /// </summary>
        public System.DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <summary>
        /// The UUID (universally unique identifier) atrribute.
        /// </summary>
        /// Service flag is: isAttribute_Optional_WhiteSpace;IsTypeUuIdString
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Provides validation functionality for the called element, its children and its references.
        /// </summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }


        /// <summary>
        /// The aggregated VARIATION-POINT description [VARIATION-POINT]
        /// </summary>
        /// Service flag is: IsOptional_UnlimitedNotOrdered
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }
    

        /// <summary>
        /// Returns the BswAutomation Container.
        /// </summary>
        /// <returns>IEcucContainerValue</returns>
        /// Value type is return: IEcucContainerValue
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// get all elements of a specified type which are referenced by this element
        /// </summary>
        /// <param name="autosarTypeName">contains the specified type</param>
        /// Value type is parameter: System.String
        /// <returns>array of the IReferrable interface</returns>
        /// Value type is return: IReferrable[]
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// get all elements of a specified type which are referencing this element
        /// </summary>
        /// <param name="autosarTypeName">contains the specified type</param>
        /// Value type is parameter: System.String
        /// <returns>array of the IARObject interface</returns>
        /// Value type is return: IARObject[]
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// get all elements by AUTOSAR-Path
        /// </summary>
        /// <param name="autosarPath"></param>
        /// Value type is parameter: System.String
        /// <returns></returns>
        /// Value type is return: IAutomationEntityBase[]
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Get referenced elements.
        /// </summary>
        /// <param name="includeInternals">include internal referenc</param>
        /// Value type is parameter: System.Boolean
        /// <returns>IElementReference_array the list of the referenced elements with the typ IElementReference.</returns>
        /// Value type is return: IElementReference[]
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Get referencing elements.
        /// </summary>
        /// <param name="includeInternals">include internal references</param>
        /// Value type is parameter: System.Boolean
        /// <returns>IElementReference_array the list of the referencing elements with the typ IElementReference.</returns>
        /// Value type is return: IElementReference[]
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }


        /// <summary>
        /// Merge all split of an element to a unified element in one file.
        /// </summary>
        /// <param name="toMasterFile">Target MASTER-FILE for the splitable element.</param>
        /// Value type is parameter: IMasterFile
        /// <deprecated>Use method MergeAllSplitsToAutosarProjectFile instead.</deprecated>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merge all split of an element to a unified element in one file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR-PROJECTFILE for the splitable element.</param>
        /// Value type is parameter: IAutosarProjectFile
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Move all assigned splits from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">Source MASTER-FILE.</param>
        /// Value type is parameter: IMasterFile
        /// <param name="toMasterFile">Target MASTER-FILE.</param>
        /// Value type is parameter: IMasterFile
        /// <deprecated>Use method MoveAssignedSplitsToAutosarProjectFile instead.</deprecated>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Move all assigned splits from one AUTOSAR-PROJECTFILE to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR-PROJECTFILE.</param>
        /// Value type is parameter: IAutosarProjectFile
        /// <param name="toAutosarProjectFile">Target AUTOSAR-PROJECTFILE.</param>
        /// Value type is parameter: IAutosarProjectFile
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// API for custom Category Attribute
        /// </summary>
        /// <param name="pValue"></param>
        /// Value type is parameter: String
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// set a reference to a definition element (DEFINITION-REF)
        /// </summary>
        /// <param name="pValue"></param>
        /// Value type is parameter: IEcucContainerDef
        /// <param name="Index"></param>
        /// Value type is parameter: Int32
        /// <param name="BlueprintValue"></param>
        /// Value type is parameter: System.String
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Set the DefinitionRef in a BswAutomation Container.
        /// </summary>
        /// <param name="autosarPath">Autosar path to an Autosar Element in the BSW model file for the basis of the Container.</param>
        /// <param name="pDest">Destination of the DefinitionRef.</param>
        /// <param name="baseName">First part of the Container name.</param>
        /// <param name="Index">The Index of the BswAutomation-Container strarting with '1'. '0' means that no index is needed.</param>
        /// <param name="BlueprintValue">Only for internal usage.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates and sets a new internal object.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates and sets a new internal object.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates and sets a new internal object.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates and sets a new internal object.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }


        /// <summary>
        /// Creates and sets a new internal object.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sort the multi instance references aggregated as child element according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Build a key composed of the AUTOSARType and ShortName.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }

}
