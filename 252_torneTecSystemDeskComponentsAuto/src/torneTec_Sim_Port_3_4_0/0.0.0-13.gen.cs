using System;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using ExportedTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
    #region _PortPins

    /// <summary>
    /// Automation interface implementation for element 'PortPins'.
    /// 
    /// Port pin settings.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IPortPins))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [Base.DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin")]
    [System.Runtime.InteropServices.Guid("CD22313A-84CF-5834-AD58-CB2A47B1AA2E")]
    [Base.RequiresIndexAttribute(false)]
    [Base.ContainerTypeAttribute(ExportedTypes.EnumContainerType.MultiSub)]
    [Base.ContainerType(ExportedTypes.EnumContainerType.Sub)]
    public class _PortPins : Base.SubContainers<_PortPin, IPortPin>, IPortPins, AutomationFacade.IAutomationBase
    {
        public _PortPins(object parent) : base(parent) {}

        IPortPin IPortPins.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IPortPin IPortPins.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IPortPin[] IPortPins.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IPortPin IPortPins.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IPortPins.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IPortPins.Clear()
        {
            base.Clear();
        }

        bool IPortPins.Contains(IPortPin element)
        {
            return base.Contains(element);
        }

        void IPortPins.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IPortPins.Remove(IPortPin element)
        {
            base.Remove(element);
        }

        void IPortPins.RemoveRange(IPortPin[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IPortPins.IndexOf(IPortPin element)
        {
            return base.IndexOf(element);
        }

        IPortPin[] IPortPins.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IPortPins.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IPortPins.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IPortPins.Parent
        {
            get
            {
                return base.Parent;
            }
        }

    }
    #endregion

    #region _PortGeneral

    /// <summary>
    /// Automation interface implementation for element 'PortGeneral'.
    /// 
    /// Port general settings.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IPortGeneral))]
    [System.Runtime.InteropServices.Guid("6E83872E-1451-5421-A966-05CA8BA43872")]
    [Base.DefinitionRef("/torneTec_Sim/Port/PortGeneral")]
    [Base.ContainerType(ExportedTypes.EnumContainerType.Sub)]
    public class _PortGeneral : Base.SubContainer, IPortGeneral
    {
        /// <summary>
        /// Get or set BSW parameter 'Det reporting for API checks of the Port'.
        /// 
        /// Specifies whether Det reporting is turned on or off for API parameter
        /// checks.
        /// </summary>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef("/torneTec_Sim/Port/PortGeneral/PortDevErrorDetect")]
        [Base.ParameterType(ExportedTypes.EnumParameterType.Boolean)]
        [Base.ParameterDefaultValue("false")]
        public bool PortDevErrorDetect
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortDevErrorDetect");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortDevErrorDetect", value);
            }
        }

        /// <summary>
        /// Get or set BSW parameter 'Port_SetPinDirection API'.
        /// 
        /// Specifies whether the optional Port_SetPinDirection API is available or
        /// not.
        /// </summary>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef("/torneTec_Sim/Port/PortGeneral/PortSetPinDirectionApi")]
        [Base.ParameterType(ExportedTypes.EnumParameterType.Boolean)]
        [Base.ParameterDefaultValue("false")]
        public bool PortSetPinDirectionApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortSetPinDirectionApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortSetPinDirectionApi", value);
            }
        }

        /// <summary>
        /// Get or set BSW parameter 'Port_SetPinMode API'.
        /// 
        /// Specifies whether the optional Port_SetPinMode API is available or not.
        /// </summary>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef("/torneTec_Sim/Port/PortGeneral/PortSetPinModeApi")]
        [Base.ParameterType(ExportedTypes.EnumParameterType.Boolean)]
        [Base.ParameterDefaultValue("false")]
        public bool PortSetPinModeApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortSetPinModeApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortSetPinModeApi", value);
            }
        }

        /// <summary>
        /// Get or set BSW parameter 'Port_GetVersionInfo API'.
        /// 
        /// Specifies whether the optional Port_GetVersionInfo API is available or
        /// not.
        /// </summary>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef("/torneTec_Sim/Port/PortGeneral/PortVersionInfoApi")]
        [Base.ParameterType(ExportedTypes.EnumParameterType.Boolean)]
        [Base.ParameterDefaultValue("false")]
        public bool PortVersionInfoApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortVersionInfoApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortVersionInfoApi", value);
            }
        }

        /// <summary>
        /// Get definition information object for element: 'PortGeneral'.
        /// </summary>
        public IDefinitionInfoAtPortGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtPortGeneral();
            }
        }


        #region IAutomationBase implementation

        public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName (pItem);
        }

        public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString (pItem, pName);
        }

        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName (iterationName, proposalName);
        }

        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements (autosarTypeName);
        }

        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = (AutomationFacade.IAutosarProjectFile)value;
            }
        }


        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = (AutomationFacade.IMasterFile)value;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = (AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef) value;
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

        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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

        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = (AutomationFacade.IAutosarProjectFile) value;
            }
        }


        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = (AutomationFacade.IMasterFile) value;
            }
        }


        [Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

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

        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType (autosarTypeName);
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType (autosarTypeName);
        }

        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath (autosarPath);
        }

        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements (includeInternals);
        }

        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements (includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef (pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath (autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
        #endregion

    #region _PortPinModes

    /// <summary>
    /// Automation interface implementation for enumeration parameter 'PortPinModes'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("FD80FC7E-1889-55A6-AF9D-FB6AA3D84E28")]
    [Base.DefinitionRef("ECUC-ENUMERATION-PARAM-DEF", "/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinMode")]
    [Base.RequiresIndexAttribute(false)]
    [Base.ParameterType(ExportedTypes.EnumParameterType.Enum)]
    public class _PortPinModes : Base.Parameters<PortPinMode>, IPortPinModes
    {
        public _PortPinModes(AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }

        public string[] ElementStrings
        {
            get
            {
                PortPinMode[] enumElements = this.Elements;
                string[] elementStrings = new string[enumElements.Length];
                for (int i = 0; i < enumElements.Length; ++i)
                {
                    elementStrings[i] = enumElements[i].ToString();
                }
                return elementStrings;
            }
        }

        public int AddString(string elementString)
        {
            return this.Add((PortPinMode)Enum.Parse(typeof(PortPinMode), elementString));
        }

        public IPortPinModeStringValues EnumStringValues
        {
            get
            {
                return new PortPinModeStringValues();
            }
        }

        int IPortPinModes.Count
        {
            get
            {
                return this.Count;
            }
        }

        PortPinMode[] IPortPinModes.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        object IPortPinModes.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        AutomationFacade.IApplication IPortPinModes.Root
        {
            get
            {
                return this.Root;
            }
        }

        int IPortPinModes.Add(PortPinMode element)
        {
            return this.Add(element);
        }

        void IPortPinModes.Clear()
        {
            this.Clear();
        }

        void IPortPinModes.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        bool IPortPinModes.Remove(PortPinMode element)
        {
            return this.Remove(element);
        }

        int IPortPinModes.IndexOf(PortPinMode element)
        {
            return this.IndexOf(element);
        }

        bool IPortPinModes.Contains(PortPinMode element)
        {
            return this.Contains(element);
        }
    }
    #endregion

    #region _DefinitionInfoAtPort

    /// <summary>
    /// Definition info class implementation for element 'Port'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtPort))]
    [System.Runtime.InteropServices.Guid("CE7CDF29-ADD5-576B-B572-52BBBEFBB018")]
    public class _DefinitionInfoAtPort : IDefinitionInfoAtPort
    {
        /// <summary>
        /// Returns 'PortConfigSet' container.
        /// 
        /// Configuration of the Port module.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PortConfigSet
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                "PortConfigSet",
                "/torneTec_Sim/Port/PortConfigSet",
                "ECUC-PARAM-CONF-CONTAINER-DEF",
                1, 1, false, false);
            }
        }
        /// <summary>
        /// Returns 'PortGeneral' container.
        /// 
        /// Port general configuration parameters.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PortGeneral
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                "PortGeneral",
                "/torneTec_Sim/Port/PortGeneral",
                "ECUC-PARAM-CONF-CONTAINER-DEF",
                1, 1, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { this.PortConfigSet, this.PortGeneral };
        }
    }
    #endregion

    #region _DefinitionInfoAtPortConfigSet

    /// <summary>
    /// Definition info class implementation for element 'PortConfigSet'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtPortConfigSet))]
    [System.Runtime.InteropServices.Guid("967E780D-A769-5EFF-A9B4-FE8A1A2A224B")]
    public class _DefinitionInfoAtPortConfigSet : IDefinitionInfoAtPortConfigSet
    {
        /// <summary>
        /// Returns 'PortContainer' container.
        /// 
        /// Port container containing port pin structures.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PortContainer
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                "PortContainer",
                "/torneTec_Sim/Port/PortConfigSet/PortContainer",
                "ECUC-PARAM-CONF-CONTAINER-DEF",
                1, uint.MaxValue, true, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { this.PortContainer };
        }
    }
    #endregion

}
