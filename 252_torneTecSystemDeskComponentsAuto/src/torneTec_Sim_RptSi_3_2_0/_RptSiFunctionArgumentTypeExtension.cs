//======================================================================
// Description: Automation Interface IDL definitions
//----------------------------------------------------------------------
// W A R N I N G ! This file has been generated. Do not modify. 

using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
{
	/// <summary>
	/// This class provides access to container _RptSiFunctionArgumentTypeExtension.
	/// </summary>
  	[Guid("fc0cb4ed-48d2-507e-b924-ad9c37fee4ae")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRptSiFunctionArgumentTypeExtension))]
	[DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension")]
    [ContainerType(EnumContainerType.Choice)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RptSiFunctionArgumentTypeExtension : SubContainer, IRptSiFunctionArgumentTypeExtension
    {
        /// <summary>
        /// Returns the sub-container 'RptSiFunctionArgumentTypeExtension'. Creates the sub-container instance if necessary.
        /// </summary>
        public object RptSiFunctionArgumentTypeExtension
        {
            get
            {
                var container = base.GetChoiceContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension");
                if (container != null) {
                    var innerContainer = base.GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension");
                    if (container.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPrimitiveDataType") {
                        return WrapperFactory.SyncOrCreateNewByParent<_RptSiPrimitiveDataType1>(innerContainer);
                    }
                    else if (container.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType") {
                        return WrapperFactory.SyncOrCreateNewByParent<_RptSiPointerDataType1>(innerContainer);
                    }
                    else if (container.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiArrayDataType") {
                        return WrapperFactory.SyncOrCreateNewByParent<_RptSiArrayDataType>(innerContainer);
                    }
                }
                return container;
            }
        }

        /// <summary>
        /// Clears the current RptSiFunctionArgumentTypeExtension instance.
        /// </summary>
        public void ClearRptSiFunctionArgumentTypeExtension()
        {
            if (RptSiFunctionArgumentTypeExtension != null)
            {
                (RptSiFunctionArgumentTypeExtension as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue).Delete();
            }
        }

        /// <summary>
        /// Adds a new IRptSiPrimitiveDataType1 sub-container to the RptSiFunctionArgumentTypeExtension container.
        /// </summary>
        public IRptSiPrimitiveDataType1 AddRptSiFunctionArgumentTypeExtensionRptSiPrimitiveDataType()
        {
            var container = base.GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension");
            if (container == null)
            {
                container = this.SubContainers.AddNew("RptSiFunctionArgumentTypeExtension");
                container.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension","ECUC-CHOICE-CONTAINER-DEF","",-1,null);
            } else if (container.SubContainers.Count > 0) {
                container.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_RptSiPrimitiveDataType1>(container);
        }
        /// <summary>
        /// Adds a new IRptSiPointerDataType1 sub-container to the RptSiFunctionArgumentTypeExtension container.
        /// </summary>
        public IRptSiPointerDataType1 AddRptSiFunctionArgumentTypeExtensionRptSiPointerDataType()
        {
            var container = base.GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension");
            if (container == null)
            {
                container = this.SubContainers.AddNew("RptSiFunctionArgumentTypeExtension");
                container.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension","ECUC-CHOICE-CONTAINER-DEF","",-1,null);
            } else if (container.SubContainers.Count > 0) {
                container.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_RptSiPointerDataType1>(container);
        }
        /// <summary>
        /// Adds a new IRptSiArrayDataType sub-container to the RptSiFunctionArgumentTypeExtension container.
        /// </summary>
        public IRptSiArrayDataType AddRptSiFunctionArgumentTypeExtensionRptSiArrayDataType()
        {
            var container = base.GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension");
            if (container == null)
            {
                container = this.SubContainers.AddNew("RptSiFunctionArgumentTypeExtension");
                container.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension","ECUC-CHOICE-CONTAINER-DEF","",-1,null);
            } else if (container.SubContainers.Count > 0) {
                container.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_RptSiArrayDataType>(container);
        }

        /// <summary>
        /// Provides access to definition information of the child elements
        /// </summary>
        public IDefinitionInfoAtRptSiFunctionArgumentTypeExtension DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRptSiFunctionArgumentTypeExtension();
            }
        }

        /// <summary>
        /// Checks whether the model element has a unique name within its scope
        /// </summary>
        /// <param name="pItem">provides the item for which the unique name should be checked.</param>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
             return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks whether the specified name is a unique name within its scope
        /// </summary>
        /// <param name="pItem">provides the item for should be checked.</param>
        /// <param name="pName">provides the name to check.</param>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
             return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Calls the torneTec configuration dialog for the element
        /// </summary>
        public void Configure()
        {
             this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a unique name based on a proposal name with fallback to an iteration name
        /// </summary>
        /// <param name="iterationName">provides the name to use for iteration.</param>
        /// <param name="proposalName">provides the name to use as proposal.</param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
             return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the specified model element
        /// </summary>
        public bool Delete()
        {
             return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the specified model element with dependencies
        /// </summary>
        public bool DeleteWithDependencies()
        {
             return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Provides list of all model elements of specific AUTOSAR type
        /// </summary>
        /// <param name="autosarTypeName">provides the searched AUTOSAR type.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
             return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Provides read access on the child object of the type IAdminData.
        /// </summary>
        /// <remarks>AUTOSAR documentation: MMT_AsamHdo_ADMIN_DATA</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Provides read access on the child object of the type IAnnotations.
        /// </summary>
        /// <remarks>AUTOSAR documentation: MMT_Documentation_AnnotationLIST</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Provides or sets the AUTOSAR project file to which subsequently added top-level children belong
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Provides or sets the master file to which subsequently added top-level children belong
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// Provides the path of the model element in AUTOSAR format using short names and cluster definition references
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Provides the associated SDK master file object
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Provides the AUTOSAR element type of the model element
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Provides the top-level BSW automation element. This is either the container "BswAutomation" or a storage element for containerless items.
        /// </summary>
        public object BswParent
        {
            get{
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Attribute of node: CATEGORY. Optional - Is defined if null-value is not returned.
        /// </summary>
        /// <remarks>AUTOSAR documentation: Sw_Attribute__CATEGORY</remarks>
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
        /// Provides read access on the child object of the type ICustomFileAttributes.
        /// </summary>
        /// <remarks>AUTOSAR documentation: MMT_SystemDesk_ICUSTOM_FILE_ATTRIBUTESLIST</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Provides read access on the child object of the type ICustomStringAttributes.
        /// </summary>
        /// <remarks>AUTOSAR documentation: MMT_SystemDesk_ICUSTOM_STRING_ATTRIBUTESLIST</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Provides or sets the appropriate definition at the model element
        /// </summary>
        /// <remarks>AUTOSAR documentation: Sd_DefinitionReference</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Base name of the attribute of node: DEFINITION-REF back-end identifier
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Set or reset the definition reference BlueprintValue of the attribute of node: DEFINITION-REF
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Destination name of the attribute of node: DEFINITION-REF
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Provides the definition ref of the model element as string
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Definition of the index of the attribute of node: DEFINITION-REF
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Provides container's node: DEFINITION-REF path as string
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Provides the state of the DefinitionRef target, see GetDefinitionRefTargetState()
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Provides read access on the element of the type IMultiLanguageOverviewParagraph.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Provides the torneTec element type of the model element
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Attribute of node name: INDEX. Optional - Is defined if null-value is not returned.
        /// </summary>
        /// <remarks>AUTOSAR documentation: Gr_Para_Conf_Cont__INDEX</remarks>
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
        /// Provides read access on the element of the type IDocumentationBlock.
        /// </summary>
        /// <remarks>AUTOSAR documentation: MMT_Documentation_DocumentationBlock</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Attribute of node name: INDEX. Optional - Is defined if null-value is not returned.
        /// </summary>
        /// <remarks>AUTOSAR documentation: Gr_Para_Conf_Cont__INDEX</remarks>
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
        /// Indicates us that sub-element is spliitable type and in role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Attribute of node name: T. Optional - Is defined if null-value is not returned.
        /// </summary>
        /// <remarks>AUTOSAR documentation: Gr_Para_Values_Cont__T</remarks>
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
        /// Provides read access on the element of the type IMultilanguageLongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Provides or sets the AUTOSAR project file in which the model element is declared
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Provides or sets the master file in which the model element is declared
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Provides the associated SD master file object
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Provides the hierarchically owning package
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Provides read access on the child object of the type IEcucParameterValues.
        /// </summary>
        /// <remarks>AUTOSAR documentation: MMT_EcucDescription_ECUC_PARAMETER_VALUES_IN_CONTAINER</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Provides the parent element
        /// </summary>
        public object Parent
        {
            get{
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Provides read access on the child object of the type IEcucAbstractReferenceValues.
        /// </summary>
        /// <remarks>AUTOSAR documentation: MMT_EcucDescription_ECUC_REFERENCE_DEF_VALUES_IN_CONTAINER</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Provides the automation root object
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Provides the root autosar object for AUTOSAR elements or null
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Attribute of node name: S. Optional - Is defined if null-value is not returned.
        /// </summary>
        /// <remarks>AUTOSAR documentation: Gr_Para_Values_Cont__S</remarks>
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
        /// SdDescription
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
        /// Provides or sets the attribute of node: SHORT-NAME for external back-end access only. Should only be used in this context.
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
        /// Provides or sets the attribute of node: SHORT-NAME for external back-end access only. Should only be used in this context.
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
        /// Convenient access to the short name fragments list, which holds the computed or manually defined short name fragments as strings
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Provides or sets name pattern for the short name. This is either an algorithmic name pattern or an external blueprint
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
        /// Provides read access on the child object of the type IEcucContainerValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Attribute of node name: T. Optional - Is defined if null-value is not returned.
        /// </summary>
        /// <remarks>AUTOSAR documentation: Gr_Para_Values_Cont__T</remarks>
        public System.DateTime T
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
        /// Attribute of node name: UUID
        /// </summary>
        /// <remarks>AUTOSAR documentation: Equ_IdentityAttributes</remarks>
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
        /// Provides read access on the validation manager.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Provides read access on the child object of the type IVariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Provides read access on the BswAutomation container. This is the root container providing access to all BSW automation items.
        /// </summary>
        /// <remarks>AUTOSAR documentation: MMT_EcucDescription_IECUC_AUTOMATION_CONTAINERLIST</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
             return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Provides list of all directly referenced model elements which are of specific AUTOSAR type
        /// </summary>
        /// <param name="autosarTypeName">provides the searched AUTOSAR type.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
             return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Provides list of all directly referencing model elements which are of specific AUTOSAR type
        /// </summary>
        /// <param name="autosarTypeName">provides the searched AUTOSAR type.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
             return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Provides list of all model elements with specific AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">provides the searched AUTOSAR path.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
             return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Provides list of all referenced model elements, including or excluding target internal references
        /// </summary>
        /// <param name="includeInternals">provides the flag whether to include internals.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
             return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Provides list of all model elements that reference the current element, including or excluding target internal references
        /// </summary>
        /// <param name="includeInternals">provides the flag whether to include internals.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
             return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all splits back to the given master file (which may be null), doesn't change a target.
        /// </summary>
        /// <param name="toMasterFile">provides a master file to which all splits should be merged.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
              this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all splits back to the given AUTOSAR project file (which may be null), doesn't change a target.
        /// </summary>
        /// <param name="toAutosarProjectFile">provides an AUTOSAR project file to which all splits should be merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
              this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves all splits from one master file to another one (which may be null), doesn't change a target.
        /// </summary>
        /// <param name="fromMasterFile">provides the master file from which all splits should be moved.</param>
        /// <param name="toMasterFile">provides a master file to which all splits should be moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
              this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all splits from one AUTOSAR project file to another one (which may be null), doesn't change a target.
        /// </summary>
        /// <param name="fromAutosarProjectFile">provides the AUTOSAR project file from which all splits should be moved.</param>
        /// <param name="toAutosarProjectFile">provides an AUTOSAR project file to which all splits should be moved.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
              this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Define category with a string
        /// </summary>
        /// <param name="pValue">provides the string value to set to 'category'.</param>
        public void SetCategory(string pValue)
        {
             this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Provides method to set definition ref manually
        /// </summary>
        /// <param name="pValue">provides the string value to set to 'definitionRef'.</param>
        /// <param name="Index">provides the new definitionRef target Index.</param>
        /// <param name="BlueprintValue">provides the new definitionRef target BlueprintValue.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
             this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Provides method to set definition ref manually
        /// </summary>
        /// <param name="autosarPath">provides the autosarPath string value to set to 'definitionRef'.</param>
        /// <param name="pDest">provides a destination value (e.g. ECUC_Container).</param>
        /// <param name="baseName">provides a basename of target node. Optional parameter. Can be empty.</param>
        /// <param name="Index">provides the new definitionRef target Index.</param>
        /// <param name="BlueprintValue">provides the new definitionRef target BlueprintValue.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
             this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates new instance of optional child element AdminData. If already existing then returns this instance.
        /// </summary>
        /// <remarks>AUTOSAR documentation: MMT_AsamHdo_ADMIN_DATA</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
             return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates new instance of optional child element Desc. If already existing then returns this instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
             return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates new instance of optional child element Introduction. If already existing then returns this instance.
        /// </summary>
        /// <remarks>AUTOSAR documentation: MMT_Documentation_DocumentationBlock</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
             return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates new instance of optional child element LongName. If already existing then returns this instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
             return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates new instance of optional child element VariationPoint. If already existing then returns this instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
             return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts all sub elements according to the corresponding AUTOSAR specification
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
             this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Provides the split key of the model element
        /// </summary>
        public string SplitKey()
        {
             return this.AutomationBase.SplitKey();
        }
	}
}
