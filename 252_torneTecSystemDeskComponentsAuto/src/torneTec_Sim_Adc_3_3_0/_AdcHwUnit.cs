using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Helper;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    /// <summary>
    /// Automation type _AdcHwUnit of AUTOSAR element AdcHwUnit (Path: /torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IAdcHwUnit))]
    [System.Runtime.InteropServices.Guid("078ad6dd-0726-53bc-b72f-b84c747c21b1")]
    [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit")]
    [ContainerType(EnumContainerType.Computed)]
    public class _AdcHwUnit : SubContainer, IAdcHwUnit, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Interface for "AdcChannels" sub container
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel")]
        public IAdcChannels AdcChannels
        {
            get
            {
                if(___AdcChannel == null)
                {
                    ___AdcChannel = new _AdcChannels(this);
                }
                return ___AdcChannel;
            }
        }
        private _AdcChannels ___AdcChannel;
        /// <summary>
        /// Interface for "AdcGroups" sub container
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup")]
        public IAdcGroups AdcGroups
        {
            get
            {
                if(___AdcGroup == null)
                {
                    ___AdcGroup = new _AdcGroups(this);
                }
                return ___AdcGroup;
            }
        }
        private _AdcGroups ___AdcGroup;
        /// <summary>
        /// Gets or sets the value of numerical parameter "AdcClockFrequency" (default value is '25')
        /// </summary>
        /// <exception cref="T:System.Exception">Throws a System.Exception with a description of the error if the parameter could not be set.</exception>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockFrequency")]
        [ParameterType(EnumParameterType.Int)]
        [ParameterDefaultValue("25")]
        public ulong AdcClockFrequency
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockFrequency");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockFrequency", value);
            }
        }
        /// <summary>
        /// Gets or sets the value of numerical parameter "AdcPrescale" (default value is '1')
        /// </summary>
        /// <exception cref="T:System.Exception">Throws a System.Exception with a description of the error if the parameter could not be set.</exception>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcPrescale")]
        [ParameterType(EnumParameterType.Int)]
        [ParameterDefaultValue("1")]
        public ulong AdcPrescale
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcPrescale");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcPrescale", value);
            }
        }
        /// <summary>
        /// Gets a value indicating whether the optional parameter "AdcClockSource" is defined.
        /// </summary>
        public bool IsAdcClockSourceDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource");
            }
        }
        /// <summary>
        /// Clears the optional parameter "AdcClockSource".
        /// </summary>
        public void ClearAdcClockSource()
        {
            ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource");
        }
        /// <summary>
        /// Sets a new value for optional parameter "AdcClockSource".
        /// </summary>
        /// <returns>The new parameter value.</returns>
        public IEcucParameterValue SetNewAdcClockSource()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource");
        }
        /// <summary>
        /// Gets or sets the value of enumeration parameter "AdcClockSource" (optional, default value is 'NotImplemented')
        /// </summary>
        /// <exception cref="T:System.Exception">Throws a System.Exception with a description of the error if the parameter could not be set.</exception>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource")]
        [ParameterType(EnumParameterType.EnumLiteralParam)]
        [ParameterDefaultValue("NotImplemented")]
        public AdcClockSource AdcClockSource
        {
            get
            {
                return (AdcClockSource)System.Enum.Parse(typeof(AdcClockSource), GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource", value.ToString());
            }
        }
        /// <summary>
        /// Returns the string value of the enumeration parameter AdcClockSource.
        /// </summary>
        public string AdcClockSourceString
        {
            get
            {
                return AdcClockSource.ToString();
            }
            set
            {
                AdcClockSource = (AdcClockSource)System.Enum.Parse(typeof(AdcClockSource), value);
            }
        }
        /// <summary>
        /// Gets an interface with the available string values of the enumeration parameter AdcClockSource.
        /// </summary>
        public IAdcClockSourceStringValues AdcClockSourceStringValues
        {
            get
            {
                return new AdcClockSourceStringValues();
            }
        }
        /// <summary>
        /// Gets or sets the value of enumeration parameter "AdcHwUnitId" (default value is 'NotImplemented')
        /// </summary>
        /// <exception cref="T:System.Exception">Throws a System.Exception with a description of the error if the parameter could not be set.</exception>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcHwUnitId")]
        [ParameterType(EnumParameterType.EnumLiteralParam)]
        [ParameterDefaultValue("NotImplemented")]
        public AdcHwUnitId AdcHwUnitId
        {
            get
            {
                return (AdcHwUnitId)System.Enum.Parse(typeof(AdcHwUnitId), GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcHwUnitId"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcHwUnitId", value.ToString());
            }
        }
        /// <summary>
        /// Returns the string value of the enumeration parameter AdcHwUnitId.
        /// </summary>
        public string AdcHwUnitIdString
        {
            get
            {
                return AdcHwUnitId.ToString();
            }
            set
            {
                AdcHwUnitId = (AdcHwUnitId)System.Enum.Parse(typeof(AdcHwUnitId), value);
            }
        }
        /// <summary>
        /// Gets an interface with the available string values of the enumeration parameter AdcHwUnitId.
        /// </summary>
        public IAdcHwUnitIdStringValues AdcHwUnitIdStringValues
        {
            get
            {
                return new AdcHwUnitIdStringValues();
            }
        }
        /// <summary>
        /// Interface for definition information. Information about parameter and container definitions belonging to this container.
        /// </summary>
        public IDefinitionInfoAtAdcHwUnit DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtAdcHwUnit();
            }
        }
        /// <summary>
        /// Returns an indicator whether there are any other elements in the model that have the same short name
        /// as the argument element and that are referring to the same target as the argument element does.
        /// The uniqueness requirement is machinable according to the AUTOSAR metamodel.
        /// </summary>
        /// <param name="pItem">Element to check.</param>
        /// <returns>Returns the result of this check.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Returns an indicator whether there are any other elements in the model that have the same short name
        /// as the argument element and that are referring to the same target as the argument element does.
        /// The uniqueness requirement is machinable according to the AUTOSAR metamodel.
        /// </summary>
        /// <param name="pItem">Element to check.</param>
        /// <param name="pName">Name to check.</param>
        /// <returns>Returns the result of this check.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a new item with a default name. Fragment values are not taken into account for the uniqueness check.
        /// Ensures that the returned value is unique for all items in the sequence except argument item.
        /// Implements the expected behavior for the AUTOSAR default on uniqueness of naming elements within a collection using ShortName attributes.
        /// </summary>
        /// <param name="iterationName">Base name for iteration.</param>
        /// <param name="proposalName">Name to use in initial creation attempt. Might be null or empty string.</param>
        /// <returns>Returns a unique name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Returns the AdminData container of this referrable object. If it does not exist, an empty one will be returned.
        /// </summary>
        /// <returns>Returns the AdminData.</returns>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// Returns an interface for accessing the Annotation of this object. If this value does not exist, an empty instance will be returned.
        /// </summary>
        /// <returns>Returns the Annotation.</returns>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// If a new element is created as child element of this element, it will be automatically assigned to the AUTOSAR project file that is
        /// assigned to this element. If no project file is assigned to this element and <see langword="null"/>
        /// is assigned to <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AutomationBase.AssignNewChildElementsMasterFile"/>, the new element
        /// will not be assigned to any project file.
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
        /// If a new element is created as child element of this element, it will be automatically assigned to the project file that is
        /// assigned to this element. If no project file is assigned to this element and <see langword="null"/>
        /// is assigned to <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AutomationBase.AssignNewChildElementsMasterFile"/>, the new element
        /// will not be assigned to any project file.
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
        /// Calculates the concatenation of the short names of all ancestors of this AUTOSAR element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Gets an interface for iterating over all AUTOSAR files that currently contain splits.
        /// </summary>
        /// <returns>Returns the IMultiFileSplittableAutosarProjectFiles.</returns>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Allows you to find out the AUTOSAR name of the element.
        /// </summary>
        /// <returns>The AUTOSAR name of the element.</returns>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Only needed for generic access via runtime type information.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Gets or sets the current category value.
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
        /// Gets an interface for accessing the AUTOSAR element's custom attributes.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// Gets an interface for accessing the AUTOSAR element's custom attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Gets or sets a target definition reference (short name path) to a container definition.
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
        /// <summary>
        /// Get the Definition for this value
        /// </summary>
        /// <returns>can be null</returns>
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
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// Returns the Desc container of this referrable object. If it does not exist, an empty one will be returned.
        /// </summary>
        /// <returns>Returns the Desc.</returns>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Special element type used for generic access via runtime type information.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Gets or sets the index value.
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
        /// Returns the Introduction container of this referrable object. If it does not exist, an empty one will be returned.
        /// </summary>
        /// <returns>Returns the Introduction.</returns>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Indicates whether the index of this AUTOSAR element is defined.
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
        /// Returns information whether the element is in splittable role after MultiSplitting activation.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Gets or sets information whether the element should be applied in the TPS_ECUC-ECUParameterValues representation of the parent element
        /// or not.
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
        /// Returns the LongName container of this referrable object. If it does not exist, an empty one will be returned.
        /// </summary>
        /// <returns>Returns the LongName.</returns>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Gets or sets a project file as main split file of the element.
        /// If the element is already assigned to another project file and
        /// <see langword="null" /> is assigned here, the split will be removed in the current main split file.
        /// However, the split in the original project file will still exist. This may be undesired and can be avoided by
        /// calling <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.AutomationBase.MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)" /> before.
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
        /// Gets or sets the main split master file of the element.
        /// If the element is already assigned to another master file and
        /// <see langword="null" /> is assigned here, the split will be removed in the current main split master file.
        /// But the split in the original master file still exists. This may be undesired and can be avoided by
        /// calling <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.AutomationBase.MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)" /> before.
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
        /// Gets an interface for iterating over all AUTOSAR files that currently contain splits.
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
        /// Returns the closest ascending AUTOSAR package of this element, or <see langword="null" /> if there is no package immediately
        /// containing this element in the model.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Returns the ParameterValues container of this referrable object. If it does not exist, an empty one will be returned.
        /// </summary>
        /// <returns>Returns the ParameterValues.</returns>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Returns the parent object of this object.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Returns the ReferenceValues container of this referrable object. If it does not exist, an empty one will be returned.
        /// </summary>
        /// <returns>Returns the ReferenceValues.</returns>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Returns the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IApplication" /> of the current model instance.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        /// <summary>
        /// Returns the root instance of the AUTOSAR model.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Gets or sets the value of the "s" attribute of the AUTOSAR element.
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
        /// Gets or sets the SystemDesk description of this AUTOSAR element.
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
        /// Gets or sets a name that is usable as an identifier.
        /// The name of a named element is often required to be unique in a certain context, e.g. a package. This requirement must always be fulfilled in AUTOSAR models and is checked by the application.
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
        /// Gets or sets the BlueprintValue of this item's short name.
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
        /// Returns the ShortNameFragments container of this referrable object.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// Gets or sets the shortname pattern.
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
        /// Returns the SubContainers container of this container. If it does not exist, an empty one will be returned.
        /// </summary>
        /// <returns>Returns the SubContainers.</returns>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// Gets or sets the value of the "t" attribute of the AUTOSAR element.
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
        /// Gets or sets the value of the "uuid" attribute of the AUTOSAR element.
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
        /// Returns an interface providing members related to validation of this object.
        /// </summary>
        /// <returns>Returns an interface for AUTOSAR model validation.</returns>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Returns the VariationPoint container of this referrable object. If it does not exist, an empty one will be returned.
        /// </summary>
        /// <returns>Returns the VariationPoint.</returns>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// For internal use only!
        /// </summary>
        /// <returns>Automation container</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Finds all elements that are referenced by elements of the current element and those elements that are again referenced by elements of the current element and those elements that are again ... etc. ... by the current element and are of a given type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR element type to return.</param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Finds all elements that directly reference the current element as well as the elements that are again referenced by those elements, and those elements that ... etc. ... by the current element and are of a given type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR element type to return.</param>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns all AUTOSAR elements that are resolved by the specified AUTOSAR path string. AUTOSAR path element names are each checked
        /// against the object's AUTOSAR name. If the object's name is different, a null value is returned.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to resolve.</param>
        /// <returns>Returns the result of this query.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Gets all elements that are referenced by this element. This includes outgoing <em>target</em> references
        /// and outgoing <em>value</em> references, depending on the argument value.
        /// </summary>
        /// <param name="includeInternals">Determines if references that lead to internal parts of objects are considered or not.</param>
        /// <returns>All referenced elements.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Gets all elements that are referencing this element. This includes incoming <em>target</em> references
        /// and incoming <em>value</em> references, depending on the argument value.
        /// </summary>
        /// <param name="includeInternals">Determines if references that lead to internal parts of objects are considered or not.</param>
        /// <returns>All referencing elements.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges all split AUTOSAR elements that this element possibly has to the provided master file.
        /// </summary>
        /// <param name="toMasterFile">Master file to merge the splits to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all split AUTOSAR elements that this element possibly has to the provided AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file to merge the splits to.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves all split AUTOSAR elements that this element possibly has in the provided master file to
        /// the other provided master file. If a master file is <see langword="null"/>, it will be interpreted
        /// as the project's main splitting file respectively.
        /// </summary>
        /// <param name="fromMasterFile">Master file to move splits away.</param>
        /// <param name="toMasterFile">Master file to move splits to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves all split AUTOSAR elements that this element possibly has in the provided AUTOSAR project file to
        /// the other provided AUTOSAR project file. If an AUTOSAR project file is <see langword="null"/>, it will be interpreted
        /// as the project's main splitting file respectively.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file to move splits away from.</param>
        /// <param name="toAutosarProjectFile">AUTOSAR project file to move splits to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets a new element in AUTOSAR container "AdminData".
        /// </summary>
        /// <returns>The new element.</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Sets a new element in AUTOSAR container "Desc".
        /// </summary>
        /// <returns>The new element.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Sets a new element in AUTOSAR container "Introduction".
        /// </summary>
        /// <returns>The new element.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Sets a new element in AUTOSAR container "LongName".
        /// </summary>
        /// <returns>The new element.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Sets a new element in AUTOSAR container "VariationPoint".
        /// </summary>
        /// <returns>The new element.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Calls the sorting routine for the AUTOSAR value elements (containers, parameters and references) of this element.
        /// You only need to use this method if you set elements using the creation order mechanism and need to rely on a certain sorting order.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
