using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    /// <summary>
    /// CddSoAdUpperLayerRxPdu
    /// AUTOSAR Path: /torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu")]
    [ContainerType(EnumContainerType.NameBased)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddSoAdUpperLayerRxPdu))]
    [System.Runtime.InteropServices.Guid("a813efd8-9b73-52cf-8b45-681b63940f05")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CddSoAdUpperLayerRxPdu : SubContainer, ICddSoAdUpperLayerRxPdu
    {
        /// <summary>
        /// CddSoAdUpperLayerHandleId (Parameter)
        /// </summary>
        /// <value>Change is possible (multipleConfigurationContainer="false").</value>
        /// <value>Type: Integer</value>
        /// <value>Range: 0 - 65535</value>
        /// <value>Origin: Blueprint</value>
        /// <value>Defaultvalue: 0</value>
        /// <remarks>Handle Id.</remarks>
        /// <remarks>AUTOSAR path: /torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId.</remarks>
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId")]
        [ParameterType(EnumParameterType.UnsignedInteger)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public System.UInt64 CddSoAdUpperLayerHandleId
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId", value); }
        }
    
        /// <summary>
        /// Gets or sets the value of the symbolic name value of the subcontainer. 
        /// It is used to identify the subcontainer. <seealso cref="INameBasedContainer"/>
        /// </summary>
        public System.UInt64 SymbolicNameValue
        {
            get
            {
                return this.CddSoAdUpperLayerHandleId;
            }
            set
            {
                this.CddSoAdUpperLayerHandleId = value;
            }
        }
    
        /// <summary>
        /// Property indicates whether definition of CddPduRApiType is available in the Context.
        /// </summary>
        /// <value>Change is not possible (multipleConfigurationContainer="false").</value>
        /// <value>Origin: Fixed</value>
        /// <remarks>Define the PduR api type, CDD_IF API or CDD_TP API.</remarks>
        /// <remarks>AUTOSAR path: /torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType.</remarks>
        public System.Boolean IsCddPduRApiTypeDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType");
            }
        }
    
        /// <summary>
        /// Clears the definition of CddPduRApiType in the current context.
        /// </summary>
        public void ClearCddPduRApiType()
        {
            ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType");
        }

        /// <summary>
        /// Generates an empty parameter CddPduRApiType in the current context.
        /// </summary>
        /// <remarks>
        /// This method generates an empty parameter if it does not already exist
        /// otherwise it returns the existing parameter.
        /// </remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public IEcucParameterValue SetNewCddPduRApiType()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType");
        }
    
        /// <summary>
        /// CddPduRApiType (Parameter)
        /// </summary>
        /// <value>Change is possible (multipleConfigurationContainer="true").</value>
        /// <value>Type: Enumeration</value>
        /// <value>Range: CDD_IF CDD_TP</value>
        /// <value>Origin: Fixed</value>
        /// <value>Defaultvalue: IF</value>
        /// <remarks>Define the PduR api type, CDD_IF API or CDD_TP API.</remarks>
        /// <remarks>AUTOSAR path: /torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType.</remarks>
        [ParameterType(EnumParameterType.Enumeration)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType")]
        [ParameterDefaultValue("IF")]
        [OptionalParameter(true)]
        public CddPduRApiType CddPduRApiType
        {
            get { return (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), GetEnumParameterString("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType")); }
            set { SetEnumParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType", value.ToString()); }
        }
    
        /// <summary>
        /// CddPduRApiType (Parameter)
        /// </summary>
        public string CddPduRApiTypeString
        {
            get
            {
                return CddPduRApiType.ToString();
            }
            set
            {
                CddPduRApiType = (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), value);
            }
        }
    
        /// <summary>
        /// Provides access to the string values of the <c>CddPduRApiTypeStringValues</c> parameter.
        /// </summary>
        public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
        {
            get
            {
                return new CddPduRApiTypeStringValues();
            }
        }
    
        /// <summary>
        /// CddSoAdUpperLayerPduRef (Reference)
        /// </summary>
        /// <value>Change is not possible (multipleConfigurationContainer="false").</value>
        /// <value>Type: Reference</value>
        /// <value>Destination:  /AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu</value>
        /// <value>Origin: Blueprint</value>
        /// <value>Defaultvalue: </value>
        /// <remarks>Reference to Pdu in EcuC.</remarks>
        /// <remarks>AUTOSAR path: /torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef.</remarks>
        [ParameterType(EnumParameterType.Reference)]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef")]
        [ParameterDefaultValue("")]
        [OptionalParameter(false)]
        public object CddSoAdUpperLayerPduRef
        {
            get { return GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu"); }
            set { SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", value); }
        }
    
        /// <summary>
        /// Sets the reference information of the Reference-Parameter <c>CddSoAdUpperLayerPduRef</c>
        /// </summary>
        /// <param name="target">The target of the Reference-Parameter.</param>
        /// <param name="path">The path where the reference target is defined.</param>
        /// <param name="dest">The destination of the Reference-Parameter.</param>
        /// <param name="baseName">The name of the base-class, if the reference target should be from an inherited class.</param>
        public void SetCddSoAdUpperLayerPduRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", target, path, dest, baseName);
        }
    
        /// <summary>
        /// Sets the reference information of the Reference-Parameter <c>CddSoAdUpperLayerPduRef</c>
        /// </summary>
        /// <param name="refInfo">Information about the reference target.</param>
        public void SetCddSoAdUpperLayerPduRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", refInfo);
            
        }
        
        /// <summary>
        /// Gets the reference information of the Reference-Parameter <c>CddSoAdUpperLayerPduRef</c>
        /// </summary>
        /// <returns>Information on the reference target of the Reference-Parameter</returns>
        public IReferenceInformation GetCddSoAdUpperLayerPduRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef");
        }    
        
        /// <summary>
        /// DefinitionInfo object for the class _CddSoAdUpperLayerRxPdu.
        /// </summary>
        public IDefinitionInfoAtCddSoAdUpperLayerRxPdu DefinitionInfo { get { return new _DefinitionInfoAtCddSoAdUpperLayerRxPdu( ); } }

        /// <summary>
        /// Checks whether an element name conflicts with an already exisiting name in the parent, neighbor or child context.
        /// 
        /// The method checks whether the new name conflicts with other names which are related to the given element in the
        /// object tree structure.
        /// </summary>
        /// <param name="pItem">Element under edit where the new name should checked for unique name.</param>
        /// <returns>True If the new name is unique within the tree context and does not conflict with any other element name; else False.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks whether the given new short name conflicts with any other element name in the context of the element under edit ShortName.
        /// </summary>
        /// <param name="pItem">Element under edit where the new name should checked for unique name.</param>
        /// <param name="pName">Proposal for an element name</param>
        /// <returns>True If the new name is unique within the tree context and does not conflict with any other element name; else False.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Open a dialog to configure the current element.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a unique short name for a new element.
        /// </summary>
        /// <param name="iterationName">The short name of an element that is used as basis for the new name</param>
        /// <param name="proposalName">A proposal for the new short name</param>
        /// <returns>A unique short name string.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element itself from the surrounding structure.
        /// </summary>
        /// <returns>
        /// True if the deletion was successful; else false.
        /// </returns>
        /// <exception cref="InvalidOperationException">If the element cannot be deleted because the element is still in use by other parts of the model.</exception>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element itself from the surrounding structure, 
        /// including elements that reference or are referenced by the element to be deleted.
        /// </summary>
        /// <returns>
        /// True if the deletion was successful; else false.
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
    
        /// <summary>
        /// Gets a list of all contained elements available from the current element.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the admindata of the element. Is null if it is not available.
        /// </summary>
        /// <value>The admin data</value>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the annotations of the element. Is null if it is not available.
        /// </summary>
        /// <value>The annotations</value>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// IAutosarProjectFile defines the splittable to which all new items will be added.
        /// SplitChildren will be retained.
        /// </summary>
        /// <value>The AutosarProjectFile of the element. Is  null if it is not available.</value>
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
        /// IMasterFile defines the splittable to which all new items will be added.
        /// SplitChildren will be retained.
        /// </summary>
        /// <value>The MasterFile of the element. Is  null if it is not available.</value>
        /// <remarks>
        /// Use property <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.
        /// </remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        /// Gets the complete AUTOSAR path name for this model element.
        /// </summary>
        /// <value>The AUTOSAR path.</value>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }


        /// <summary>
        /// Gets Cannot be used on this object.
        /// </summary>
        /// <remarks>
        /// If this method is used on any object in this model it will throw an exception.
        /// </remarks>
        /// <value>
        /// The AutosarProjectFiles
        /// </value>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR element type in upper camel case for this model element.
        /// Useful for generating messages and UI strings.
        /// Use the Terminology service to localize this string for UI purposes.
        /// </summary>
        /// <value>The AUTOSAR element type.</value>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the parent element grah access object for the current element.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the category string
        /// </summary>
        /// <value>The Category. If the object supports a Category</value>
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
        /// Gets the customfile attributes of the given item. Is null if the <c>IAutomationBase</c> Subclass does not support the <c>ICustomFileAttributes</c>.
        /// </summary>
        /// <value>The customfile attributes. null if the <c>IAutomationBase</c> Subclass does not support <c>ICustomFileAttributes</c>.
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the customstring attributes of the given item. Is null if the <c>IAutomationBase</c> Subclass does not support the <c>ICustomStringAttributes</c>.
        /// </summary>
        /// <value>The customstring attributes. null if the <c>IAutomationBase</c> Subclass does not support <c>ICustomStringAttributes</c>.
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the reference to the EcucContainerDef corresponding to this EcucContainerValue. 
        /// </summary>
        /// <value>The EcucContainerDef for the EcucContainerValue, or null if it is not available.</value>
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
        /// Gets the base of the DefinitionRef
        /// </summary>
        /// <value>The base of the DefinitionRef without index</value>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the definition ref blueprint value, which contains a value only if its value 
        /// differs from the current definition ref value
        /// </summary>
        /// <value>The definition ref blueprint value </value>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the destination of the container. The destination of a container is usually always "ECUC-DEFINITION-ELEMENT".
        /// </summary>
        /// <value>The DefinitionRefDest</value>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
    
        /// <summary>
        /// Gets or sets the DefinitionReference of the Container (e.g. /AUTOSAR/EcucDefs/EcuC)
        /// </summary>
        /// <value>The DefinitionRef of the EcucContainerValue. or null if it is not available. This returns a definitionRef with the index included.</value>
        /// <remarks>If no index is defined, the definitionRef is returned without also.
        ///          If an unindexed containerValue is created for an indexable definitionRef (Request.NumberOfElements existing), 
        ///          the value index is set to null to detect missconfiguration.
        ///          Any index from this method is ignored and the indextable of the definion is used to find the correct index.
        ///          Setting a DefinitionRef also might override the shortname from the short name fragments.</remarks>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
    
        /// <summary>
        /// Gets the definition ref index, which contains the index of the EcucContainerValue in the indexable def.
        /// </summary>
        /// <value>The DefinitionRef index property</value>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the definition ref path property, which indicates the path position of the corresponding destination def.
        /// </summary>
        /// <value>The DefinitionRef path property</value>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Reports the state of the definition reference.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the Desc of the element. Is null if it is not available.
        /// </summary>
        /// <value>The desc</value>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the element type of the automation base.
        /// </summary>
        /// <value>The element type of the automation base.</value>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
    
        /// <summary>
        /// Gets or sets the value for the EcucContainerValue.Index property
        /// </summary>
        /// <value>The EcucContainerValue.Index or 0 if the property is not defined. <see cref="IsIndexDefined"/></value>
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
        /// Gets the Introduction of the element. Is null if it is not available.
        /// </summary>
        /// <value>The Introduction</value>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets If the IndexAttribute is present.
        /// </summary>
        /// <value>True, if the XML Representation contains the index attribute; otherwise False.</value>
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
        /// Gets IsInSplittableRole ()
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
    
        /// <summary>
        /// Returns <c>true</c> if the parameter T of the EcucContainerValue class is defined.
        /// </summary>
        /// <value>Defines whether T is defined or not</value>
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
        /// Gets the LongName of the element. Is null if it is not available.
        /// </summary>
        /// <value>The LongName</value>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// IAutosarProjectFile defines the splittable, that is loaded additionally by splitting this element.
        /// There may be more than 1 splitable, if more Elements inherit from each other or there are other children.
        /// IAutosarProjectFile separates the different splitables for on split.
        /// </summary>
        /// <value>The AutosarProjectFile of the element. Is  null if it is not available.</value>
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
        /// IMasterFile defines the splittable, that is loaded additionally by splitting this element.
        /// There may be more than 1 splitable, if more Elements inherit from each other or there are other children.
        /// IMasterFile separates the different splitables for on split.
        /// </summary>
        /// <value>The MasterFile of the element. Is  null if it is not available.</value>
        /// <remarks>
        /// Use property <see cref="MainSplitAutosarProjectFile"/> instead.
        /// </remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        /// Gets MasterFiles 
        /// </summary>
        /// <remarks>
        /// Use property <see cref="AutosarProjectFiles"/> instead.
        /// </remarks>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Namespace to the OwningPackage ARObject of this model element. So parent of the parents must be a package, otherwise an exception is thrown.
        /// </summary>
        /// <value>
        /// Returns the owning package.
        /// </value>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Namespace to the Parameters including the ShortName element.
        /// </summary>
        /// <value>The EcucParameterValues. The Element at pos 0 is always the ShortName</value>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent automation base.
        /// </summary>
        /// <value>The automation base parent. null if there is no parent.</value>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Namespace to the References on this element. Is null if there are no references.
        /// </summary>
        /// <value>The EcucAbstractReferenceValue. Is null if there are no references.</value>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the root element of the automation hierarchy.
        /// </summary>
        /// <value>
        /// The root element.
        /// </value>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the RootAutosar parent element for all elements in a structure and AutosarProjectFiles for the root element.
        /// </summary>
        /// <value>
        /// The RootAutosar.
        /// </value>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the S
        /// </summary>
        /// <value>The Introduction String</value>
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
        /// Gets or sets the SdDescription
        /// </summary>
        /// <value>The Sd Description String</value>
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
        /// Gets or sets the ShortName of the element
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
        /// Gets the blueprint short name or null, if the value is not configured. 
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
        /// Gets the short name fragments if available
        /// </summary>
        /// <value>
        /// A collection of short name fragments.
        /// </value>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
    
        /// <summary>
        /// Gets or sets the existing shortname-namepattern of this ARElement.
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
        /// Namespace to the Subcontainers.
        /// </summary>
        /// <value>The EcucContainerValues</value>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the T
        /// </summary>
        /// <value>The last time the element was changed (GMT)</value>
        /// <remarks>This member overrides the default member implementation. Please use this member instead <see cref="System.DateTime" />.</remarks>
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
        /// Gets or sets the UUID of this automation base.
        /// </summary>
        /// <value>
        /// The UUID.
        /// </value>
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
        /// Gets the content validator.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the VariantData of the element. Is null if it is not available.
        /// </summary>
        /// <value>The VariantData</value>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
    
        /// <summary>
        /// Returns the EcucContainerValue of the BSW when this EcucContainerValue has one. Can return null if no BSW is available in the upper structure.
        /// </summary>
        /// <returns>The EcucContainerValue of the BSW or null if it is not available.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets the directly referenced elements of type <paramref name="autosarTypeName"/> of this model element. Possible types are all types known by AUTOSAR like ECUCDefTypes but no types defined by Codegenerators.
        /// </summary>
        /// <param name="autosarTypeName">Name of the type of the referenced element in AUTOSAR-like naming convention e.g. IEnumerationTypeDef. This argument can be null.
        /// If so all referenced elements are returned.</param>
        /// <remarks>The argument <paramref name="autosarTypeName"/> can be the name of the underlying interface type without the namespace in the form before, 
        /// but it also can be the name of any interface type implemented by the underlying type.
        /// </remarks>
        /// <returns>
        /// List of references of any type.
        /// </returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the directly referencing elements of type <paramref name="autosarTypeName"/> of this model element. Possible types are all types known by AUTOSAR like ECUCDefTypes but no types defined by Codegenerators.
        /// </summary>
        /// <param name="autosarTypeName">Name of the type of the referencing element in AUTOSAR-like naming convention e.g. IEnumerationTypeDef. This argument can be null. 
        /// If so all referenced elements are returned.</param>
        /// <remarks>The argument <paramref name="autosarTypeName"/> can be the name of the underlying interface type without the namespace in the form before, 
        /// but it also can be the name of any interface type implemented by the underlying type.
        /// </remarks>
        /// <returns> 
        /// List of references of any type.
        /// </returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the elements by AUTOSAR path of this model element.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path name of the element you want to find.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all elements that reference my element.
        ///
        /// The includeInternals parameter switches a switch on whether the search function
        /// should include elements from the same xml file as my element, some parameters are
        /// only referencable from internal elements. The codegenerator does not need it's
        /// parameters to be referenced in aproject if they are used in the same xml file.
        /// </summary>
        /// <param name="includeInternals">The include internals.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all elements that reference my element.
        ///
        /// The includeInternals parameter switches a switch on whether the search function
        /// should include elements from the same xml file as my element, some parameters are
        /// only referencable from internal elements. The codegenerator does not need it's
        /// parameters to be referenced in aproject if they are used in the same xml file.
        /// </summary>
        /// <param name="includeInternals">The include internals.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all the splits to the given master file.
        /// </summary>
        /// <param name="toMasterFile">The destination master file.</param>
        /// <remarks>
        /// Use method <see cref="MergeAllSplitsToAutosarProjectFile"/> instead.
        /// </remarks>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all the splits to the given Autosar Project File.
        /// </summary>
        /// <param name="toAutosarProjectFile">The destination master file.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Move assigned splits from one to another <see cref="IMasterFile"/>.
        /// </summary>
        /// <remarks>
        /// Use method <see cref="MoveAssignedSplitsToAutosarProjectFile"/> instead.
        /// </remarks>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Move assigned splits from one to another <see cref="IAutosarProjectFile"/>.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category attribute.
        /// </summary>
        /// <param name="pValue">The value to set.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the DefinitionRef of the EcucContainerValue. This method also sets the Index of this EcucContainerValue. 
        /// </summary>
        /// <param name="pValue">The EcucContainerValue element to set.</param>
        /// <param name="Index">The index to be set for the EcucContainerValue.</param>
        /// <param name="BlueprintValue">The blueprint value to be set for the DefinitionRef.</param>
        /// <remarks>BlueprintValue can be optionally added. If not defined, the definition ref is treated as not overloaded.</remarks>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the DefinitionRef of the EcucContainerValue by autosar path. The path specification is used in the generated container value.
        /// </summary>
        /// <param name="autosarPath">The autosar-path of the EcucContainerValue element to set.</param>
        /// <param name="pDest">The destination of the EcucContainerValue element.</param>
        /// <param name="baseName">ARObjectName to use if several AUTOSAR definitions exist with same path. This parameter can be set to null to use 'AUTOSAR'.</param>
        /// <param name="Index">The index to be set for the EcucContainerValue.</param>
        /// <param name="BlueprintValue">The blueprint value to be set for the DefinitionRef.</param>
        /// <remarks>The specified AUTOSAR standard version of the project is searched for that definition whereas the following order is used:
        /// component properties base (if defined), component (if defined), basesoftware (if defined), autosar standard version.
        /// BlueprintValue can be optionally added. If not defined, the definition ref is treated as not overloaded.</remarks>
        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a AdminData instance.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a Desc instance.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a Introduction instance.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a LongName instance.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a VariantData instance.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all child values according to the rules defined by AUTOSAR. Values are sorted in the order 
        /// 1. parameter values
        /// 2. reference values, 
        /// 3. sub containers.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns a key for grouping of equivalent elements for splitting. If the element does not refer to an equivalent element pair, null should be returned.
        /// </summary>
        public System.String SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
