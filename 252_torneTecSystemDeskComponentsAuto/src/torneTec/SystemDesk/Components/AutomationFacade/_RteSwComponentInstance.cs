#pragma warning disable CS1591
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    namespace Bsw.torneTec_Rte_3_3_0
    {
        using System;
        using System.Collections.Generic;
        using System.Linq;
        using System.CodeDom.Compiler;
        using System.Runtime.InteropServices;
        using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
        using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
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
        
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.None)]
        [ComDefaultInterface(typeof(IRteSwComponentInstance))]
        [Guid("61a7c0ff-a42f-523e-84a1-8151a5e9b474")]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance")]
        [ContainerType(EnumContainerType.MultipleContainer)]
        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public  class _RteSwComponentInstance : SubContainer, IRteSwComponentInstance
        {
            private _RteEventToTaskMappings ___RteEventToTaskMapping;
            private _RteExclusiveAreaImplementations ___RteExclusiveAreaImplementation;
            private _RteExternalTriggerConfigs ___RteExternalTriggerConfig;
            private _RteInternalTriggerConfigs ___RteInternalTriggerConfig;
            private _RteInterrunableVariables ___RteInterrunableVariable;
            private _RteNvRamAllocations ___RteNvRamAllocation;
            private _RteWaitPoints ___RteWaitPoint;
            /// <summary>Container RteEventToTaskMapping</summary>
            [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping")]
            public  IRteEventToTaskMappings RteEventToTaskMappings 
            {
                get 
                {
                    if (___RteEventToTaskMapping == null)
                    {
                        ___RteEventToTaskMapping = new _RteEventToTaskMappings(this);
                    }
                    return ___RteEventToTaskMapping;
                }
                
            }
            
            /// <summary>Container RteExclusiveAreaImplementation</summary>
            [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation")]
            public  IRteExclusiveAreaImplementations RteExclusiveAreaImplementations 
            {
                get 
                {
                    if (___RteExclusiveAreaImplementation == null)
                    {
                        ___RteExclusiveAreaImplementation = new _RteExclusiveAreaImplementations(this);
                    }
                    return ___RteExclusiveAreaImplementation;
                }
                
            }
            
            /// <summary>Container RteExternalTriggerConfig</summary>
            [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig")]
            public  IRteExternalTriggerConfigs RteExternalTriggerConfigs 
            {
                get 
                {
                    if (___RteExternalTriggerConfig == null)
                    {
                        ___RteExternalTriggerConfig = new _RteExternalTriggerConfigs(this);
                    }
                    return ___RteExternalTriggerConfig;
                }
                
            }
            
            /// <summary>Container RteInternalTriggerConfig</summary>
            [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig")]
            public  IRteInternalTriggerConfigs RteInternalTriggerConfigs 
            {
                get 
                {
                    if (___RteInternalTriggerConfig == null)
                    {
                        ___RteInternalTriggerConfig = new _RteInternalTriggerConfigs(this);
                    }
                    return ___RteInternalTriggerConfig;
                }
                
            }
            
            /// <summary>Container RteInterrunableVariable</summary>
            [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable")]
            public  IRteInterrunableVariables RteInterrunableVariables 
            {
                get 
                {
                    if (___RteInterrunableVariable == null)
                    {
                        ___RteInterrunableVariable = new _RteInterrunableVariables(this);
                    }
                    return ___RteInterrunableVariable;
                }
                
            }
            
            /// <summary>Container RteNvRamAllocation</summary>
            [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation")]
            public  IRteNvRamAllocations RteNvRamAllocations 
            {
                get 
                {
                    if (___RteNvRamAllocation == null)
                    {
                        ___RteNvRamAllocation = new _RteNvRamAllocations(this);
                    }
                    return ___RteNvRamAllocation;
                }
                
            }
            
            /// <summary>Container RteWaitPoint</summary>
            [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint")]
            public  IRteWaitPoints RteWaitPoints 
            {
                get 
                {
                    if (___RteWaitPoint == null)
                    {
                        ___RteWaitPoint = new _RteWaitPoints(this);
                    }
                    return ___RteWaitPoint;
                }
                
            }
            
            /// <summary>Parameter RteGenerateAR32API</summary>
            [OptionalParameter(false)]
            [ParameterDefaultValue("false")]
            [ParameterType(EnumParameterType.BOOLEAN)]
            [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteGenerateAR32API")]
            public  bool RteGenerateAR32API 
            {
                get 
                {
                    return GetBooleanParameter(@"/torneTec/Rte/RteSwComponentInstance/RteGenerateAR32API");
                }
                
                set 
                {
                    SetBooleanParameter(@"/torneTec/Rte/RteSwComponentInstance/RteGenerateAR32API", value);
                }
                
            }
            
            /// <summary>Parameter RteUseConstPointerForInArguments</summary>
            [OptionalParameter(false)]
            [ParameterDefaultValue("true")]
            [ParameterType(EnumParameterType.BOOLEAN)]
            [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteUseConstPointerForInArguments")]
            public  bool RteUseConstPointerForInArguments 
            {
                get 
                {
                    return GetBooleanParameter(@"/torneTec/Rte/RteSwComponentInstance/RteUseConstPointerForInArguments");
                }
                
                set 
                {
                    SetBooleanParameter(@"/torneTec/Rte/RteSwComponentInstance/RteUseConstPointerForInArguments", value);
                }
                
            }
            
            /// <summary>Parameter SymbolicNameValue</summary>
            public  bool SymbolicNameValue 
            {
                get 
                {
                    return this.RteUseConstPointerForInArguments;
                }
                
                set 
                {
                    this.RteUseConstPointerForInArguments = value;
                }
                
            }
            
            /// <summary>Parameter RteUsePtr2ArrayBaseType</summary>
            [OptionalParameter(false)]
            [ParameterDefaultValue("true")]
            [ParameterType(EnumParameterType.BOOLEAN)]
            [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteUsePtr2ArrayBaseType")]
            public  bool RteUsePtr2ArrayBaseType 
            {
                get 
                {
                    return GetBooleanParameter(@"/torneTec/Rte/RteSwComponentInstance/RteUsePtr2ArrayBaseType");
                }
                
                set 
                {
                    SetBooleanParameter(@"/torneTec/Rte/RteSwComponentInstance/RteUsePtr2ArrayBaseType", value);
                }
                
            }
            
            /// <summary>Parameter RteSwGenerationMode</summary>
            [OptionalParameter(false)]
            [ParameterDefaultValue("DERIVED")]
            [ParameterType(EnumParameterType.ENUMERATION)]
            [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteSwGenerationMode")]
            public  RteSwGenerationMode RteSwGenerationMode 
            {
                get 
                {
                    return ((RteSwGenerationMode)(System.Enum.Parse(typeof(RteSwGenerationMode), GetEnumParameterString(@"/torneTec/Rte/RteSwComponentInstance/RteSwGenerationMode"))));
                }
                
                set 
                {
                    SetEnumParameter(@"/torneTec/Rte/RteSwComponentInstance/RteSwGenerationMode", value.ToString());
                }
                
            }
            
            /// <summary>Parameter RteSwGenerationModeString StringValues</summary>
            public  IRteSwGenerationModeStringValues RteSwGenerationModeStringValues
            {
                get
                {
                    return new RteSwGenerationModeStringValues();
                }
            }
            
            /// <summary>Parameter RteSwGenerationModeString</summary>
            public  string RteSwGenerationModeString 
            {
                get 
                {
                    return this.RteSwGenerationMode.ToString();
                }
                
                set 
                {
                    this.RteSwGenerationMode = ((RteSwGenerationMode)(System.Enum.Parse(typeof(RteSwGenerationMode), value)));
                }
                
            }
            
            /// <summary>Parameter RteSoftwareComponentInstanceRef</summary>
            [OptionalParameter(true)]
            [ParameterDefaultValue("")]
            [ParameterType(EnumParameterType.REFERENCE_TO_ELEMENTS)]
            [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef")]
            public  IReferrable RteSoftwareComponentInstanceRef 
            {
                get 
                {
                    return GetRefParameter(@"/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef", typeof(IReferrable)) as IReferrable;
                }
                
                set 
                {
                    SetRefParameter(@"/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef", value);
                }
                
            }
            
            public  void SetRteSoftwareComponentInstanceRef(IReferrable target, string path, string dest, string baseName)
            {
                SetRefParameterInformation(@"/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef", target, path, dest, baseName);
            }
            public  void SetRteSoftwareComponentInstanceRefInfo(IReferenceInformation refInfo)
            {
                SetRefParameterInformation(@"/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef", refInfo);
            }
            public  IReferenceInformation GetRteSoftwareComponentInstanceRefInfo()
            {
                return GetRefParameterInformation(@"/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef");
            }
            /// <summary>Returns a definition info helper instance, which can be used to determine the definition properties of
            /// this object.</summary>
            public  IDefinitionInfoAtRteSwComponentInstance DefinitionInfo
            {
                get
                {
                    return new _DefinitionInfoAtRteSwComponentInstance();
                }
            }
            
            /// <summary>positive if the specified automation item has a unique name between same autosarTypes
            ///  in AUTOSAR.</summary>
            public new bool CheckUniqueName(IReferrable pItem)
            {
                return base.AutomationBase.CheckUniqueName(pItem);
            }
            /// <summary>positive if the specified name is a valid and unique name for the specified automation item.</summary>
            public new bool CheckUniqueNameString(IReferrable pItem, string pName)
            {
                return base.AutomationBase.CheckUniqueNameString(pItem, pName);
            }
            /// <summary>Provides the element for configuration in the command and interactively.</summary>
            public new void Configure()
            {
                base.AutomationBase.Configure();
            }
            /// <summary>Create a new default AUTOSAR name depending on the given name proposal for the current AUTOSAR
            /// element.</summary>
            public new string CreateNewDefaultName(string iterationName, string proposalName)
            {
                return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }
            /// <summary>Deletes the given element from its owning parent.</summary>
            public new bool Delete()
            {
                return base.AutomationBase.Delete();
            }
            /// <summary>Deletes the given element and its dependencies from its owning parent.</summary>
            public new bool DeleteWithDependencies()
            {
                return base.AutomationBase.DeleteWithDependencies();
            }
            /// <summary>Returns an array of automation entities matching the specified automation type name.</summary>
            public new IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            {
                return base.AutomationBase.FindChildElements(autosarTypeName);
            }
            /// <summary>Administrative Data</summary>
            public new IAdminData AdminData
            {
                get
                {
                    return base.AutomationBase.AdminData;
                }
            }
            /// <summary>Annotations may be used to have a reference between an element and documentation (CDD, original
            /// AUTOSAR).</summary>
            public new IAnnotations Annotations
            {
                get
                {
                    return base.AutomationBase.Annotations;
                }
            }
            /// <summary>Specifies where the encapsulated elements are created.</summary>
            public new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
            /// <summary>Please use AssignNewChildElementsAutosarProjectFile.</summary>
            [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            public new IMasterFile AssignNewChildElementsMasterFile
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
            /// <summary>Returns the AUTOSAR absolute path for AUTOSAR reference elements.</summary>
            public new string AUTOSARPathName
            {
                get
                {
                    return base.AutomationBase.AUTOSARPathName;
                }
            }
            /// <summary>Provides a collection of files (AUTOSAR project files), where the owning ARObject is defined.</summary>
            public new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            {
                get
                {
                    return base.AutomationBase.AutosarProjectFiles;
                }
            }
            /// <summary>Determines the AUTOSAR name of the meta class of the respective encapsulated element.</summary>
            public new string AutosarType
            {
                get
                {
                    return base.AutomationBase.AutosarType;
                }
            }
            /// <summary>Gets the BswParent element which this automation facade element has been retrieved from. Only
            /// relevant when backbone elements are touched from block elements like Functions/.../TdCodeProperty etc. Can
            /// be from any type.</summary>
            public new object BswParent
            {
                get
                {
                    return base.AutomationBase.BswParent;
                }
            }
            /// <summary>Categories can be used for classification purpose.</summary>
            public new string Category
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
            /// <summary>Provides a collection of custom attributes. This collection contains information regarding to the
            /// containing file. This collection of attributes is intended for configurations details which are read in
            /// from external files.</summary>
            public new ICustomFileAttributes CustomFileAttributes
            {
                get
                {
                    return base.AutomationBase.CustomFileAttributes;
                }
            }
            /// <summary>Provides a collection of custom attributes. This collection contains information regarding to the
            /// containing element. This collection of attributes is intended for configurations details which are read
            /// in from external files.</summary>
            public new ICustomStringAttributes CustomStringAttributes
            {
                get
                {
                    return base.AutomationBase.CustomStringAttributes;
                }
            }
            /// <summary>Provides access to the definition reference.
            /// Setting this value may influence the setting of the BlueprintValue or the Index, as required by the ECUC
            /// definition system.</summary>
            public new IEcucContainerDef DefinitionRef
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
            /// <summary>Gets the part before the last index (if any) in the definition reference destination. Example: For
            /// "/Bla/Bloff_1/Blubb_2/Blubb" this function will return "/Bla/Bloff_1/Blubb". This function is not available
            /// in the command API.</summary>
            public new string DefinitionRefBase
            {
                get
                {
                    return base.AutomationBase.DefinitionRefBase;
                }
            }
            /// <summary>Gets the BlueprintValue from the definition reference destination. Example: For "P/l/u/bloff_blu"
            /// this function will return "bloff_blu". This function is not available in the command API.</summary>
            public new string DefinitionRefBlueprintValue
            {
                get
                {
                    return base.AutomationBase.DefinitionRefBlueprintValue;
                }
            }
            /// <summary>Gets the definition reference destination, which is given to the SetDefinitionRef, respectively the
            /// definition reference with removed index. You should use this string to check if the definition reference
            /// has changed its destination.</summary>
            public new string DefinitionRefDest
            {
                get
                {
                    return base.AutomationBase.DefinitionRefDest;
                }
            }
            public new string DefinitionReference
            {
                get
                {
                    return base.AutomationBase.DefinitionReference;
                }
            }
            public new int DefinitionRefIndex
            {
                get
                {
                    return base.AutomationBase.DefinitionRefIndex;
                }
            }
            public new string DefinitionRefPath
            {
                get
                {
                    return base.AutomationBase.DefinitionRefPath;
                }
            }
            /// <summary>State describes whether the DefinitionRef destination exists exactly once (Ok), user SetDefinitionRef
            /// will fail or it is undefined because the variation changes the AUTOSAR configuration.</summary>
            public new ORTargetAccessErrorKind DefinitionRefState
            {
                get
                {
                    return base.AutomationBase.DefinitionRefState;
                }
            }
            /// <summary>Any descriptions that can be replaced by translated text.
            /// NOTE: This is variant but not multi-language compatible! If this shall be supported, we need to wait for
            /// AR4.x MemMap where this is added.</summary>
            public new IMultiLanguageOverviewParagraph Desc
            {
                get
                {
                    return base.AutomationBase.Desc;
                }
            }
            /// <summary>Gets the element type of this automation element: Unknown, AR package, Folder, Element.</summary>
            public new string ElementType
            {
                get
                {
                    return base.AutomationBase.ElementType;
                }
            }
            /// <summary>Index hold by some containers with SHOULD-ANY multiplicity.</summary>
            public new uint Index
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
            /// <summary>Introduction of the containing documentation element</summary>
            public new IDocumentationBlock Introduction
            {
                get
                {
                    return base.AutomationBase.Introduction;
                }
            }
            /// <summary>Gets or sets whether the Index is defined or not.</summary>
            public new bool IsIndexDefined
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
            /// <summary>Returns true, if this element is the original or one of its splits.</summary>
            public new bool IsInSplittableRole
            {
                get
                {
                    return base.AutomationBase.IsInSplittableRole;
                }
            }
            /// <summary>Gets or sets whether the T field is defined or not.</summary>
            public new bool IsTDefined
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
            /// <summary>Long name element represents the usual name that can be presented to the user (eg. in an explorers
            /// browser element).</summary>
            public new IMultilanguageLongName LongName
            {
                get
                {
                    return base.AutomationBase.LongName;
                }
            }
            /// <summary>Specifies where elements are defined. For this reason, it determines the AUTOSAR project file name.
            /// Elements of the same file should have the same value.</summary>
            public new IAutosarProjectFile MainSplitAutosarProjectFile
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
            /// <summary>Please use MainSplitAutosarProjectFile.</summary>
            [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            public new IMasterFile MainSplitMasterFile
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
            /// <summary>Please use AutosarProjectFiles.</summary>
            [Obsolete("Use property AutosarProjectFiles instead.")]
            public new IMultiFileSplittableMasterFiles MasterFiles
            {
                get
                {
                    return base.AutomationBase.MasterFiles;
                }
            }
            /// <summary>Owning package is the package where current element is stored.</summary>
            public new IARPackage OwningPackage
            {
                get
                {
                    return base.AutomationBase.OwningPackage;
                }
            }
            /// <summary>Provides access to the internal container containing all the Parameter values.
            /// Parameters and References can be set and get via the following ways:
            /// 1. From the Container
            /// 	with the method SetParameterValues which requires a EcucParameterDef. Keep in mind that you need the
            /// right container value for the right parameter definition. To handle different parameterValues you have to
            /// check the type of the EcucParameterDef and call the right command to access the necessary parameter.
            /// 	with the method GetParameterValues which requires a EcucParameterDef. Keep in mind that you need the
            /// right container value for the right parameter definition. To handle different parameterValues you have to
            /// check the type of the ParameterDef and call the right command to access the necessary parameter.
            /// 2. Directly provided by a method
            /// 	with the method GetParameterValueNumericalValue
            /// 	with the method SetParameterValueNumericalValue
            /// 	with the method GetParameterValueTextValue
            /// 	with the method SetParameterValueTextValue
            /// 	with the method GetReferenceValueValue
            /// 	with the method SetReferenceValueValue
            /// 3. Directly provided by a above EcucContainerValue.
            /// Example:
            ///   pEcucTargetContainerValue.GetParameterValueNumericalValue...
            /// instead of writing
            /// 	pEcucContainerValue.ParameterValues[1].Value as INumericalValue...
            /// Please Note: The parameters may be defined hierarchically. The first hierarchical level needs to be found
            /// in the correct order as defined in the DTD. For more details about the hierarchy level see documentation
            /// of the tool ConfigurationDefinitionManager.</summary>
            public new IEcucParameterValues ParameterValues
            {
                get
                {
                    return base.AutomationBase.ParameterValues;
                }
            }
            /// <summary>Returns the parent object of this container value.
            /// NOTE: Parent can be an additional element, such as an array element.
            /// NOTE2: In a remote session, this object may be disconnected, so that the Parent objects is not reachable.</summary>
            public new object Parent
            {
                get
                {
                    return base.AutomationBase.Parent;
                }
            }
            /// <summary>Provides access to the internal container containing all the Reference values.
            /// This interface represents only a proxy class. You cannot do much more than calling member functions. (No
            /// more VI2CO possible).</summary>
            public new IEcucAbstractReferenceValues ReferenceValues
            {
                get
                {
                    return base.AutomationBase.ReferenceValues;
                }
            }
            /// <summary>Root object of the underlying interface structure.</summary>
            public new IApplication Root
            {
                get
                {
                    return base.AutomationBase.Root;
                }
            }
            /// <summary>Root AUTOSAR element of this element.</summary>
            public new IAutosar RootAutosar
            {
                get
                {
                    return base.AutomationBase.RootAutosar;
                }
            }
            /// <summary>The "S" value gives the priority/severity of the value.</summary>
            public new string S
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
            /// <summary>The "SdDescription" value gives some text that can be shown in the GUI as a description for the
            /// referenced short name.</summary>
            public new string SdDescription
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
            /// <summary>torneTec shortname.</summary>
            public new string ShortName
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
            /// <summary>The "ShortNameBlueprintValue" value is writable, if the ShortName of the underlying definition is
            /// any and the namePattern of the underlying definition contains the "{BV}" token.</summary>
            public new string ShortNameBlueprintValue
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
            /// <summary>Provides access to the ShortNameFragment-set of this IElement. Fragmented names are supported by
            /// Splittables for example.</summary>
            public new IShortNameFragments ShortNameFragments
            {
                get
                {
                    return base.AutomationBase.ShortNameFragments;
                }
            }
            /// <summary>Gets or sets the short name name pattern with respect to the ShortName.</summary>
            public new string ShortNameNamePattern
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
            /// <summary>Collection of container values for the sub containers.</summary>
            public new IEcucContainerValues SubContainers
            {
                get
                {
                    return base.AutomationBase.SubContainers;
                }
            }
            /// <summary>The "T" value gives the date and time when the shortname was created.</summary>
            public new DateTime T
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
            /// <summary>Gets or sets the UUID of this instance.</summary>
            public new string Uuid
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
            /// <summary>Provides information which essentially determines the actual usage of the variability declaration.
            /// This information can be used to check the configuration.</summary>
            public new IValidationManager Validate
            {
                get
                {
                    return base.AutomationBase.Validate;
                }
            }
            /// <summary>The variation points are used to support the exchange of elements across the configuration
            /// boundary of the ECU for the purpose of communication and variant handling.</summary>
            public new IVariationPoint VariationPoint
            {
                get
                {
                    return base.AutomationBase.VariationPoint;
                }
            }
            /// <summary>The EcucContainerValue, which was the origin of your object.
            /// Only applicable for BSWs with api type Current or Proxy.</summary>
            public new IEcucContainerValue GetBswAutomationContainer()
            {
                return base.AutomationBase.GetBswAutomationContainer();
            }
            /// <summary>Returns an array of references matching the specified automation type name.</summary>
            public new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            {
                return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            }
            /// <summary>Returns an array of references matching the specified automation type name.</summary>
            public new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            {
                return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            }
            /// <summary>Returns an array of automation elements matching the specified AUTOSAR specified ShortName-path
            /// String.</summary>
            public new IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            {
                return base.AutomationBase.GetElementsByARPath(autosarPath);
            }
            /// <summary>Returns all elements that are referenced in this subtree. It is not only the referencing elements
            /// itself but also its sub structures.</summary>
            public new IElementReference[] GetReferencedElements(bool includeInternals)
            {
                return base.AutomationBase.GetReferencedElements(includeInternals);
            }
            /// <summary>Returns all elements that are referenced in this subtree. It is not only the referencing elements
            /// itself but also its sub structures.</summary>
            public new IElementReference[] GetReferencingElements(bool includeInternals)
            {
                return base.AutomationBase.GetReferencingElements(includeInternals);
            }
            /// <summary>Please use MergeAllSplitsToAutosarProjectFile.</summary>
            [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            public new void MergeAllSplits(IMasterFile toMasterFile)
            {
                base.AutomationBase.MergeAllSplits(toMasterFile);
            }
            /// <summary>Merges all splits into the specified toAutosarProjectFile.</summary>
            public new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
            {
                base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            }
            /// <summary>Please use MoveAssignedSplitsToAutosarProjectFile.</summary>
            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            public new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
            {
                base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }
            /// <summary>(Not supported)Moves all splits and branches assigned to the specified fromAutosarProjectFile, to
            /// the specified toAutosarProjectFile (if the instance is not a split itself, it will be moved to toMasterFile
            /// if assigned to fromMasterFile).</summary>
            public new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
            {
                base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }
            /// <summary>Please use Category property instead.</summary>
            public new void SetCategory(string pValue)
            {
                base.AutomationBase.SetCategory(pValue);
            }
            /// <summary>Sets the definition reference.</summary>
            public new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
            {
                base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }
            /// <summary>Sets the definition reference by its AUTOSAR path.</summary>
            public new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            {
                base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }
            /// <summary>Creates a new IAdminData subtree and assigns it to the element.</summary>
            public new IAdminData SetNewAdminData()
            {
                return base.AutomationBase.SetNewAdminData();
            }
            /// <summary>Create new Desc and sets it to Desc property.</summary>
            public new IMultiLanguageOverviewParagraph SetNewDesc()
            {
                return base.AutomationBase.SetNewDesc();
            }
            /// <summary>Create a new Introduction</summary>
            public new IDocumentationBlock SetNewIntroduction()
            {
                return base.AutomationBase.SetNewIntroduction();
            }
            /// <summary>Create new LongName and sets it to the LongName property.</summary>
            public new IMultilanguageLongName SetNewLongName()
            {
                return base.AutomationBase.SetNewLongName();
            }
            /// <summary>Creates a new Variation Point subtree and assigns it to this element.</summary>
            public new IVariationPoint SetNewVariationPoint()
            {
                return base.AutomationBase.SetNewVariationPoint();
            }
            /// <summary>Sorts the list of ECUC parameter values according to the index values of the corresponding ECUC
            /// parameter definitions contained in the ECUC container definition.</summary>
            public new void SortValuesAccordingToAutosarSpecification()
            {
                base.AutomationBase.SortValuesAccordingToAutosarSpecification();
            }
            /// <summary>Get the split key of this split.</summary>
            public new string SplitKey()
            {
                return base.AutomationBase.SplitKey();
            }
        }
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.None)]
        [ComDefaultInterface(typeof(IRteSwComponentInstances))]
        [Guid("def82598-fceb-5c3b-b3cc-ca4453e9ed3c")]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance")]
        [ContainerType(EnumContainerType.ReferenceContainer)]
        [ContainerType(EnumContainerType.MultipleContainer)]
        [RequiresIndex(false)]
        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public  class _RteSwComponentInstances : SubContainers<_RteSwComponentInstance, IRteSwComponentInstance>, IRteSwComponentInstances
        {
            public _RteSwComponentInstances(object parent) : base(parent)
            {
            }
            IRteSwComponentInstance IRteSwComponentInstances.Add(string nameParam)
            {
                return base.Add(nameParam);
            }
            
            IRteSwComponentInstance IRteSwComponentInstances.GetOrAdd(string nameParam)
            {
                return base.GetOrAdd(nameParam);
            }
            
            IRteSwComponentInstance[] IRteSwComponentInstances.AddNewRange(string[] nameParams)
            {
                return base.AddNewRange(nameParams);
            }
            
            IRteSwComponentInstance IRteSwComponentInstances.Item(string nameParam)
            {
                return base.Item(nameParam);
            }
            
            int IRteSwComponentInstances.Count
            {
                get
                {
                    return base.Count;
                }
            }
            
            void IRteSwComponentInstances.Clear()
            {
                base.Clear();
            }
            
            bool IRteSwComponentInstances.Contains(IRteSwComponentInstance element)
            {
                return base.Contains(element);
            }
            
            void IRteSwComponentInstances.RemoveAt(int index)
            {
                base.RemoveAt(index);
            }
            
            void IRteSwComponentInstances.Remove(IRteSwComponentInstance element)
            {
                base.Remove(element);
            }
            
            void IRteSwComponentInstances.RemoveRange(IRteSwComponentInstance[] elementsToRemove)
            {
                base.RemoveRange(elementsToRemove);
            }
            
            int IRteSwComponentInstances.IndexOf(IRteSwComponentInstance element)
            {
                return base.IndexOf(element);
            }
            
            IRteSwComponentInstance[] IRteSwComponentInstances.Elements
            {
                get
                {
                    return base.Elements;
                }
            }
            
            string[] IRteSwComponentInstances.Names
            {
                get
                {
                    return base.Names;
                }
            }
            
            void IRteSwComponentInstances.SortByIntParameter(string parameterName)
            {
                base.SortByIntParameter(parameterName);
            }
            
            object IRteSwComponentInstances.Parent
            {
                get
                {
                    return base.Parent;
                }
            }
            
        }
    }
}
#pragma warning restore CS1591
