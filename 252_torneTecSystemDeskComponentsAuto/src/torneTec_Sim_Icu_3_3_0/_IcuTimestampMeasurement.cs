#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using AUTOSAR40 = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using AUTOSAR40_ECUCParameterDefTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using AUTOSAR40_GenericStructureGeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using ECUCGlobal = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    /// <summary>
    /// Representation of an ECU configuration parameter container
    /// /torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement in the BSW Automation API
    /// 
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IIcuTimestampMeasurement))]
    [Guid("f672830c-7a80-53d8-a341-5b06337bc8e3")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
    public class _IcuTimestampMeasurement : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IIcuTimestampMeasurement {
        
        #region Parameter IcuTimestampMeasurementProperty
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampMeasurementProperty")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ICU_CIRCULAR_BUFFER")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IcuTimestampMeasurementProperty IcuTimestampMeasurementProperty {
            get {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IcuTimestampMeasurementProperty) System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IcuTimestampMeasurementProperty), this.GetEnumParameterString("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampMeasurementProperty"));
            }
            set {
                this.SetEnumParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampMeasurementProperty", value.ToString());
            }
        }
        
        /// <summary>
        /// Provides access to the enumeration string value of the parameter IcuTimestampMeasurementProperty.
        /// </summary>
        public string IcuTimestampMeasurementPropertyString {
            get {
                return this.IcuTimestampMeasurementProperty.ToString();
            }
            set {
                this.IcuTimestampMeasurementProperty = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IcuTimestampMeasurementProperty) System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IcuTimestampMeasurementProperty), value);
            }
        }
        
        /// <summary>
        /// Utility type that contains constants for IcuTimestampMeasurementProperty
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IIcuTimestampMeasurementPropertyStringValues IcuTimestampMeasurementPropertyStringValues {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IcuTimestampMeasurementPropertyStringValues();
            }
        }
        #endregion
        
        #region Parameter IcuTimestampNotification
        public bool IsIcuTimestampNotificationDefined {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampNotification");
            }
        }
        
        public void ClearIcuTimestampNotification() {
            this.ClearParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampNotification");
        }
        
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewIcuTimestampNotification() {
            return this.GetOrCreateParameter<AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampNotification");
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampNotification")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FUNCTIONNAME)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string IcuTimestampNotification {
            get {
                return this.GetStringParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampNotification");
            }
            set {
                this.SetStringParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampNotification", value);
            }
        }
        #endregion
        
        #region DefintionInfo extensions
        /// <summary>
        /// Provides methods to get information about the AUTOSAR elements that represent to the container.
        /// The definition info is based on the used autosar schema.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IDefinitionInfoAtIcuTimestampMeasurement DefinitionInfo {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0._DefinitionInfoAtIcuTimestampMeasurement();
            }
        }
        #endregion

        #region _IAutomationEntityBase methods

        public bool CheckUniqueName(AUTOSAR40_GenericStructureGeneralTemplateClasses.IReferrable pItem)
        {
          return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(AUTOSAR40_GenericStructureGeneralTemplateClasses.IReferrable pItem, string pName)
        {
          return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
          base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
          return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
          return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
          return base.AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
          return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion


        #region _IAutomationEntityBase virtual properties

        public AUTOSAR40.AsamHdo.AdminData.IAdminData AdminData
        { 
            get
            {
                return base.AutomationBase.AdminData;
            } 
        }

        /// <summary>
        /// The aggregation allows to add textual comments to objects, e.g. atpPrimitive classes, attributes, aggregations.<br />
        /// For further details please see SystemDesk - Online Help.
        /// </summary>
        public AUTOSAR40.Documentation.Annotation.IAnnotations Annotations
        { 
            get
            {
                return base.AutomationBase.Annotations;
            } 
        }

        /// <summary>
        /// Refers to the AUTOSAR project file that will be used when adding new child elements to this AUTOSAR element.
        /// This new master file reference is only to be used for elements that can be divided into split parts (<i>multi file splittable</i>).
        /// For further information see SystemDesk help.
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
        /// Refers to the AUTOSAR project file that will be used when adding new child elements to this AUTOSAR element.
        /// This new master file reference is only to be used for elements that can be divided into split parts (<i>multi file splittable</i>).
        /// For further information see SystemDesk help.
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
        /// First the root package name of the element will be given and then every owning package name and the corresponding short name of the element itself, while every name is separated with a "/".
        /// </summary>
        public string AUTOSARPathName
        { 
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            } 
        }

        /// <summary>
        /// Collects all common settings for AUTOSAR files,
        /// and provides APIs to manage all AUTOSAR project or master files and splits.
        /// For further information see SystemDesk help.
        /// </summary>
        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        { 
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            } 
        }

        /// <summary>
        /// Gets the AUTOSAR type of the element this object represents.
        /// </summary>
        public string AutosarType
        { 
            get
            {
                return base.AutomationBase.AutosarType;
            } 
        }

        /// <summary>
        /// Get the parent module of the AUTOSAR element.
        /// </summary>
        public object BswParent
        { 
            get
            {
                return base.AutomationBase.BswParent;
            } 
        }

        /// <summary>
        /// The attribute 'category' is a single character that represents a specific AUTOSAR category.
        /// A category can be assigned only to an AUTOSAR primitive.<br />
        /// For further details please see SystemDesk - Online Help.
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
        /// Custom attributes of type 'file'
        /// </summary>
        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        { 
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            } 
        }

        /// <summary>
        /// Custom attributes of type 'string'.
        /// </summary>
        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        { 
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            } 
        }

        /// <summary>
        /// The definition reference identifies a definition of the incorporated elements in the model.
        /// For further details please see SystemDesk - Online Help.
        /// It should be set only with the method 'SetDefinitionRef'.
        /// 'SetDefinitionRef' is also available in the methods and properties at the AUTOSAR element's types. Not all types are available through this IAutomationEntityBase interface.
        /// 
        /// ('min' = '0'; 'max' = '1')
        /// </summary>
        /// <descriptionHtml>
        /// <p>The definition reference identifies a definition of the incorporated elements in the model. It must be set only with the method <code>IAutomationEntityBase.setDefinitionRef()</code>.</p>
        /// <p><code>IAutomationEntityBase.setDefinitionRef()</code> is also available in the methods and properties at the AUTOSAR element's types. Not all types are available through <code>IAutomationEntityBase</code>.</p>
        /// </descriptionHtml>
        public AUTOSAR40_ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Base name of connectable referrable object ('GoldenDefinition', 'BlueprintDefinition', 'DefinitionRef'),
        /// base name means first valid basename up to upper limit in model hierarchy.
        /// </summary>
        public string DefinitionRefBase
        { 
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            } 
        }

        /// <summary>
        /// Returns the BlueprintValue for a given DefiniionRef
        /// Implicit read only property ( only Get function available )
        /// </summary>
        public string DefinitionRefBlueprintValue
        { 
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            } 
        }

        /// <summary>
        /// Absolute destination path of connectable referrable object ('GoldenDefinition', 'BlueprintDefinition', 'DefinitionRef'),
        /// e.g. '/Package/ConnectableTarget'
        /// Implicit read only property ( only Get function available )
        /// </summary>
        public string DefinitionRefDest
        { 
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            } 
        }

        public string DefinitionReference
        { 
            get
            {
                return base.AutomationBase.DefinitionReference;
            } 
        }

        /// <summary>
        /// Returns the Index for a given DefiniionRef.
        /// </summary>
        public int DefinitionRefIndex
        { 
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            } 
        }

        /// <summary>
        /// Current absolute path of connectable referrable object,
        /// ('GoldenDefinition', 'BlueprintDefinition', 'DefinitionRef'),
        /// e.g. '/Package/Definition/SomeMasterConnectable'
        /// Implicit read only property ( only Get function available )
        /// </summary>
        public string DefinitionRefPath
        { 
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            } 
        }

        /// <summary>
        /// Faulty state of DefinitionRef.
        /// 'None' means it's OK.
        /// </summary>
        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        { 
            get
            {
                return base.AutomationBase.DefinitionRefState;
            } 
        }

        /// <summary>
        /// Provides access to the element's elements Desc, which represents an overview description of the current AUTOSAR element itself.<br />
        /// For further details please see SystemDesk - Online Help.
        /// </summary>
        public AUTOSAR40.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        { 
            get
            {
                return base.AutomationBase.Desc;
            } 
        }

        /// <summary>
        /// Gets the element type which the object represents.
        /// </summary>
        public string ElementType
        { 
            get
            {
                return base.AutomationBase.ElementType;
            } 
        }

        /// <summary>
        /// Defining the indexable element's position within the ordered list.
        /// For further details please see SystemDesk - Online Help.
        /// (min='0', max='1')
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
        /// Provides access to the element's elements Introduction, which represents a more detailed description of the current AUTOSAR element.<br />
        /// For further details please see SystemDesk - Online Help.
        /// </summary>
        public AUTOSAR40.Documentation.BlockElements.IDocumentationBlock Introduction
        { 
            get
            {
                return base.AutomationBase.Introduction;
            } 
        }

        /// <summary>
        /// This attribute defines a local index for an indexable element in instance level.
        /// For further details please see SystemDesk - Online Help.<br />
        /// The property "IsIndexDefined" informs if the attribute "Index" is used.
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
        /// Check if the object is part of a split element.
        /// </summary>
        public bool IsInSplittableRole
        { 
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            } 
        }

        /// <summary>
        /// This attribute records the synchronized timestamp of the incorporation of the current ARObject in an AUTOSAR formatted data set file (i.e. description of an ECU, AUTOSAR workspace, or methodology configuration). <br />
        /// For further details please see SystemDesk - Online Help.<br />
        /// The property "IsTDefined" informs if the attribute "T" is used.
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
        /// Provides access to the element's elements LongName, which define an optional longname of the current referrable ARObject.<br />
        /// For further details please see SystemDesk - Online Help.
        /// </summary>
        public AUTOSAR40.Documentation.TextModel.IMultilanguageLongName LongName
        { 
            get
            {
                return base.AutomationBase.LongName;
            } 
        }

        /// <summary>
        /// Reference to SplitableElement AutosarProjectFile. (For further information see SystemDesk help)
        /// If several fragments exist, the reference will be set to first fragment file set in SD project settings,
        /// all other existing fragment references will be deleted.
        /// For further information see SystemDesk help.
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
        /// Reference to SplitableElement AutosarProjectFile. (For further information see SystemDesk help)
        /// If several fragments exist, the reference will be set to first fragment file set in SD project settings,
        /// all other existing fragment references will be deleted.
        /// For further information see SystemDesk help.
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
        /// Collects all AUTOSAR project files of this AUTOSAR element,
        /// and provides APIs for managing all AUTOSAR project files of the element's splits.
        /// For further information see SystemDesk help.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        { 
            get
            {
                return base.AutomationBase.MasterFiles;
            } 
        }

        /// <summary>
        /// Owning package of an element.<br />
        /// For further details on packages please see SystemDesk - Online Help.
        /// </summary>
        public AUTOSAR40_GenericStructureGeneralTemplateClasses.IARPackage OwningPackage
        { 
            get
            {
                return base.AutomationBase.OwningPackage;
            } 
        }

        /// <summary>
        /// Provides access to the ECUC automation model elements corresponding to elements stored in an AUTOSAR model.
        /// The elements involved are ECUCParameterValue, ECUCReferenceValue, ECUCContainerValue.
        /// </summary>
        public ECUCGlobal.IEcucParameterValues ParameterValues
        { 
            get
            {
                return base.AutomationBase.ParameterValues;
            } 
        }

        /// <summary>
        /// First owning element of an object.
        /// </summary>
        public object Parent
        { 
            get
            {
                return base.AutomationBase.Parent;
            } 
        }

        public ECUCGlobal.IEcucAbstractReferenceValues ReferenceValues
        { 
            get
            {
                return base.AutomationBase.ReferenceValues;
            } 
        }

        /// <summary>
        /// Root SystemDesk Application Object (<see cref="torneTec.SystemDesk.Components.AutomationFacade.IApplication"/>)
        /// </summary>
        public IApplication Root
        { 
            get
            {
                return base.AutomationBase.Root;
            } 
        }

        /// <summary>
        /// The nearest (first) AUTOSAR element above the element.
        /// </summary>
        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        { 
            get
            {
                return base.AutomationBase.RootAutosar;
            } 
        }

        /// <summary>
        /// The AUTOSAR attribute 's' states some information about the element, e.g. the current state.<br />
        /// For further details please see SystemDesk - Online Help.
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
        /// Read or write SD specific description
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
        /// This attribute is a stable identifier for an identifiable object (primitive or aggregated) that is unique in its namespace.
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
        /// Compose ShortName of an element by using a flexible pattern,
        /// consisting of different kinds of fragments, that is defined in the master files of the model.
        /// If set, further changes of the corresponding attribute values will be protected
        /// and will not be allowed (even in master files).
        /// For further information see SystemDesk help.
        /// </summary>
        public AUTOSAR40_GenericStructureGeneralTemplateClasses.IShortNameFragments ShortNameFragments
        { 
            get
            {
                return base.AutomationBase.ShortNameFragments;
            } 
        }

        /// <summary>
        /// Read or write the ShortNamePattern attribute.<br />
        /// For further information see SystemDesk help.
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
        /// Filter definition in case of tunnelling multiple equal container.<br />
        /// For further details please see SystemDesk - Online Help.
        /// </summary>
        public ECUCGlobal.IEcucContainerValues SubContainers
        { 
            get
            {
                return base.AutomationBase.SubContainers;
            } 
        }

        /// <summary>
        /// Defines a formatted string for point in Time.<br />
        /// For further details please see SystemDesk - Online Help.
        /// </summary>
        public System.DateTime T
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
        /// The uuid is a universally unique identifier, providing a stable identifier for referrable objects
        /// that are potentially moved or copied across AUTOSAR workspaces.
        /// For further details please see SystemDesk - Online Help.
        /// Allowed as input:
        /// - an empty string (results in the creation of a new uuid)
        /// - a valid uuid (integer number with leading "_")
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

        public AutomationFacade.IValidationManager Validate
        { 
            get
            {
                return base.AutomationBase.Validate;
            } 
        }

        /// <summary>
        /// An 'AUTOSAR object' becomes variable by aggregating the information required for the implementation of a variation point.
        /// </summary>
        public AUTOSAR40.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        { 
            get
            {
                return base.AutomationBase.VariationPoint;
            } 
        }
        #endregion


        #region _IAutomationEntityBase other methods
        public ECUCGlobal.IEcucContainerValue GetBswAutomationContainer()
        {
          return base.AutomationBase.GetBswAutomationContainer();
        }

        public AUTOSAR40_GenericStructureGeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
          return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public AUTOSAR40_GenericStructureGeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
          return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
          return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
          return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
          return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// This method creates a copy with a new name for the AUTOSAR element, links it to the Definition of its reference base
        /// and moves all child elements from 'old' main split to AUTOSAR project file that is specified as the 'toMasterFile' parameter value.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
          base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// This method creates a copy with a new name for the AUTOSAR element, links it to the Definition of its reference base
        /// and moves all child elements from 'old' main split to AUTOSAR project file that is specified as the 'toAutosarProjectFile' parameter value.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
          base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// This method moves all assigned split parts (except the AUTOSAR element main split) from one master file to another master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
          base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// This method moves all assigned split parts (except the AUTOSAR element main split) from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
          base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
          base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// The definition reference identifies a definition of the incorporated elements in the model.
        /// For further details please see SystemDesk - Online Help.
        /// It should be set only with this method.
        /// 'SetDefinitionRef' is also available in the methods and properties at the AUTOSAR element's types.
        /// Not all types are available through this IAutomationEntityBase interface.
        /// 
        /// ('min' = '0'; 'max' = '1')
        /// </summary>
        /// <descriptionHtml>
        /// <p>The definition reference identifies a definition of the incorporated elements in the model. It must be set only with this method.</p>
        /// <p>'SetDefinitionRef' is also available in the methods and properties at the AUTOSAR element's types. Not all types are available through <code>IAutomationEntityBase</code>.</p>
        /// </descriptionHtml>
        public void SetDefinitionRef(AUTOSAR40_ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
          base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
          base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public AUTOSAR40.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
          return base.AutomationBase.SetNewAdminData();
        }

        public AUTOSAR40.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
          return base.AutomationBase.SetNewDesc();
        }

        public AUTOSAR40.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
          return base.AutomationBase.SetNewIntroduction();
        }

        public AUTOSAR40.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
          return base.AutomationBase.SetNewLongName();
        }

        public AUTOSAR40.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
          return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
          base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
          return base.AutomationBase.SplitKey();
        }
        #endregion
    }
}
#pragma warning restore 1591
