namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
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
    

    /// <summary>
    /// Simulation-capable version of EcuMDriverInitListBswM.<para>
    /// This container represents the EcuMDriverInitListBswM container specified in AUTOSAR 3.2.0
    /// torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration. </para> 
    /// </summary>
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM")]
    [Guid("8dd8a25a-19c2-54ca-aeba-735f6147f7e0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMDriverInitListBswM))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.eitContainer)]
    public class _EcuMDriverInitListBswM : SubContainer, IEcuMDriverInitListBswM, IEcucContainerValue
        , IIdentifiable, IMultilanguageReferrable, IReferrable
        , IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable
        , ISplittable
    {
        private _EcuMDriverInitItems5 ___EcuMDriverInitItem5;

        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem")]
        public IEcuMDriverInitItems5 EcuMDriverInitItems
        {
            get
            {
                if (this.___EcuMDriverInitItem5 == null)
                {
                    this.___EcuMDriverInitItem5 = new _EcuMDriverInitItems5(this);
                }
                return this.___EcuMDriverInitItem5;
            }
        }

        public IDefinitionInfoAtEcuMDriverInitListBswM DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcuMDriverInitListBswM();
            }
        }

        /// <summary>
        /// Check if the given element name is a unique name in the context towards its splitkeys.
        /// </summary>
        /// <param name="pItem">
        /// Specify the element instance to rename; must not be empty. 
        /// </param>
        /// <returns>
        /// true if the given name is unique in this context, otherwise false. 
        /// </returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Check if the given element name is a unique name in the context towards its splitkeys.
        /// </summary>
        /// <param name="pItem">
        /// Specify the element instance to rename; must not be empty. 
        /// </param>
        /// <param name="pName">
        /// new name; must not be empty 
        /// </param>
        /// <returns>
        /// true if the given name is unique in this context, otherwise false. 
        /// </returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Opens a dialog window for configuring an element.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Returns a new name for this object that can be used for a reference conforming to AUTOSAR
        /// General specification. 
        /// </summary>
        /// <param name="iterationName">
        /// The name of the first name proposal to be checked. 
        /// </param>
        /// <param name="proposalName">
        /// The name proposal to be used. 
        /// </param>
        /// <returns>
        /// The unique name. 
        /// </returns>
        /// <example>
        /// <code lang="VBA" source="..\..\..\S32Examples\AUTOSARObjects_CSharp.cs" region="CreateNewDefaultName"/> 
        /// </example>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this element in the AUTOSAR data model.
        /// </summary>
        /// <returns>
        /// True when the element has been deleted, false when an error occurred. 
        /// </returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element in the AUTOSAR data model taking into account dependencies pointing to it.
        /// </summary>
        /// <returns>
        /// True when the element has been deleted, false when an error occurred. 
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns child elements identified by their categories, attributes or AUTOSAR types.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Autosar type name ("*" return all child items and all items). 
        /// </param>
        /// <returns>
        /// An array of the child elements found. 
        /// </returns>
        /// <example><para>
        /// Examples: "AR-PACKAGE", any of the AUTOSAR meta class names. 
        /// </para><para>
        /// Used in third party scripting environments: 
        /// </para><para>
        /// <b>VBA</b>
        /// <code lang="VBA" source="..\..\..\S32Examples\AUTOSARObjects_VBA.cs" region="FindChildElements"/> 
        /// </para><para>
        /// <b>Perl</b>
        /// <code lang="Perl" source="..\..\..\S32Examples\AUTOSARObjects_Perl.plx" region="FindChildElements"/> 
        /// </para><para>
        /// <b>Python</b>
        /// <code lang="Python" source="..\..\..\S32Examples\AUTOSARObjects_PYTH.py" region="FindChildElements"/> 
        /// </para><para>
        /// <b>C#</b>
        /// <code lang="C#" source="..\..\..\S32Examples\AUTOSARObjects_CSharp.cs" region="FindChildElements"/> 
        /// </para></example>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Retrieves the Admindata data value of an element.
        /// </summary>
        /// <remarks>
        /// <note type="caution">
        /// This property is only available if the element supports admin data.
        /// </note></remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets an AUTOSAR object that holds annotation objects of different kind.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// This object will be created in the AutosarProjectFile specified by this property. When being
        /// null create in same file in which this instance is defined.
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
        /// This object will be created in the Masterfile specified by this property. When being null
        /// create in same file in which this instance is defined.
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
        /// Returns the absolute path of this element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the list of AutosarProjectFile for the splittable which holds this instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Retrieves the name of an element's AUTOSAR type in CamelCase notation (e.g. AtomicSwComponentType).
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the BSW parent of this element.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Specify a category name in order to structure parameters, containers and references within
        /// a container in SystemDesk's data model. 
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
        /// This property is just like the CustomXmlAttribute property on non-container elements, with
        /// one major difference: custom attributes are stored at a file level, so only one custom
        /// attribute can be set and read per file. Custom attribute values do not depend on an element
        /// name or short name and remain valid even when references to the container are broken. All
        /// file custom attribute values available can be retreived by CustomFileAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets a custom string attributes object for this container. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Sets the specified definition reference from a predefined variant of the container. For
        /// information about predefined variants, refer to Variants.
        /// </summary>
        /// <remarks><para>
        /// Predefined variants can be located in the "parentcontainer-predefined" block and consist of
        /// blueprints of the containers in the block.
        /// </para></remarks>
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
        /// Gets the base name of the referenced definition.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the name of the referenced blue print value element contained in predefined variants.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the base name of the referenced predefined variant.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the reference for which the information about predefined variants and blue prints has to
        /// be created.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the index of the referenced predefined variant.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the path of the definition reference.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the state of the definition reference.
        /// </summary>
        /// <returns>
        /// An integer value representing one of the ORTargetAccessErrorKind values. 
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Represents optional descriptions which can be used to describe the element. The attribute is
        /// specified with aggregation type multiMultilanguage.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Retrieves an element's type name.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// When showing container values in SystemDesk the given index will be used to create unique
        /// names.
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
        /// Represents an optional reference to an introduction which may explain domain specific
        /// requirements or design decisions. Although the attribute is specified with aggregation type
        /// aggregated, the content of a reference can be modelled with a separate model file when
        /// accessed through the SystemDesk UI. When separated, the access is still possible with the
        /// automation interface.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Defines whether Index should be written. When this value is false, no Index data will be
        /// written, because SystemDesk will calculate it. When it is true, Index will be written. Only
        /// if the Index is modified, SystemDesk will set the value to true.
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
        /// Determines if the calling object is in a split with MultiFileSplittable type.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Defines if the element is defined in the AUTOSAR meta model version that is selected in
        /// SystemDesk.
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
        /// Represents an optional long name which can be used to display to a human user the element. The
        /// attribute is specified with aggregation type multiMultilanguage.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets the AutosarProjectFile in which this containers internal data will be written.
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
        /// Gets the Masterfile in which this containers internal data will be written.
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
        /// Gets the all Masterfiles for the splittable.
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
        /// Gets the ARPackage owning structure of the calling instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the parameter values of this container for programmable data access.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Retrieves the parent of an element.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Returns the reference values of this container for programmable data access.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Retrieves the application object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Retrieves the AUTOSAR object contained by this element structure.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Represents an optional reference to a specification or standard to which the element
        /// complies. Although the attribute is specified with aggregation type aggregated, the content
        /// of a reference can be modelled with a separate model file when accessed through the
        /// SystemDesk UI. When separated, the access is still possible with the automation interface.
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
        /// Provides access to the element's AccessorApi.Documentation.Description property. Gets the
        /// description text of an element as String.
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
        /// Gets or sets an an element's short name.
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
        /// Returns the name of the referenced blueprint value of this container.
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
        /// Returns the shortened name for this element as it is stored in the AUTOSAR data model. Short
        /// name fragments are element names which are not system unique, but when combined with a
        /// system unique ANY element within the selected context structure, they form a system wide
        /// unique name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the name pattern the short name of the referenced blueprint is defined with.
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
        /// Gets items of all sub containers of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the value of the time attribute of an element. Usually you don't need to set
        /// this.
        /// </summary>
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
        /// Gets the uuid of the element .Usually you don't need to set this.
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
        /// Gets the object to perform data validation.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Represents an optional field of variant handling variation point which is needed to attach
        /// information on variability to the respective model element. Like the DESC element also this
        /// element is exempt from the XOR-constraint as specified in referrable. The variation point of
        /// a Referrable can only be defined at a meta-class level, i.e. it is not possible to have
        /// individual VarationPoints for each instance of a Referrable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets this container.
        /// </summary>
        /// <returns>
        /// this container. 
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns the elements which are referenced directly by the calling element. 
        /// </summary>
        /// <param name="autosarTypeName">
        /// Element name of the required items; can be an empty string if all items are required. 
        /// </param>
        /// <returns>
        /// An array of referenced elements. If no elements could be found, the array will be empty. If
        /// an autosar type name was specified but it was not found, the array will contain all
        /// IAutomationEntityBase objects. 
        /// </returns>
        /// <example><para>
        /// Examples: "AR-PACKAGE", any of the AUTOSAR meta class names. 
        /// </para><para>
        /// Used in third party scripting environments: 
        /// </para><para>
        /// <b>VBA</b>
        /// <code lang="VBA" source="..\..\..\S32Examples\AUTOSARObjects_VBA.cs" region="GetDirectlyReferencedElementsOfType"/> 
        /// </para><para>
        /// <b>Perl</b>
        /// <code lang="Perl" source="..\..\..\S32Examples\AUTOSARObjects_Perl.plx" region="GetDirectlyReferencedElementsOfType"/> 
        /// </para><para>
        /// <b>Python</b>
        /// <code lang="Python" source="..\..\..\S32Examples\AUTOSARObjects_PYTH.py" region="GetDirectlyReferencedElementsOfType"/> 
        /// </para><para>
        /// <b>C#</b>
        /// <code lang="C#" source="..\..\..\S32Examples\AUTOSARObjects_CSharp.cs" region="GetDirectlyReferencedElementsOfType"/> 
        /// </para><para>
        /// See also:  GetDirectlyReferencingElementsOfType,  GetReferencedElements 
        /// </para></example>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the elements which directly reference this element. 
        /// </summary>
        /// <param name="autosarTypeName">
        /// Element name of the required items; can be an empty string if all items are required. 
        /// </param>
        /// <returns>
        /// An array of referencing elements. If no elements could be found, the array will be empty. If
        /// an autosar type name was specified but it was not found, the array will contain all
        /// IAutomationEntityBase objects. 
        /// </returns>
        /// <example><para>
        /// Examples: "AR-PACKAGE", any of the AUTOSAR meta class names. 
        /// </para><para>
        /// Used in third party scripting environments: 
        /// </para><para>
        /// <b>VBA</b>
        /// <code lang="VBA" source="..\..\..\S32Examples\AUTOSARObjects_VBA.cs" region="GetDirectlyReferencingElementsOfType"/> 
        /// </para><para>
        /// <b>Perl</b>
        /// <code lang="Perl" source="..\..\..\S32Examples\AUTOSARObjects_Perl.plx" region="GetDirectlyReferencingElementsOfType"/> 
        /// </para><para>
        /// <b>Python</b>
        /// <code lang="Python" source="..\..\..\S32Examples\AUTOSARObjects_PYTH.py" region="GetDirectlyReferencingElementsOfType"/> 
        /// </para><para>
        /// <b>C#</b>
        /// <code lang="C#" source="..\..\..\S32Examples\AUTOSARObjects_CSharp.cs" region="GetDirectlyReferencingElementsOfType"/> 
        /// </para><para>
        /// See also:  GetDirectlyReferencedElementsOfType,  GetReferencingElements 
        /// </para></example>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all objects in a project for a given AUTOSAR namespace path.
        /// </summary>
        /// <param name="autosarPath">
        /// Specify the absolute AUTOSAR path as string. When using an empty string ("") an array of all
        /// elements with same AUTOSAR type as the object is returned (the array may contain only one
        /// element). Additionally, the AUTOSAR path can be enhanced by the AUTOSAR type of the element
        /// to search for (see the example below). 
        /// </param>
        /// <returns>
        /// An array containing all objects found. 
        /// </returns>
        /// <example><para>
        /// Example for an autosarPath with AUTOSAR type: "/DataType/ImplementationDataTypes/Array_06[S_Array_06_10[3]:IMPLEMENTATION-DATA-TYPE]" 
        /// </para><para>
        /// Used in third party scripting environments: 
        /// </para><para>
        /// <b>VBA</b>
        /// <code lang="VBA" source="..\..\..\S32Examples\AUTOSARObjects_VBA.cs" region="GetElementsByARPath"/> 
        /// </para><para>
        /// <b>Perl</b>
        /// <code lang="Perl" source="..\..\..\S32Examples\AUTOSARObjects_Perl.plx" region="GetElementsByARPath"/> 
        /// </para><para>
        /// <b>Python</b>
        /// <code lang="Python" source="..\..\..\S32Examples\AUTOSARObjects_PYTH.py" region="GetElementsByARPath"/> 
        /// </para><para>
        /// <b>C#</b>
        /// <code lang="C#" source="..\..\..\S32Examples\AUTOSARObjects_CSharp.cs" region="GetElementsByARPath"/> 
        /// </para></example>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns the elements which are directly referenced by the calling AUTOSAR element. The access
        /// on AUTOSAR referencing parts is performed in a generic way. Some AUTOSAR elements have one
        /// instance within a <I>ARPackage</I>, however many elements of the
        /// <I>ARPackage</I> contain several instances of <I>ARObjects</I>. All instances 
        /// are returned by the GetReferencedElements method. 
        /// </summary>
        /// <param name="includeInternals">
        /// Specify whether references within an element structure shall be included in the list. If not,
        /// then only references to an external AUTOSAR element will be included in the list. This can,
        /// for example, be useful to synchronize references, whilst building AUTOSAR structures.
        /// </param>
        /// <returns>
        /// An array of IElementReference. If no elements could be found, the array will be empty. 
        /// </returns>
        /// <example><para>
        /// Used in VBA: 
        /// </para><para>
        /// <code lang="VBA" source="..\..\..\S32Examples\AUTOSARObjects_VBA.cs" region="GetReferencedElements"/> 
        /// </para><para>
        /// See also:  GetReferencedElements 
        /// </para></example>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns the elements which directly reference the calling AUTOSAR element. The access
        /// elements synchronizing references of one AUTOSAR element. 
        /// </summary>
        /// <param name="includeInternals">
        /// Specify whether references within an element structure shall be included in the list. If not,
        /// then only references to an external AUTOSAR element will be included in the list. This can,
        /// for example, be useful to synchronize references whilst building AUTOSAR structures.
        /// </param>
        /// <returns>
        /// An array of IElementReference. If no elements could be found, the array will be empty. 
        /// </returns>
        /// <example><para>
        /// Used in VBA: 
        /// </para><para>
        /// <code lang="VBA" source="..\..\..\S32Examples\AUTOSARObjects_VBA.cs" region="GetReferencingElements"/> 
        /// </para><para>
        /// See also:  GetReferencingElements 
        /// </para></example>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Remove all splits and merge all floating parts to masterfile. 
        /// </summary>
        /// <param name="toMasterFile">
        /// masterfile where all content will merge to. 
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Remove all splits and merge all floating parts to the defined AutosarProjectFile. 
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// AutosarProjectFile where all content will merge to. 
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Move assigned split to another masterfile. 
        /// </summary>
        /// <param name="fromMasterFile">
        /// master file wich holds the split content. 
        /// </param>
        /// <param name="toMasterFile">
        /// master file wich where content will be moved. 
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Move assigned split to another AutosarProjectFile. 
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// AutosarProjectFile wich holds the split content. 
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// AutosarProjectFile wich where content will be moved. 
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of this element.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the specified DefinitionRef attribute with the given values (see
        /// DefinitionRefState).
        /// </summary>
        /// <example>
        /// <code lang="VBA" source="..\..\..\S32Examples\AUTOSARObjects_CSharp.cs" region="SetDefinitionRef"/> 
        /// </example>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the specified definition reference with the given values (see DefinitionRefState).
        /// </summary>
        /// <remarks><para>
        /// See DefinitionRef property.
        /// </para></remarks>
        /// <example>
        /// <code lang="VBA" source="..\..\..\S32Examples\AUTOSARObjects_VBA.cs" region="SetDefinitionRefByPath"/> 
        /// </example>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Returns an empty AdminData object for this kind of element. It can be assigned as value to
        /// AdminData.
        /// </summary>
        /// <remarks>
        /// <note type="caution">
        /// This method is only available if the element supports admin data.
        /// </note></remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates the Desc attribute it is not available yet.
        /// </summary>
        /// <returns>
        /// A reference to the Desc attribute. 
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates the Introduction attribute if it does not exist.
        /// </summary>
        /// <returns>
        /// The newly created Introduction object. 
        /// </returns>
        /// <remarks>
        /// <note type="caution">If the splittable type of the element is CompoundStandardizedDataSplittable
        /// the documentation will not be written to the element but into a different xml section. 
        /// </note></remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates the LongName attribute it is not available yet.
        /// </summary>
        /// <returns>
        /// A reference to the LongName attribute. 
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets the VariationPoint attribute.
        /// </summary>
        /// <returns>
        /// The created and new set Vartiation point. 
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// This API only can be called by XDS specific switching modules, who generate modules to convert
        /// the given AUTOSAR data from the old standard, e.g. generate EcuC module parameters from OS
        /// description, which will be obsolete in AUTOSAR R3.0. These modules in turn have to order
        /// elements to fullfill some of the new AUTOSAR schema rules (e.g. order alphabetically).
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets Split key. Split key is a string to identify an xml element(in generation order). Used by
        /// API users as identification.
        /// </summary>
        /// <returns>
        /// Split key. 
        /// </returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }

    // ==================================================================================================
    // _EcuMDriverInitListBswMs
    // ==================================================================================================
    /// <summary>
    /// This is the representation of set of containers.
    /// </summary>
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM")]
    [Guid("3cbceb65-9481-518c-8d2c-c36eb7afb08d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMDriverInitListBswMs))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.eitContainer)]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.eitContainerSets)]
    public class _EcuMDriverInitListBswMs : SubContainers<_EcuMDriverInitListBswM, IEcuMDriverInitListBswM>, IEcuMDriverInitListBswMs, IAutomationBase
    {
        /// <summary>
        /// Initializes a new instance of the _EcuMDriverInitListBswMs class.
        /// </summary>
        /// <param name="parent">
        /// parent container of the collection. 
        /// </param>
        public _EcuMDriverInitListBswMs(object parent) : 
                base(parent)
        {
        }

        IEcuMDriverInitListBswM IEcuMDriverInitListBswMs.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        IEcuMDriverInitListBswM IEcuMDriverInitListBswMs.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        IEcuMDriverInitListBswM[] IEcuMDriverInitListBswMs.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        IEcuMDriverInitListBswM IEcuMDriverInitListBswMs.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        int IEcuMDriverInitListBswMs.Count
        {
            get
            {
                return this.Count;
            }
        }

        void IEcuMDriverInitListBswMs.Clear()
        {
            this.Clear();
        }

        bool IEcuMDriverInitListBswMs.Contains(IEcuMDriverInitListBswM element)
        {
            return this.Contains(element);
        }

        void IEcuMDriverInitListBswMs.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        void IEcuMDriverInitListBswMs.Remove(IEcuMDriverInitListBswM element)
        {
            this.Remove(element);
        }

        void IEcuMDriverInitListBswMs.RemoveRange(IEcuMDriverInitListBswM[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int IEcuMDriverInitListBswMs.IndexOf(IEcuMDriverInitListBswM element)
        {
            return this.IndexOf(element);
        }

        IEcuMDriverInitListBswM[] IEcuMDriverInitListBswMs.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        string[] IEcuMDriverInitListBswMs.Names
        {
            get
            {
                return this.Names;
            }
        }

        void IEcuMDriverInitListBswMs.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        object IEcuMDriverInitListBswMs.Parent
        {
            get
            {
                return this.Parent;
            }
        }
    }

}
