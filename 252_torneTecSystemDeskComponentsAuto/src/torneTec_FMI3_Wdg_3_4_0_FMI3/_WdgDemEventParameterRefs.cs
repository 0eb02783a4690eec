namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

    
    /// <summary>
    /// C# class declaration of <code>WdgDemEventParameterRefs</code>.
    /// </summary>
    /// <remarks>
    ///	Definition of the DemEventParameters (WDG_E_DISABLE_REJECTED and WDG_E_MODE_FAILED) to be reported to the <code>Dem</code>. If no extended range for CCP is used or required, the user can omit the extended configuration by not instantiating the <code>EcucParamConfContainerDef</code> <code>DemEventParameterRefs</code> and its subcontainer <code>Dem-EventParameterRef</code> elements (that is in this case no <code>DemEventParameter</code> is referenced). If the Communication Configuration (<code>EcucModuleDef</code> <code>Com</code>) is not present, Event Id is used.
    ///	<p>Scope: local container for <code>EcuC</code> Partition</p>
    ///	<p> Config Class: Pre-compile-time; Value is configured before ECU compilation processing begins</p><p>Required</p>
    /// </remarks>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IWdgDemEventParameterRefs))]
    [Guid("181f7f14-e11e-505e-aa11-368a77710e33")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI3/Wdg/WdgDemEventParameterRefs")]
    [ContainerTypeAttribute(EnumContainerType.SubContainer)]
    public class _WdgDemEventParameterRefs : SubContainer, IWdgDemEventParameterRefs
    {
        /// <summary>
        /// C# property declaration of <code>WDG_E_DISABLE_REJECTED</code>.
        /// </summary>
        /// <remarks>
        ///	DemEventParameter for reporting if DisableWdg fails.<p>Required</p>
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public object WDG_E_DISABLE_REJECTED
        {
            get
            {
                return GetRefParameter(@"/torneTec_FMI3/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
            set
            {
                SetRefParameter(@"/torneTec_FMI3/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", value);
            }
        }

        /// <summary>
        /// Set the reference destination of <code>WDG_E_DISABLE_REJECTED</code>.
        /// </summary>
        /// <param name="target">The target referrable; if this parameter is specified then the guid value is ignored and can be set to <c>String.Empty</c>.
        /// </param>
        /// <param name="path">AUTOSAR path of dest; if set to <c>String.Empty</c> then the effective path will be computed automatically based on the specified target.</param>
        /// <param name="dest">AUTOSAR destination type.</param>
        /// <param name="baseName">AUTOSAR path of base; can be <c>String.Empty</c>, but not <c>null</c> or empty.</param>
        public void SetWDG_E_DISABLE_REJECTED(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_FMI3/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the reference information of <code>WDG_E_DISABLE_REJECTED</code>.</summary>
        /// <param name="refInfo">Reference information.</param>
        public void SetWDG_E_DISABLE_REJECTEDInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_FMI3/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", refInfo);
        }

        /// <summary>
        /// Gets the reference information of <code>WDG_E_DISABLE_REJECTED</code>.</summary>
        /// <returns>
        /// Reference information.        /// </returns>
        public IReferenceInformation GetWDG_E_DISABLE_REJECTEDInfo()
        {
            return GetRefParameterInformation(@"/torneTec_FMI3/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED");
        }

        /// <summary>
        /// C# property declaration of <code>WDG_E_MODE_FAILED</code>.
        /// </summary>
        /// <remarks>
        ///	DemEventParameter for reporting if SetMode fails.<p>Required</p>
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        public object WDG_E_MODE_FAILED
        {
            get
            {
                return GetRefParameter(@"/torneTec_FMI3/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
            set
            {
                SetRefParameter(@"/torneTec_FMI3/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", value);
            }
        }

        /// <summary>
        /// Set the reference destination of <code>WDG_E_MODE_FAILED</code>.
        /// </summary>
        /// <param name="target">The target referrable; if this parameter is specified then the guid value is ignored and can be set to <c>String.Empty</c>.
        /// </param>
        /// <param name="path">AUTOSAR path of dest; if set to <c>String.Empty</c> then the effective path will be computed automatically based on the specified target.</param>
        /// <param name="dest">AUTOSAR destination type.</param>
        /// <param name="baseName">AUTOSAR path of base; can be <c>String.Empty</c>, but not <c>null</c> or empty.</param>
        public void SetWDG_E_MODE_FAILED(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_FMI3/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the reference information of <code>WDG_E_MODE_FAILED</code>.</summary>
        /// <param name="refInfo">Reference information.</param>
        public void SetWDG_E_MODE_FAILEDInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_FMI3/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", refInfo);
        }

        /// <summary>
        /// Gets the reference information of <code>WDG_E_MODE_FAILED</code>.</summary>
        /// <returns>
        /// Reference information.        /// </returns>
        public IReferenceInformation GetWDG_E_MODE_FAILEDInfo()
        {
            return GetRefParameterInformation(@"/torneTec_FMI3/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED");
        }

        /// <summary>Definition info: Gets the definition for <code>WdgDemEventParameterRefs</code>. </summary>
        public IDefinitionInfoAtWdgDemEventParameterRefs DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtWdgDemEventParameterRefs();
            }
        }

        /// <summary>Method CheckUniqueName to execute AUTOSAR operation <code>CheckUniqueName</code>.<p>returns bool</p></summary>
        /// <param name="pItem"><p>IReferrable</p></param>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>Method CheckUniqueNameString to execute AUTOSAR operation <code>CheckUniqueNameString</code>.<p>returns bool</p></summary>
        /// <param name="pItem"><p>IReferrable</p></param>
        /// <param name="pName"><p>String</p></param>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>Method Configure to execute AUTOSAR operation <code>Configure</code>.<p>returns void</p></summary>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>Method CreateNewDefaultName to execute AUTOSAR operation <code>CreateNewDefaultName</code>.<p>returns String</p></summary>
        /// <param name="iterationName"><p>String</p></param>
        /// <param name="proposalName"><p>String</p></param>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>Method Delete to execute AUTOSAR operation <code>Delete</code>.<p>returns bool</p></summary>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Method DeleteWithDependencies to execute AUTOSAR operation <code>DeleteWithDependencies</code>.<p>returns bool</p>
        /// </summary>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>Method FindChildElements to execute AUTOSAR operation <code>FindChildElements</code>.<p>returns IAutomationEntityBase[]</p></summary>
        /// <param name="autosarTypeName"><p>String</p></param>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// C# property declaration of <code>AdminData</code>.
        /// </summary>
        /// <remarks>
        /// Administrative Data for an <code>Identifiable</code>
        ///<p> Scope: Both MCA and SWCD</p><p>Optional: 1..1 This Element is not mandatory</p>
        /// </remarks>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// C# property declaration of <code>Annotations</code>.
        /// </summary>
        /// <remarks>
        /// Remark (=Annotation) text that appears in the documentation where this  element is included.<p>This class  shall contain copied text from the Common Structure Package, but  in another meta-class, namely Annotation instead of RemarkText.     This class may be removed if the meta-model class RemarkText is  modified towards that to have the same attributes as in Annotation     </p><p> Scope: MCD</p><p>Optional: 0..1 This Element is not mandatory</p>
        /// </remarks>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// C# property declaration of <code>AssignNewChildElementsAutosarProjectFile</code>.
        /// </summary>
        /// <remarks>
        /// Property AssignNewChildElementsAutosarProjectFile that can be used to assign a torneTec specific extension <code>AUTOSARProjectFile</code> to new child elements.
        ///</remarks>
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
        /// C# property declaration of <code>AssignNewChildElementsMasterFile</code>.
        /// </summary>
        /// <remarks>
        /// Property AssignNewChildElementsMasterFile that can be used to assign a torneTec specific extension <code>MasterFile</code> to new child elements.
        ///</remarks>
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
        /// C# property declaration of <code>AUTOSARPathName</code>.
        ///</summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// C# property declaration of <code>AutosarProjectFiles</code>.
        /// </summary>
        /// <remarks>
        /// Property AutosarProjectFiles that returns the torneTec specific extension container <code>AutosarProjectFiles</code>.
        ///</remarks>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// C# property declaration of <code>AutosarType</code>.
        /// </summary>
        /// <remarks>
        /// Property AutosarType that returns the AUTOSAR object type name of the element.
        ///</remarks>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// C# property declaration of <code>BswParent</code>.
        /// </summary>
        /// <remarks>
        /// Property BswParent that returns the element that is the direct parent containing the current element or a copy of it.
        ///</remarks>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// C# property declaration of <code>Category</code>.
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
        /// C# property declaration of <code>CustomFileAttributes</code>.
        /// </summary>
        /// <remarks>
        /// Property CustomFileAttributes that allows to set/get AUTOSAR admin data to an AUTOSAR element.
        ///</remarks>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// C# property declaration of <code>CustomStringAttributes</code>.
        /// </summary>
        /// <remarks>
        /// Property CustomStringAttributes that allows to set/get Admin Data AUTOSAR objects to the AUTOSAR objects.
        ///</remarks>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// C# property declaration of <code>DefinitionRef</code>.
        /// </summary>
        /// <remarks>
        /// Property DefinitionRef that defines the definition container either as EcucContainerDef.
        ///</remarks>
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
        /// C# property declaration of <code>DefinitionRefBase</code>.
        /// </summary>
        /// <remarks>
        /// Property DefinitionRefBase that returns the base of the EcucContainerDef.
        ///</remarks>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// C# property declaration of <code>DefinitionRefBlueprintValue</code>.
        /// </summary>
        /// <remarks>
        /// Property DefinitionRefBlueprintValue that defines and returns the blueprint value at the PortDefinition that is referenced in this PortPrototype.
        ///</remarks>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// C# property declaration of <code>DefinitionRefDest</code>.
        /// </summary>
        /// <remarks>
        /// Property DefinitionRefDest that returns the destination of the EcucContainerDef.
        ///</remarks>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// C# property declaration of <code>DefinitionReference</code>.
        /// </summary>
        /// <remarks>
        /// Property DefinitionReference that returns the value of the XML-tag DEFINITION-REF which also includes the blueprint value (appended to the key /SHORT-NAME).
        ///</remarks>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// C# property declaration of <code>DefinitionRefIndex</code>.
        /// </summary>
        /// <remarks>
        /// Property DefinitionRefIndex that returns the Index of the EcucContainerDef.
        ///</remarks>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// C# property declaration of <code>DefinitionRefPath</code>.
        /// </summary>
        /// <remarks>
        /// Property DefinitionRefPath that returns the path of the EcucContainerDef.
        ///</remarks>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// C# property declaration of <code>DefinitionRefState</code>.
        /// </summary>
        /// <remarks>
        /// Property DefinitionRefState that returns an info about the access to the referenced EcucContainerDef.
        ///</remarks>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// C# property declaration of <code>Desc</code>.
        /// </summary>
        /// <remarks>
        /// A general but brief, textual description of the object.
        ///<p> Scope: Both MCA and SWCD</p><p>Optional: 0..1 This Element is not mandatory</p>
        /// </remarks>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// C# property declaration of <code>ElementType</code>.
        /// </summary>
        /// <remarks>
        /// Property ElementType that returns the type name of the element.
        ///</remarks>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// C# property declaration of <code>Index</code>.
        /// </summary>
        /// <remarks>
        /// Property Index that returns the Index.
        ///</remarks>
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
        /// C# property declaration of <code>Introduction</code>.
        /// </summary>
        /// <remarks>
        /// C# property declaration of <code>Introduction</code>.<p> Shall be reserved for Administrative Introduction texts or paragraphs specified within the document properties.     Scope: Methodology Specification Manager </p><p> Scope: Both MCA and SWCD</p><p>Optional: 0..1 This Element is not mandatory</p>
        /// </remarks>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// C# property declaration of <code>IsIndexDefined</code>.
        /// </summary>
        /// <remarks>
        /// Property IsIndexDefined that returns and sets the flag IsIndexDefined.
        ///</remarks>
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
        /// C# property declaration of <code>IsInSplittableRole</code>.
        /// </summary>
        /// <remarks>
        /// Property IsInSplittableRole that returns if the element is a split container or a split element.
        ///</remarks>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// C# property declaration of <code>IsTDefined</code>.
        /// </summary>
        /// <remarks>
        /// Property IsTDefined that returns and sets the flag IsTDefined.
        ///</remarks>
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
        /// C# property declaration of <code>LongName</code>.
        /// </summary>
        /// <remarks>
        /// A multi-language long name of the object.
        ///<p> Scope: Both MCA and SWCD</p><p>Optional: 0..1 This Element is not mandatory</p>
        /// </remarks>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// C# property declaration of <code>MainSplitAutosarProjectFile</code>.
        /// </summary>
        /// <remarks>
        /// Property MainSplitAutosarProjectFile that returns the master file of a split container or a split element without the necessity to go to the upper split container level.
        ///</remarks>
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
        /// C# property declaration of <code>MainSplitMasterFile</code>.
        /// </summary>
        /// <remarks>
        /// Property MainSplitMasterFile that returns the master file of a split container or a split element without the necessity to go to the upper split container level.
        ///</remarks>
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
        /// C# property declaration of <code>MasterFiles</code>.
        /// </summary>
        /// <remarks>
        /// Property MasterFiles that returns the torneTec specific <code>MasterFiles</code>container.
        ///</remarks>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// C# property declaration of <code>OwningPackage</code>.
        /// </summary>
        /// <remarks>
        /// Property OwningPackage that returns the owning package.
        ///</remarks>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// C# property declaration of <code>ParameterValues</code>.
        /// </summary>
        /// <remarks>
        /// Property ParameterValues that returns the container holding parameter values.
        ///</remarks>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// C# property declaration of <code>Parent</code>.
        /// </summary>
        /// <remarks>
        /// Property Parent that returns the element that is the direct parent containing the current element.
        ///</remarks>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// C# property declaration of <code>ReferenceValues</code>.
        /// </summary>
        /// <remarks>
        /// Property ReferenceValues that returns the <code>EcucAbstractReferenceValues</code> container.
        ///</remarks>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// C# property declaration of <code>Root</code>.
        /// </summary>
        /// <remarks>
        /// Property Root that returns the top level element "Application" of the SystemDesk Object Model.
        ///</remarks>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// C# property declaration of <code>RootAutosar</code>.
        /// </summary>
        /// <remarks>
        /// Property RootAutosar that returns the <code>Autosar</code> element where all further AUTOSAR content designed with SystemDesk is located.
        ///</remarks>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// C# property declaration of <code>S</code>.
        /// </summary>
        /// <remarks>
        /// Property S that returns and sets the string representation of a time.
        ///</remarks>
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
        /// C# property declaration of <code>SdDescription</code>.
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
        /// C# property declaration of <code>ShortName</code>.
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
        /// C# property declaration of <code>ShortNameBlueprintValue</code>.
        /// </summary>
        /// <remarks>
        /// Property ShortNameBlueprintValue that allows to set/get a BlueprintValue to an AUTOSAR element.
        ///</remarks>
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
        /// C# property declaration of <code>ShortNameFragments</code>.
        /// </summary>
        /// <remarks>
        /// Property ShortNameFragments that returns the short name fragments of the current instance (if any).
        ///</remarks>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// C# property declaration of <code>ShortNameNamePattern</code>.
        /// </summary>
        /// <remarks>
        /// Property ShortNameNamePattern that allows to set/get a name pattern to an AUTOSAR element to generate a default name.
        ///</remarks>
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
        /// C# property declaration of <code>SubContainers</code>.
        /// </summary>
        /// <remarks>
        /// Property SubContainers that returns the container holding subcontainer values.
        ///</remarks>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// C# property declaration of <code>T</code>.
        /// </summary>
        /// <remarks>
        /// Property T that returns and sets the time represented by the current System.TimeSpan object.
        ///</remarks>
        public System.DateTime T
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
        /// C# property declaration of <code>Uuid</code>.
        /// </summary>
        /// <remarks>
        /// Property Uuid that returns and sets the UUID.
        ///</remarks>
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
        /// C# property declaration of <code>Validate</code>.
        /// </summary>
        /// <remarks>
        /// Property Validate that validates a split set against a reference XSD.
        ///</remarks>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// C# property declaration of <code>VariationPoint</code>.
        /// </summary>
        /// <remarks>
        /// Element to introduce variability in the SWCD description, supported by Bsw.
        ///<p> Scope: MCD</p><p>Optional: 0..1 This Element is not mandatory</p>
        /// </remarks>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>Method GetBswAutomationContainer to execute AUTOSAR operation <code>GetBswAutomationContainer</code>.<p>returns IEcucContainerValue</p></summary>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>Method GetDirectlyReferencedElementsOfType to execute AUTOSAR operation <code>GetDirectlyReferencedElementsOfType</code>.<p>returns IReferrable[]</p></summary>
        /// <param name="autosarTypeName"><p>String</p></param>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>Method GetDirectlyReferencingElementsOfType to execute AUTOSAR operation <code>GetDirectlyReferencingElementsOfType</code>.<p>returns IARObject[]</p></summary>
        /// <param name="autosarTypeName"><p>String</p></param>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>Method GetElementsByARPath to execute AUTOSAR operation <code>GetElementsByARPath</code>.<p>returns IAutomationEntityBase[]</p></summary>
        /// <param name="autosarPath"><p>String</p></param>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>Method GetReferencedElements to execute AUTOSAR operation <code>GetReferencedElements</code>.<p>returns IElementReference[]</p></summary>
        /// <param name="includeInternals"><p>Boolean</p></param>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>Method GetReferencingElements to execute AUTOSAR operation <code>GetReferencingElements</code>.<p>returns IElementReference[]</p></summary>
        /// <param name="includeInternals"><p>Boolean</p></param>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>Method MergeAllSplits to execute AUTOSAR operation <code>MergeAllSplits</code>.<p>returns void</p></summary>
        /// <param name="toMasterFile"><p>IMasterFile</p></param>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>Method MergeAllSplitsToAutosarProjectFile to execute AUTOSAR operation <code>MergeAllSplitsToAutosarProjectFile</code>.<p>returns void</p></summary>
        /// <param name="toAutosarProjectFile"><p>IAutosarProjectFile</p></param>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>Method MoveAssignedSplits to execute AUTOSAR operation <code>MoveAssignedSplits</code>.<p>returns void</p></summary>
        /// <param name="fromMasterFile"><p>IMasterFile</p></param>
        /// <param name="toMasterFile"><p>IMasterFile</p></param>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>Method MoveAssignedSplitsToAutosarProjectFile to execute AUTOSAR operation <code>MoveAssignedSplitsToAutosarProjectFile</code>.<p>returns void</p></summary>
        /// <param name="fromAutosarProjectFile"><p>IAutosarProjectFile</p></param>
        /// <param name="toAutosarProjectFile"><p>IAutosarProjectFile</p></param>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>Method SetCategory to execute AUTOSAR operation <code>SetCategory</code>.<p>returns void</p></summary>
        /// <param name="pValue"><p>String</p></param>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>Method SetDefinitionRef to execute AUTOSAR operation <code>SetDefinitionRef</code>.<p>returns void</p></summary>
        /// <param name="pValue"><p>IEcucContainerDef</p></param>
        /// <param name="Index"><p>Integer</p></param>
        /// <param name="BlueprintValue"><p>String</p></param>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>Method SetDefinitionRefByPath to execute AUTOSAR operation <code>SetDefinitionRefByPath</code>.<p>returns void</p></summary>
        /// <param name="autosarPath"><p>String</p></param>
        /// <param name="pDest"><p>String</p></param>
        /// <param name="baseName"><p>String</p></param>
        /// <param name="Index"><p>Integer</p></param>
        /// <param name="BlueprintValue"><p>String</p></param>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>Method SetNewAdminData to execute AUTOSAR operation <code>SetNewAdminData</code>.<p>returns IAdminData</p></summary>
        /// <returns>
        /// Created object.        /// </returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>Method SetNewDesc to execute AUTOSAR operation <code>SetNewDesc</code>.<p>returns IMultiLanguageOverviewParagraph</p></summary>
        /// <returns>
        /// Created object.        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>Method SetNewIntroduction to execute AUTOSAR operation <code>SetNewIntroduction</code>.<p>returns IDocumentationBlock</p></summary>
        /// <returns>
        /// Created object.        /// </returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>Method SetNewLongName to execute AUTOSAR operation <code>SetNewLongName</code>.<p>returns IMultilanguageLongName</p></summary>
        /// <returns>
        /// Created object.        /// </returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>Method SetNewVariationPoint to execute AUTOSAR operation <code>SetNewVariationPoint</code>.<p>returns IVariationPoint</p></summary>
        /// <returns>
        /// Created object.        /// </returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>Method SortValuesAccordingToAutosarSpecification to execute AUTOSAR operation <code>SortValuesAccordingToAutosarSpecification</code>.<p>returns void</p></summary>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>Method SplitKey to execute AUTOSAR operation <code>SplitKey</code>.<p>returns String</p></summary>
        /// <returns>
        /// Outparam and return value.        /// </returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
