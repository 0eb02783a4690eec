using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_2_4_1;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_4_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// <para>In this container the different PDU's belonging to a LIN Frame will be specified. Either each Frame is defined once (and transmitted/received by one node only), or each Frame should be defined twice, on two different LIN nodes. The second kind of definition is recommended and should be used if LIN Slave-To-Slave communication is implemented. </para>
    /// </summary>
    // The property type is {/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection}.
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ILinIfPduDirection))]
    [Guid("bc45ab01-0b0c-59de-bbac-81d86a00246f")]
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection")]
    [ContainerTypeAttribute(EnumContainerType.Choice)]
    public class _LinIfPduDirection : SubContainer, ILinIfPduDirection
    {

        #region Properties

        /// <summary>
        /// <para>Multiplicity: {0&#8230;1}</para>
        /// <para>Type: {/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection}</para>
        /// </summary>
        public object LinIfPduDirection
        {
            get
            {
                IEcucContainerValue choiceContainer = GetChoiceContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
                if (!(choiceContainer == null))
                {
                    IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
                    if ((choiceContainer.DefinitionReference == ("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfInternalPdu")))
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_LinIfInternalPdu>(subContainer);
                    }
                    if ((choiceContainer.DefinitionReference == ("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu")))
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_LinIfRxPdu>(subContainer);
                    }
                    if ((choiceContainer.DefinitionReference == ("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfSlaveToSlavePdu")))
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_LinIfSlaveToSlavePdu>(subContainer);
                    }
                    if ((choiceContainer.DefinitionReference == ("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu")))
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_LinIfTxPdu>(subContainer);
                    }
                }
                return choiceContainer;
            }
        }

        #endregion

        #region Functions

        /// <summary>
        /// <para>Clear the value of LinIfPduDirection.</para>
        /// </summary>
         public void ClearLinIfPduDirection()
        {
            if (this.LinIfPduDirection != null)
            {
                (LinIfPduDirection as IEcucContainerValue).Delete();
            }
        }

        /// <summary>
        /// <para>This function creates a container of the type LinIfInternalPdu.</para>
        /// </summary>
        public ILinIfInternalPdu AddLinIfPduDirectionLinIfInternalPdu()
        {
            IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
            if (subContainer == null)
            {
                subContainer = this.SubContainers.AddNew("LinIfPduDirection");
                subContainer.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (subContainer.SubContainers.Count > 0)
                {
                    subContainer.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_LinIfInternalPdu>(subContainer);
        }

        /// <summary>
        /// <para>This function creates a container of the type LinIfRxPdu.</para>
        /// </summary>
        public ILinIfRxPdu AddLinIfPduDirectionLinIfRxPdu()
        {
            IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
            if (subContainer == null)
            {
                subContainer = this.SubContainers.AddNew("LinIfPduDirection");
                subContainer.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (subContainer.SubContainers.Count > 0)
                {
                    subContainer.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_LinIfRxPdu>(subContainer);
        }

        /// <summary>
        /// <para>This function creates a container of the type LinIfSlaveToSlavePdu.</para>
        /// </summary>
        public ILinIfSlaveToSlavePdu AddLinIfPduDirectionLinIfSlaveToSlavePdu()
        {
            IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
            if (subContainer == null)
            {
                subContainer = this.SubContainers.AddNew("LinIfPduDirection");
                subContainer.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (subContainer.SubContainers.Count > 0)
                {
                    subContainer.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_LinIfSlaveToSlavePdu>(subContainer);
        }

        /// <summary>
        /// <para>This function creates a container of the type LinIfTxPdu.</para>
        /// </summary>
        public ILinIfTxPdu AddLinIfPduDirectionLinIfTxPdu()
        {
            IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
            if (subContainer == null)
            {
                subContainer = this.SubContainers.AddNew("LinIfPduDirection");
                subContainer.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (subContainer.SubContainers.Count > 0)
                {
                    subContainer.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_LinIfTxPdu>(subContainer);
        }

        #endregion

        #region Additional methods

        /// <summary>
        /// <para> Information about allowed container types.</para>
        /// </summary>
        // Attribute DefinitionRef: {/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection}
        public IDefinitionInfoAtLinIfPduDirection DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtLinIfPduDirection();
            }
        }

        #endregion

        #region Implementation of IEcucContainerValue interface using internal member

        /// <summary> 
        /// Checks if the passed element has a unique name in its context depending on the new metamodel version dependent rules.
        /// </summary> 
        /// <param name="pItem"> The element that should be checked. </param> 
        /// <returns>Returns a value indicating whether the element has a unique name in its context or not.</returns> 
         public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary> 
        /// Checks if the passed element has a unique name in its context depending on the new metamodel version dependent rules.
        /// </summary> 
        /// <param name="pItem"> The element that should be checked. </param> 
        /// <param name="pName"> The name that will be checked for conformance. </param> 
        /// <returns>Returns a value indicating whether the element has a unique name in its context or not.</returns> 
         public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary> 
        /// Creates a new AUTOSAR conformed default name.
        /// </summary> 
        /// <param name="iterationName"> It is not used since version 8.0 of SystemDesk. The iteration name will be evaluated from the autosar path of the element parameter. </param> 
        /// <param name="proposalName">Proposal for the default name which will be shown in the user interface. </param> 
        /// <returns> Conformed name of the wrapped element.</returns> 
         public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary> 
        /// Deletes  IAutomationBase.
        /// </summary> 
         public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary> 
        /// Deletes  IAutomationBase.
        /// </summary> 
         public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }


        /// <summary> 
        /// Returns all children/object sub tree of the given automation item. In the system model they are returned in sub tree (e.g, from package all data types in the package and data types in inner packages) 
        /// while in AUTOSAR templates in the containment hierarchy (e.g., from package all inner packages and data types in the package). 
        /// Alias names are ignored.
        /// The collection does not contain the own object and consists of all reachable sub graph objects.
        /// This method is faster and more efficient than the methods <see cref="AUTOSAR.AutosarTopLevelStructure.IAutosar.GetARRoot"/> or <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Elements"/>.
        /// Please notice:<br />
        /// - there may be elements in the hierarchy that cannot be cast to <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>. They are ignored.<br />
        /// - there may be objects that have more than one parent; this algorithm will list it only once.<br />
        /// - there may be objects that have circular containments; the algorithm takes care of this to avoid an endless loop
        /// </summary> 
        /// <param name = "autosarTypeName"> When it is specified, only the elements with the specified AUTOSAR type (and its sub types) will be returned. Otherwise all AUTOSAR children will be returned. </param> 
        /// <returns>The collection of child elements.</returns> 
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the element of the given attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the element of the given attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AutosarProjectFile"/> on which newly created child elements will be assigned. This property defines the location where new objects will be created and does not affect existing objects. To define the default location of a container for AUTOSAR objects, use <see cref="torneTec.SystemDesk.Components.AutomationFacade.AutosarProjectFile"/>.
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
        /// Gets or sets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.MasterFile"/> on which newly created child elements will be assigned.
        /// Since version 8.0, use the property <see cref="AssignNewChildElementsAutosarProjectFile"/>.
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

        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets all <see cref="torneTec.SystemDesk.Components.AutomationFacade.AutosarProjectFile"/>s referenced by an element that contains splittable sub elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the best matching BSW element responsible for the given automation object.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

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
        /// Gets all attributes defined for a given file element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets all custom string attributes defined for a given element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Gets and sets the definition reference of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Get MultilanguageParagraph.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the value determining the order of container.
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
        /// Gets the element of the given attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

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
        /// Returns true if the element is an splittable one and it is defined in another *.arxml file.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets the state of the container. If it is not set to true, the container will not be generated.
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
        /// Gets the element of the given attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets and sets the main split <see cref="torneTec.SystemDesk.Components.AutomationFacade.AutosarProjectFile"/> of an <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable"/> or <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable"/> element. <br/>
        /// The main split is the *.arxml file in which the basic element is defined.<br/>        
        /// On a <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable"/> element an Autosar project file must already be assigned.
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
        /// Gets or sets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.MasterFile"/> property determining the master file the element is owned by.
        /// Since version 8.0, use the property <see cref="MainSplitAutosarProjectFile"/>.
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
        /// Gets all master files referenced by an element that contains splittable sub elements.
        /// Since version 8.0, use the property <see cref="AutosarProjectFiles"/>.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the parent package of the specified Object; if the specified Object is directly owned by the Root element, null is returned.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// ECUParameter values.
        /// Multiplicity: 0..* 
        /// </summary>
       public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// ECUC reference values.
        /// Multiplicity: 0..*  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
           get
           {
               return AutomationBase.ReferenceValues;
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the root AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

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
        /// Gets the sub containers of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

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
        /// Gets the instance that better describes the validation status of this element. It is up to the caller to check if this property transport the right information.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }


        /// <summary>
        /// Gets the element of the given attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns a potential tooling assigned container in the Package.
        /// </summary>
        /// <returns>Returns null if the container does not exist.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
           return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns the target elements that the specified Object is referencing, which can be both real references or pure name.
        /// Use of this method with AUTOSAR 4 is recommended in order to improve performance compared to the use of method <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetDirectlyReferencedElements()"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the source elements that the specified IARObject is referencing, which can be both real references or pure name such as traceRef.
        /// Use of this method with AUTOSAR 4 is recommended in  order to improve performance compared to the use of method <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetDirectlyReferencingElements()"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all split elements of this element from their possible master files to the specified master file.
        /// Since version 8.0, use the method <see cref="MergeAllSplitsToAutosarProjectFile"/>.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all split elements in this element from their defined Autosar project files to a specified Autosar project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all split elements in the specified master file to another master file.
        /// Since version 8.0, use the method <see cref="MoveAssignedSplitsToAutosarProjectFile"/>.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all split elements in the specified Autosar project file to another Autosar project file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets new category.
        /// </summary>
        /// <param name="pValue"> The new category. </param> 
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the DefinitionRef
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the value of DefinitionRef of a projection object as long-name autosarPath.
        /// </summary>
        /// <param name="autosarPath"> The path the of definition. </param> 
        /// <param name="baseName"> The name of definition base, like EcucParamDef, etc. </param> 
        /// <param name="Index"> Indicates the index for referencing an element from a list of multiple elements, e.g., for referencing a selector of a choice container. </param> 
        /// <param name="BlueprintValue"> Indicates a blueprint value for referencing the element. </param> 
         public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the AdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets new MultilanguageParagraph.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets the Introduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets the LongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        
        /// <summary>
        /// Sets the VariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all nested value containers (to be most compatible).
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the ID of the split with which this element is internally organized in splits.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion
    }
}
