namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents the AUTOSAR element /torneTec_FMI2/Wdg/WdgGeneral for component FMI2 of type .
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IWdgGeneral))]
    [GuidAttribute("4e31e664-c8ad-5e6e-acf1-73173fadd8a0")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI2/Wdg/WdgGeneral")]
    [ContainerType(EnumContainerType.MultipleConfigurationContainer)]
    public class _WdgGeneral : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IWdgGeneral, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Gets or sets the value of the parameter WdgIndex of the element WdgGeneral.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Wdg/WdgGeneral/WdgIndex")]
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.Integer)]
        public ulong WdgIndex
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgIndex");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgIndex", value);
            }
        }
        public ulong SymbolicNameValue
        {
            get
            {
                return this.WdgIndex;
            }
            set
            {
                this.WdgIndex = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter WdgDevErrorDetect of the element WdgGeneral.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Wdg/WdgGeneral/WdgDevErrorDetect")]
        [ParameterDefaultValue("false")]
        [ParameterType(EnumParameterType.Boolean)]
        public bool WdgDevErrorDetect
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgDevErrorDetect");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgDevErrorDetect", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the parameter WdgDisableAllowed of the element WdgGeneral.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Wdg/WdgGeneral/WdgDisableAllowed")]
        [ParameterDefaultValue("false")]
        [ParameterType(EnumParameterType.Boolean)]
        public bool WdgDisableAllowed
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgDisableAllowed");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgDisableAllowed", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the parameter WdgVersionInfoApi of the element WdgGeneral.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Wdg/WdgGeneral/WdgVersionInfoApi")]
        [ParameterDefaultValue("false")]
        [ParameterType(EnumParameterType.Boolean)]
        public bool WdgVersionInfoApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgVersionInfoApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgVersionInfoApi", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the parameter WdgInitialTimeout of the element WdgGeneral.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Wdg/WdgGeneral/WdgInitialTimeout")]
        [ParameterDefaultValue("0.0")]
        [ParameterType(EnumParameterType.Float)]
        public double WdgInitialTimeout
        {
            get
            {
                return this.GetFloatParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgInitialTimeout");
            }
            set
            {
                this.SetFloatParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgInitialTimeout", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter WdgMaxTimeout of the element WdgGeneral.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Wdg/WdgGeneral/WdgMaxTimeout")]
        [ParameterDefaultValue("0.0")]
        [ParameterType(EnumParameterType.Float)]
        public double WdgMaxTimeout
        {
            get
            {
                return this.GetFloatParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgMaxTimeout");
            }
            set
            {
                this.SetFloatParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgMaxTimeout", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter WdgRunArea of the element WdgGeneral.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Wdg/WdgGeneral/WdgRunArea")]
        [ParameterDefaultValue("RAM")]
        [ParameterType(EnumParameterType.Enumeration)]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.WdgRunArea WdgRunArea
        {
            get
            {
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.WdgRunArea)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.WdgRunArea), this.GetEnumParameterString("/torneTec_FMI2/Wdg/WdgGeneral/WdgRunArea"))));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgRunArea", value.ToString());
            }
        }
        public string WdgRunAreaString
        {
            get
            {
                return this.WdgRunArea.ToString();
            }
            set
            {
                this.WdgRunArea = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.WdgRunArea)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.WdgRunArea), value)));
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IWdgRunAreaStringValues WdgRunAreaStringValues
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IWdgRunAreaStringValues result = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.WdgRunAreaStringValues();
                return result;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter WdgTriggerLocation of the element WdgGeneral.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Wdg/WdgGeneral/WdgTriggerLocation")]
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.String)]
        public string WdgTriggerLocation
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgTriggerLocation");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgTriggerLocation", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter WdgEcucPartitionRef of the element WdgGeneral.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Wdg/WdgGeneral/WdgEcucPartitionRef")]
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.InstanceReference)]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
        public object WdgEcucPartitionRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI2/Wdg/WdgGeneral/WdgEcucPartitionRef", value);
            }
        }
        public void SetWdgEcucPartitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Wdg/WdgGeneral/WdgEcucPartitionRef", target, path, dest, baseName);
        }
        public void SetWdgEcucPartitionRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Wdg/WdgGeneral/WdgEcucPartitionRef", refInfo);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetWdgEcucPartitionRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Wdg/WdgGeneral/WdgEcucPartitionRef");
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IDefinitionInfoAtWdgGeneral DefinitionInfo
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IDefinitionInfoAtWdgGeneral result = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2._DefinitionInfoAtWdgGeneral();
                return result;
            }
        }
        /// <summary>
        /// Checks whether the name of an arbitrary AUTOSAR element is unique within the current element.
        /// </summary>
        /// <param name="pItem">pItem</param>
        /// <returns>pItem</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks whether the specified name of an AUTOSAR element is unique within the current element.
        /// </summary>
        /// <param name="pItem">pItem</param>
        /// <param name="pName">pName</param>
        /// <returns>pItem</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Provides the possibility to configure the current element to the corresponding blueprint.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a new, unique name for an element.
        /// </summary>
        /// <param name="iterationName">iterationName</param>
        /// <param name="proposalName">proposalName</param>
        /// <returns>iterationName</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Deletes the element in which this function is called.
        /// </summary>
        /// <returns>Delete</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes the element in which this function is called and all dependences between this element to other packages or elements.
        /// </summary>
        /// <returns>DeleteWithDependencies</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Searches the child elements of an element for a specific element type.
        /// </summary>
        /// <param name="autosarTypeName">autosarTypeName</param>
        /// <returns>FindChildElements</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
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
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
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
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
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
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Method to return BswAutomationContainer.
        /// </summary>
        /// <returns>torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Returns the directly referenced elements of a specific element type.
        /// </summary>
        /// <param name="autosarTypeName">autosarTypeName</param>
        /// <returns>GetDirectlyReferencedElementsOfType</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns the elements which directly reference the element of a given element type.
        /// </summary>
        /// <param name="autosarTypeName">autosarTypeName</param>
        /// <returns>GetDirectlyReferencingElementsOfType</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// All elements which are in the root package (including all sub-packages) of this element are moved into the specified structure element in the current AUTOSAR project.
        /// </summary>
        /// <param name="toMasterFile">toMasterFile</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// All elements which are in the root package (including all sub-packages) of this element are moved into the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">toAutosarProjectFile</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves all root package splits of the current element that are assigned to the fromMasterFile file to the toMasterFile file.
        /// </summary>
        /// <param name="fromMasterFile">fromMasterFile</param>
        /// <param name="toMasterFile">toMasterFile</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// All elements which are in the root package (including all sub-packages) and which are assigned to the fromAutosarProjectFile file are moved to the toAutosarProjectFile file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">fromAutosarProjectFile</param>
        /// <param name="toAutosarProjectFile">toAutosarProjectFile</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Sets the value of the AUTOSAR attribute category.
        /// </summary>
        /// <param name="pValue">pValue</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// The setter method of DefinitionRef takes additional arguments which store detailed information at blueprint configuration.
        /// In order to pass Choice Container and to distinguish different instances the additional parameters  Index and BlueprintValue can be used.
        /// </summary>
        /// <param name="pValue">pValue</param>
        /// <param name="Index">Index</param>
        /// <param name="BlueprintValue">BlueprintValue</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets definitionRef for current instance.
        /// In addition to the standard functions, the AUTOSAR path, destination and base name must be specified in case of interfaces.
        /// In order to pass Choice Container and to distinguish different instances the additional parameters  Index and BlueprintValue must be used.
        /// </summary>
        /// <param name="autosarPath">autosarPath</param>
        /// <param name="pDest">pDest</param>
        /// <param name="baseName">baseName</param>
        /// <param name="Index">Index</param>
        /// <param name="BlueprintValue">BlueprintValue</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Returns a new object of the type AdminData and assigns it to the element that represents the current context.
        /// </summary>
        /// <returns>SetNewAdminData</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Returns a new object of the type VariationPoint and assigns it to the element that represents the current context.
        /// </summary>
        /// <returns>SetNewVariationPoint</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts all following element collections (if present) according to the definition in the AUTOSAR specification:
        /// AdminData?
        /// Desc?
        /// Introduction?
        /// LongName?
        /// VariationPoint?
        /// ParameterValues*
        /// and all collections related to the contents of the VariationPoint element.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns the key part of the ShortName.
        /// </summary>
        /// <returns>SplitKey</returns>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
