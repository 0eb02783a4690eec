using System;
using System.Linq;


//Import of base types
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using ECA = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcucPduCollection))]
    [Guid("11d4bc8e-2512-5016-90dd-8ce3a56212f7")]
    [DefinitionRef("/torneTec_Sim/EcuC/EcucPduCollection")]
    [ContainerType(default(EnumContainerType))]
    public class _EcucPduCollection : SubContainer, IEcucPduCollection
    {

        ///<summary>
        ///Gets an accessor object for the accessing parameter values and the accessing container values of this object.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/EcuC/EcucPduCollection/Pdu")]
        public IPdus Pdus
        {
            get
            {
                if (___Pdu == null) { ___Pdu = new _Pdus(this); }
                return ___Pdu;
            }
        }
        private _Pdus ___Pdu;

        ///<summary>
        ///Gets/sets the parameter value.
        ///</summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuC/EcucPduCollection/PduIdTypeEnum")]
        [ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUM)]
        [ParameterDefaultValue("UINT16")]
        public PduIdTypeEnum PduIdTypeEnum
        {
            get => (PduIdTypeEnum)Enum.Parse(typeof(PduIdTypeEnum), base.GetEnumParameterString("/torneTec_Sim/EcuC/EcucPduCollection/PduIdTypeEnum"));
            set => base.SetEnumParameter("/torneTec_Sim/EcuC/EcucPduCollection/PduIdTypeEnum", value.ToString());
        }

        /// <summary>
        ///Gets/sets the selected string value.
        /// </summary>
        public string PduIdTypeEnumString
        {
            get => PduIdTypeEnum.ToString();
            set => PduIdTypeEnum = (PduIdTypeEnum)Enum.Parse(typeof(PduIdTypeEnum), value);
        }

        /// <summary>
        /// Accessor object for all selectable values. The selectable
        /// values are described as <see cref="global::System.String"/> values.
        /// </summary>
        public IPduIdTypeEnumStringValues PduIdTypeEnumStringValues => new PduIdTypeEnumStringValues();

        ///<summary>
        ///Gets/sets the parameter value.
        ///</summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuC/EcucPduCollection/PduLengthTypeEnum")]
        [ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUM)]
        [ParameterDefaultValue("UINT16")]
        public PduLengthTypeEnum PduLengthTypeEnum
        {
            get => (PduLengthTypeEnum)Enum.Parse(typeof(PduLengthTypeEnum), base.GetEnumParameterString("/torneTec_Sim/EcuC/EcucPduCollection/PduLengthTypeEnum"));
            set => base.SetEnumParameter("/torneTec_Sim/EcuC/EcucPduCollection/PduLengthTypeEnum", value.ToString());
        }

        /// <summary>
        ///Gets/sets the selected string value.
        /// </summary>
        public string PduLengthTypeEnumString
        {
            get => PduLengthTypeEnum.ToString();
            set => PduLengthTypeEnum = (PduLengthTypeEnum)Enum.Parse(typeof(PduLengthTypeEnum), value);
        }

        /// <summary>
        /// Accessor object for all selectable values. The selectable
        /// values are described as <see cref="global::System.String"/> values.
        /// </summary>
        public IPduLengthTypeEnumStringValues PduLengthTypeEnumStringValues => new PduLengthTypeEnumStringValues();

        /// <summary>
        /// Gets the definition information of the properties and enum values of EcucPduCollection.
        /// </summary>
        public IDefinitionInfoAtEcucPduCollection DefinitionInfo => new _DefinitionInfoAtEcucPduCollection();

        /// <summary>
        ///Returns <c>True</c> if the specified object is uniquely identifed by its part name inside the set of children
        ///of its parent.
        ///</summary>
        ///<param name="pItem">Item to check.</param>
        public  bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }


        ///<summary>
        ///Returns <c>True</c> if a manually specified name is uniquely identifed by its part name inside the set of children
        ///of its parent.
        ///</summary>
        ///<param name="pItem">Item to check.</param>
        ///<param name="pName">Name to check.</param>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }


        ///<summary>
        ///Configures the specified element. Must be implemented in the specializations of the element classes.
        ///</summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }


        ///<summary>
        ///Creates a new default name from the specified name.
        ///</summary>
        ///<param name="iterationName">Template to take the beginning from.</param>
        ///<param name="proposalName">If not empty name is taken as name proposal.</param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }


        ///<summary>
        ///Deletes the referrable object if possible and returns success-flag.
        ///</summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }


        ///<summary>
        ///Deletes an object together with all its direct dependencies. True if successful.
        ///</summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }


        ///<summary>
        ///Returns a collection of all child elements which have a certain AUTOSAR type specified by the string parameter.
        ///</summary>
        ///<param name="autosarTypeName">Short AUTOSAR data type name of the searched child elements. At the moment
        ///only variation-free elements are valid.</param>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }


        ///<summary>
        ///Gets accessor object for the admin data of this element.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }


        ///<summary>
        ///Gets an accessor object for annotations.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }


        ///<summary>
        ///Determines the settings used by newly added child elements to register themselves at an AUTOSAR project file. The primary file is used if null.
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


        ///<summary>
        ///Determines the settings used by newly added child elements to register themselves at a mater file. The primary file is used if null.
        ///	Obsolete: Use property AssignNewChildElementsAutosarProjectFile instead.
        ///</summary>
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


        ///<summary>
        ///Gets the location path of the AUTOSAR element in the form "/PackageName/ElementName.PortName"
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }


        ///<summary>
        ///Gets accessor object for the collection of AUTOSAR project files for this element, contains always at least the primary file.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }


        ///<summary>
        ///Gets the AUTOSAR type of the element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }


        ///<summary>
        ///Gets the parent BSW object.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }


        ///<summary>
        ///Gets/sets B0 The category is used to sort B0 values in SystemDesk correctly. It has no functional meaning for the AUTOSAR application.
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


        ///<summary>
        ///Gets the element’s accessor object for custom file attributes.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }


        ///<summary>
        ///Gets the element’s accessor object for custom string attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }


        ///<summary>
        ///Gets/sets BlueprintValue EcucContainerValue references a declaration of a structural unit (EcucContainerDef) that gives the range of values an instance can have.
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


        ///<summary>
        ///Gets the reference string value.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }


        ///<summary>
        ///Gets BlueprintValue EcucContainerValue references a declaration of a structural unit (EcucContainerDef) that gives the range of values an instance can have.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }


        ///<summary>
        ///Gets the reference string value.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }


        ///<summary>
        ///Gets the reference string value.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }


        ///<summary>
        ///Gets the BlueprintValue EcucContainerValue – partition index
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }


        ///<summary>
        ///Gets the AUTOSAR - location path string value.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }


        /// <summary>
        ///Gets the state of the target access operation as <see cref="ORTargetAccessErrorKind"/>
        ///of the property <see cref="DefinitionRef"/>. 
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }


        /// <summary>
        /// Use MultiLanguage Desc MultiLanguageOverviewParagraph specifically developed to describe elements in their context (documentation view, table) Multilingual specialization of ShortContent parag
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }


        ///<summary>
        ///Gets AUTOSAR element type of the element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }


        ///<summary>
        ///Gets the current value of the Index EcucContainerValue – partition index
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
        /// Use MultiLanguageReferrable Introduction DocumentationBlock class for describing technical and editorial aspects that should be included in the documentation part of th
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }


        ///<summary>
        ///Gets or sets whether a value for Index is assigned.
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


        ///<summary>
        ///Gets whether the element is actually in a splittable role that is the current file is considered to affect the element or to be affected by it.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }


        ///<summary>
        ///Gets or sets whether a value for T is assigned.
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
        /// Use MultiLanguageReferrable LongName Multilingual specialization of Name.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }


        ///<summary>
        ///Gets/sets the AUTOSAR project file to which this element primarily belongs.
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


        ///<summary>
        ///Gets/sets the master file to which this element primarily belongs.
        ///	Obsolete: Use property MainSplitAutosarProjectFile instead.
        ///</summary>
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


        ///<summary>
        ///Gets accessor object for the collection of master files for this element, contains always at least the primary master file.
        ///	Obsolete: Use property AutosarProjectFiles instead.
        ///</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }


        ///<summary>
        ///Gets referenced package (AutosarPackage, ARPackage).
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }


        ///<summary>
        ///Gets accessor object for the parameter values of this element.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }


        ///<summary>
        ///Gets the parent element of this element. If no parent exists, null is returned.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }


        ///<summary>
        ///Gets accessor object for the reference values of this object.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }


        ///<summary>
        ///Gets root object (Application/interface object).
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }


        ///<summary>
        ///Gets the AUTOSAR Model object this element belongs to.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }


        /// <summary>
        /// Use MultiLanguageReferrable S EcucContainerValue – short name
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


        ///<summary>
        ///Gets/sets the description of the current element.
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


        ///<summary>
        ///Gets/sets the element’s short name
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


        ///<summary>
        ///Gets/sets BlueprintValue Configuration name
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


        /// <summary>
        /// Use MultiLanguageReferrable ShortNameFragments ShortNameFragment(s) of type AbstractShortNameFragment
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }


        ///<summary>
        ///Gets/sets the C Configuration name pattern of this element.
        /// </summary>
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


        ///<summary>
        ///Gets accessor object for accessing a certain child container
        ///by its name.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }


        /// <summary>
        /// Use MultiLanguageReferrable T EcucContainerValue – creator timestamp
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


        ///<summary>
        ///Gets/sets the UUID of the element.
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


        ///<summary>
        ///Gets accessor object for the calling element based validation.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }


        /// <summary>
        /// Use MultiLanguageReferrable VariationPoint ARObjects can be assigned to a variation point. This concept is the formalization of all variability situations.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }


        ///<summary>
        ///Returns an accessor object which allows for accessing generic representations of SubContainer and Parameter elements.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }


        ///<summary>
        ///Returns a collection of all direct references on the special child element which have a certain AUTOSAR type specified by the string parameter.
        ///</summary>
        ///<param name="autosarTypeName">Short AUTOSAR data type name of the searched direct child element references. At the moment
        ///only variation-free elements are valid.</param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }


        ///<summary>
        ///Get all direct referencing elements which have the AUTOSAR - type name specified by the string parameter.
        ///</summary>
        ///<param name="autosarTypeName">of the searched elements in the model.
        ///                        	At the moment only variation-free elements are valid.</param>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }


        ///<summary>
        ///Gets all elements that are specified by the AUTOSAR model path in the string parameter.
        ///</summary>
        ///<param name="autosarPath">Path to search for.</param>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }


        ///<summary>
        ///Returns all elements referenced by the current element. All elements referenced by the current element are
        ///returned if includeInternals=True. If includeInternals=False, all elements referenced by the current element
        ///but without its children (the descendents connected over containment) are returned.
        ///</summary>
        ///<param name="includeInternals">Determines the scope of the query (includes references from descendents if True).</param>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }


        ///<summary>
        ///Gets all elements that reference the current element. All elements referencing the current element
        ///are returned if includeInternals=True. If includeInternals=False, all elements referencing
        ///the current element but except those that are referencing its children (its descendents connected
        ///over containment) are returned.
        ///</summary>
        ///<param name="includeInternals">Determines the scope of the query (includes referencing from descendents if True).</param>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }


        /// <summary>
        /// Merges all splits of this element to the given file. Equivalent to GUI command Merge All Splits.
        /// </summary>
        /// <remarks>
        ///	Obsolete: Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </remarks>
        ///<param name="toMasterFile">Master file to merge to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }


        /// <summary>
        /// Merges all splits of this element to the given file. Equivalent to GUI command Merge All Splits.
        /// </summary>
        ///<param name="toAutosarProjectFile">AUTOSAR project file to merge to.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }


        /// <summary>
        /// Moves all splits of this element that are assigned to the given file to another file. Equivalent to GUI command Move Assigned Splits.
        /// </summary>
        /// <remarks>
        ///	Obsolete: Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </remarks>
        ///<param name="fromMasterFile">From which the splits shall be moved.</param>
        ///<param name="toMasterFile">To which the splits shall be moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }


        /// <summary>
        /// Moves all splits of this element that are assigned to the given file to another file. Equivalent to GUI command Move Assigned Splits.
        /// </summary>
        ///<param name="fromAutosarProjectFile">From which the splits shall be moved.</param>
        ///<param name="toAutosarProjectFile">To which the splits shall be moved.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }


        ///<summary>
        ///Sets B0 The category is used to sort B0 values in SystemDesk correctly. It has no functional meaning for the AUTOSAR application.
        ///</summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }


        ///<summary>
        ///Sets the appropriate element reference to the specified element.
        ///</summary>
        ///<param name="pValue">Referenced element.</param>
        ///<param name="Index">BlueprintValue EcucContainerValue – partition index</param>
        ///<param name="BlueprintValue">Configuration name</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }


        ///<summary>
        ///Sets the appropriate element reference to the specified element.
        ///</summary>
        ///<param name="autosarPath">Absolute AUTOSAR name</param>
        ///<param name="pDest">Type reference</param>
        ///<param name="baseName">Base name</param>
        ///<param name="Index">BlueprintValue EcucContainerValue – partition index</param>
        ///<param name="BlueprintValue">Configuration name</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }


        /// <summary>
        /// Creates a new AdminData or returns the existing AdminData (singleton element).
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }


        /// <summary>
        /// Creates a new Desc or returns the existing Desc (singleton element). 
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }


        /// <summary>
        /// Use MultiLanguageReferrable Introduction DocumentationBlock class for describing technical and editorial aspects that should be included in the documentation part of th
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }


        /// <summary>
        /// Creates a new LongName or returns the existing LongName (singleton element). 
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }


        /// <summary>
        /// Use MultiLanguageReferrable VariationPoint VariationPoint This concept is the formalization of all variability situations. The defining characteristic of a VariationPoint is the ARObj
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }


        /// <summary>
        /// Sorts the values of element collections - containers and parameters - according to the AUTOSAR specification. The method must only be called on elements of type TOP-LEVEL-STRUCTURES.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }


        ///<summary>
        ///Returns the split key of this element.
        ///</summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }




    }
}
