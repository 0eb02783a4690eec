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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPduRRoutingPath))]
    [Guid("2e3f42f9-e7b9-5b1f-a136-1231e12688b9")]
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath")]
    [ContainerType(EnumContainerType.SubContainer)]
    public class _PduRRoutingPath : SubContainer, IPduRRoutingPath, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        #region Class implementation: _PduRDestPdus
        private _PduRDestPdus ___PduRDestPdu;
        
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu")]
        public IPduRDestPdus PduRDestPdus
        {
            get       {
                if(___PduRDestPdu == null)
                {
                    this.___PduRDestPdu = new _PduRDestPdus(this);
                }
                
                return this.___PduRDestPdu;
            }
        }
        #pragma warning restore 1591


        #endregion Class implementation: _PduRDestPdus
        #region Class implementation: _PduRSrcPdu
        
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu")]
        public IPduRSrcPdu PduRSrcPdu
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_PduRSrcPdu>(this);
            }
        }
        #pragma warning restore 1591


        #endregion Class implementation: _PduRSrcPdu
        #region Class implementation: _DefinitionInfoAtPduRRoutingPath

        public IDefinitionInfoAtPduRRoutingPath DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtPduRRoutingPath();
            }
        }

        #endregion Class implementation: _DefinitionInfoAtPduRRoutingPath

        #region Common Methods

        /// <summary>
        /// <para>
        /// Returns <c>true</c> if the passed object has a unique name.
        /// </para>
        /// </summary>
        /// <param name="pItem">Reference to the element</param>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName (pItem);
        }

        /// <summary>
        /// <para>
        /// Returns <c>true</c> if the passed name string can be used as a unique file (name) part within the given object context.
        /// </para>
        /// </summary>
        /// <param name="pItem">Reference to the element context</param>
        /// <param name="pName">The name string to test</param>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString (pItem, pName);
        }

        /// <summary>
        /// <para>
        /// Adds AUTOSAR elements to a passed Autosar parent element according to the current
        /// configuration. Existing optional elements are processed as configured if needed.
        /// </para>
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure ();
        }

        /// <summary>
        /// <para>
        /// Create a unique name based on the passed proposal and iteration base
        /// names which is suited for usage under a given parent element.
        /// </para>
        /// </summary>
        /// <param name="iterationName">The name to be used as a skeleton for the resulting name</param>
        /// <param name="proposalName">The name to use as an initial try for the resulting name</param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName (iterationName, proposalName);
        }

        /// <summary>
        /// <para>
        /// Deletes this element from its parent. Does _not_ delete elements which only can be accessibly by this element.
        /// </para>
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete ();
        }

        /// <summary>
        /// <para>
        /// Deletes this element from its dependent parent. And also deletes all elements which are accessible only through this element or its children (recursively).
        /// </para>
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies ();
        }

        /// <summary>
        /// <para>
        /// Finds all children of an AUTOSAR element which are a subtype of its passed AUTOSAR ECUC type name. 
        /// </para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name</param>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements (autosarTypeName);
        }

        /// <summary>
        /// <para>
        /// Administrative Data (for HdO implementation)
        /// </para>
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// <para>
        /// Additional annotations to support documentation and revision management.
        /// </para>
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// <para>
        /// AutosarProjectFile, online assigned to new Container(s) added to this element.
        /// </para>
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
        /// <para>
        /// MasterFile, online assigned to new Container(s) added to this element.
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </para>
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
        /// <para>
        /// This property provides a complete AUTOSAR path name of this element starting at the root. Previously: AUTOSARPathName (read-only)
        /// </para>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// <para>
        /// Provides the AutosarProjectFiles of the element including split files.
        /// </para>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// <para>
        /// This property returns the autosar type name of an AUTOSAR element in ECUC description context.
        /// </para>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// <para>
        /// AutomationBase extension implementation for a quick access to existing BSW implementations.
        /// </para>
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// 
        /// This attribute shall drive the stringency of the
        /// meta-model. One way to use the attribute is to
        /// explicitly model the variation points as defined in the
        /// AUTOSAR Methodology.
        /// This means if the category is set to ‚VARIATION-POINT‘
        /// then there shall be variation point(s) at the
        /// contained elements/attributes.
        /// 
        /// The value of this attribute is defined by <see cref="GenericStructure.VariantHandling.CheckCategoryVariationModesEnum"/>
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
        /// <para>
        /// Support for simple custom attributes assigned at this element.
        /// </para>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// <para>
        /// Support for simple custom attributes assigned at this element.
        /// </para>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// 
        /// Reference to the ECU-C module description element associated
        /// to this instance.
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
        ///
        /// This property returns the path name part which identifies the base module file related to the definition element actually referenced.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        ///
        /// This property returns the 'blueprint value' of the element's definition reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// 
        /// This property returns the destination attribute value of the definition element referenced by this element.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// <para>
        /// This property returns a string containing the definition reference.
        /// </para>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// <para>
        /// This property returns the index value of this element used. Returns -1 if the element is based on a downward-multiplied definition (nothing defined).
        /// </para>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// <para>
        /// This property returns the string with the complete AUTOSAR path name part which identifies the definition element within the base element when the definition reference is set.
        /// </para>
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// <para>
        /// Returns the definition reference state of the element - one of enumeration ORTargetAccessErrorKind (0 == O.K.).
        /// </para>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// <para>
        /// Description.
        /// </para>
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// <para>
        /// This property returns the AUTOSAR element type name of this element. (One of the SystemDesk.dll/torneTec.SystemDesk.Components.AutosarTypeNames enumeration type's constants).
        /// </para>
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        ///
        /// If this element is based on an downwards multiplicated ECUC element description, this attribute is allowed to
        /// contain an integer value for the index.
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
        /// <para>
        /// Introduction.
        /// </para>
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// <para>
        /// This property returns true if the element hast the attribute 'Index' assigned and the element has index information.
        /// </para>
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
        /// <para>
        /// Indicates if this element is in the Splittable Role of a splittable element.
        /// </para>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// <para>
        /// This property returns true if the element hast the attribute 'T' assigned and the element has one or more time stamp information.
        /// </para>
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
        /// <para>
        /// Long Name.
        /// </para>
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// <para>
        /// If the element is partition split element this MainSplitAutosarProjectFile
        /// contains the name of the autosarProjectFile containing the elements of this partition.
        /// Partition is only a logical role of this AutosarProjectFile instance.
        /// </para>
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
        /// <para>
        /// If the element is an split element this MainSplitMasterFile contains the
        /// name of the masterfile containing the elements of this partition.
        /// Only logical role of this MasterFile instance.
        /// Use property MainSplitAutosarProjectFile instead.
        /// </para>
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
        /// <para>
        /// Provides the MasterFiles of the element including split files.
        /// Use property AutosarProjectFiles instead.
        /// </para>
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
        /// <para>
        /// The inversion of the aggregation of Package.element. This is necessary to provide this ability for each element itself. Previously: ARPackage.
        /// </para>
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// <para>
        /// Returns the AutomationIterator for all ECUC parameter value elements of this element itself - regardless their definition path.
        /// </para>
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// <para>
        /// This property returns the parent object. Which may be of a type wide range of different custom types.
        /// </para>
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// <para>
        /// Returns the AutomationIterator for all AUTOSAR reference value elements of this element itself - regardless their definition path.
        /// </para>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// <para>
        /// Returns a reference to the top level application instance (ComponentFramework.Application).
        /// </para>
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// <para>
        /// Returns a reference to the Autosar element instance which resides at the highest level of this model branch.
        /// </para>
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// <para>
        /// Special text.
        /// </para>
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
        /// <para>
        /// SystemDesk legacy: string attribute D.
        /// </para>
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
        /// <para>
        /// Name.
        /// </para>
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
        /// <para>
        /// This attribute returns the BlueprintValue of the objects short name.
        /// </para>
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
        /// <para>
        /// A providing functor for the ShortName object of this element.
        /// </para>
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// <para>
        /// Naming pattern description string.
        /// </para>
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

        /// <summary>
        /// <para>
        /// This property returns all child containers of this container as an iterator object. Previously: VariantParamConfElements.
        /// </para>
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// <para>
        /// Value of attribute 'T'.
        /// </para>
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
        /// 
        /// The UUID attribute allows to generate references between AUTOSAR
        /// elements without establishing a physical <see cref="GenericStructure.GeneralTemplateClasses.IdentifiableRef">IdentifiableRef</see>. This
        /// avoids dependencies in the design model. Therefore AUTOSAR
        /// elements can be referenced without creating a dependency
        /// between the defining element and the referencing element.
        /// 
        /// The UUID related feature enables a kind of a configuration
        /// management. For example during the configuration processing
        /// the reference can automatically be changed from UUID based
        /// reference to physical references. This can be very useful when
        /// releasing a system from development into production. This
        /// scenario would remove all UUID based references and replace
        /// them with physical references which then would create the ‚final‘
        /// configuration of dependencies.
        /// 
        /// The syntax of the UUID follows the standard that is defined at
        /// http://www.opengroup.org/.
        /// 
        /// Example
        /// b774bd31-d6ce-4128-8f5c-f3118fc77fb6
        /// 
        /// This example was generated using the Linux command /usr/
        /// bin/uuidgen and therefore whenever such a UUID is present
        /// somewhere in an AUTOSAR description created with that
        /// uuidgen command this AUTOSAR element will be reused instead
        /// of a new element generated during the configtion process.
        /// 
        /// In a file based exchange an ‚external‘ UUID would point even
        /// into another AUTOSAR description as long as that description
        /// is loaded into the same configuration tool environment.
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
        /// <para>
        /// Validation manager of the element.
        /// </para>
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// <para>
        /// This property returns the variation point if the element is one else NiL.
        /// </para>
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// <para>
        /// Returns an EcucContainerValue element which is located beneath this element and which is based on the BSW definition container. Creates it as necessary.
        /// </para>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer ();
        }

        /// <summary>
        /// <para>
        /// Returns the references to AUTOSAR elements which exactly match the passed AUTOSAR type name and which are directly referenced from this element. AUTOSAR elements being internally split are returned as split element partitions.
        /// </para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name</param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType (autosarTypeName);
        }

        /// <summary>
        /// <para>
        /// Returns the references to AUTOSAR elements which exactly match the passed AUTOSAR type name and which directly reference this element. AUTOSAR elements being internally split are returned as split element partitions.
        /// </para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name</param>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType (autosarTypeName);
        }

        /// <summary>
        /// <para>
        /// Finds values specified by a passed Autosar ObjectReference path string. The Autosar path must be look alike e. g. "/AUTOSAR/ARPackage/EcuInstance.Name/...". Only the loaded portion of the model is considered.
        /// </para>
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path name</param>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath (autosarPath);
        }

        /// <summary>
        /// <para>
        /// Retrieves all elements referenced by this element and referenced variation point elements (recursively).
        /// </para>
        /// </summary>
        /// <param name="includeInternals">True: Get direct AUTOSAR element parents. False: Do not get direct AUTOSAR elements parents which are not part of the split element partition.</param>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements (includeInternals);
        }

        /// <summary>
        /// <para>
        /// Retrieves all elements referencing this element and variation point elements (recursively).
        /// </para>
        /// </summary>
        /// <param name="includeInternals">True: Get direct AUTOSAR element parents. False: Do not get direct AUTOSAR elements parents which are not part of the split element partition.</param>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements (includeInternals);
        }

        /// <summary>
        /// <para>
        /// Merges (i.e.: moves) all AUTOSAR elements being splits to the given master file.
        /// If a definition reference target was assigned to a master file name the definition
        /// will also be split into that master file.
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </para>
        /// </summary>
        /// <param name="toMasterFile">The new AutosarProjectFile for the split elements.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits (toMasterFile);
        }

        /// <summary>
        /// <para>
        /// Merges (i.e.: moves) all AUTOSAR elements being splits to the given autosarProjectFile.
        /// If a definition reference target was assigned to a autosarProjectFile name the definition
        /// will also be split into that autosarProjectFile.
        /// </para>
        /// </summary>
        /// <param name="toAutosarProjectFile">The new AUTOSAR project file for the split elements.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile (toAutosarProjectFile);
        }

        /// <summary>
        /// <para>
        /// Moves all AUTOSAR elements being splits which are assigned to the passed source autosarProjectFile to the passed destination autosarProjectFile element. If a definition reference target was assigned to a autosarProjectFile name the definition will also be split into that autosarProjectFile.
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </para>
        /// </summary>
        /// <param name="fromMasterFile">The current MasterFile of the split elements.</param>
        /// <param name="toMasterFile">The new MasterFile for the split elements.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits (fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// <para>
        /// Moves all AUTOSAR elements being splits which are assigned to the passed source autosarProjectFile to the passed destination autosarProjectFile element. If a definition reference target was assigned to a autosarProjectFile name the definition will also be split into that autosarProjectFile.
        /// </para>
        /// </summary>
        /// <param name="fromAutosarProjectFile">The current AUTOSAR project file of the split elements.</param>
        /// <param name="toAutosarProjectFile">The new AUTOSAR project file for the split elements.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile (fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// <para>
        /// Sets a string value into the property: 'Category'.
        /// </para>
        /// </summary>
        /// <param name="pValue">The value to set.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory (pValue);
        }

        /// <summary>
        /// <para>
        /// Set a container definition reference for this element and switches the specified element to 'Preconfigured definition' or 'Preconfigured definition multiplicated' mode if the elements index equals/does not equal -1.
        /// </para>
        /// </summary>
        /// <param name="pValue">The value to set.</param>
        /// <param name="Index">Specifies the index number to set. Default: -1.</param>
        /// <param name="BlueprintValue">The blueprint value of the definition. Default: '' (= empty string).</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef (pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// <para>
        /// Set a definition reference for this element by an definition element autosar path and destination string (e. g. 'ECUC-CONTAINER-VALUE') and switches the specified element to 'Preconfigured definition' or 'Preconfigured definition multiplicated' mode if the elements index equals/does not equal -1.
        /// </para>
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the definition element.</param>
        /// <param name="pDest">The destination attribute.</param>
        /// <param name="baseName">Specifies the name of the definition base file. 'null' or empty string for ignoring.</param>
        /// <param name="Index">Specifies the index number to set. Default: -1.</param>
        /// <param name="BlueprintValue">The blueprint value of the definition. Default: '' (= empty string).</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath (autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// <para>
        /// Set a new administrative data to the element (according the HdO implementation).
        /// </para>
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData ();
        }

        /// <summary>
        /// <para>
        /// Creates a new object of this documentation element type and sets it into the parent element.
        /// </para>
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc ();
        }

        /// <summary>
        /// <para>
        /// Creates a new object of this documentation element type and sets it into the parent element.
        /// </para>
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction ();
        }

        /// <summary>
        /// <para>
        /// Creates a new object of this documentation element type and sets it into the parent element.
        /// </para>
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName ();
        }

        /// <summary>
        /// <para>
        /// Creates a new object of this documentation element type and sets it into the parent element.
        /// </para>
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint ();
        }

        /// <summary>
        /// <para>
        /// Sorts the contained elements according to the Autosar specification.
        /// </para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification ();
        }

        /// <summary>
        /// <para>
        /// Returns the split key of this element.
        /// </para>
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey ();
        }

        #endregion Common Methods
    }
}
