namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
    using torneTec.SystemDesk.ComponentFoundation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

    #region Class _SpiChannels

    /// <summary>
    ///  Container for SpiChannels
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiChannel")]
    [ContainerType(EnumContainerType.AUTOSARContainer)]
    [ContainerType(EnumContainerType.SubContainer)]
    [RequiresIndex(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c47d67a3-c32b-5b07-8be8-1d9e028d52c0")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ISpiChannels))]
    public class _SpiChannels : SubContainers<_SpiChannel, ISpiChannel>, ISpiChannels
    {
        #region Client interface

        #region constructor

        public _SpiChannels(object parent) : base(parent)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        ///  Add a new SpiChannel
        /// </summary>
        /// <param name="nameParam">The name of the new element</param>
        /// <returns>The new added element</returns>
        ISpiChannel ISpiChannels.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <summary>
        /// Get the element with the given name in the collection. If it does not exist it will be added before.
        /// </summary>
        /// <param name="nameParam">name of the element</param>
        /// <returns>The found or added element</returns>
        ISpiChannel ISpiChannels.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        ///  Add new subcontainers
        /// </summary>
        /// <param name="nameParams">The names for the subcontainer, must be unique</param>
        /// <returns>The newly added subcontainers</returns>
        ISpiChannel[] ISpiChannels.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Return the element which matches the passed name exactly, otherwise generate an exception.
        /// </summary>
        /// <param name="nameParam">The name to search for</param>
        /// <returns>The first element matching</returns>
        ISpiChannel ISpiChannels.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        /// <summary>
        /// Removes all contained SpiChannels
        /// </summary>
        void ISpiChannels.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Returns true if the instance is containing the element.
        /// </summary>
        /// <param name="element">The element to test</param>
        /// <returns>True if the element is contained in this instance</returns>
        bool ISpiChannels.Contains(ISpiChannel element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Removes the element at the defined index.
        /// </summary>
        /// <param name="index">The index of the element to remove</param>
        void ISpiChannels.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the defined element.
        /// </summary>
        /// <param name="element">The element to remove</param>
        void ISpiChannels.Remove(ISpiChannel element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// Removes the defined range of elements.
        /// </summary>
        /// <param name="elementsToRemove">The array of elements to remove</param>
        void ISpiChannels.RemoveRange(ISpiChannel[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Returns the index of the given element.
        /// </summary>
        /// <param name="element">The element to find in the collection</param>
        /// <returns>The index of the element, otherwise -1 if not found</returns>
        int ISpiChannels.IndexOf(ISpiChannel element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Sorts the elements according to the given integer parameter
        /// </summary>
        void ISpiChannels.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        #endregion

        #region Properties

        /// <summary>
        /// get the number of contained SpiChannels
        /// </summary>
        int ISpiChannels.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Returns all contained SpiChannels as an array.
        /// </summary>
        ISpiChannel[] ISpiChannels.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Returns all contained SpiChannels names as an array.
        /// </summary>
        string[] ISpiChannels.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <summary>
        /// parent of this object.
        /// </summary>
        object ISpiChannels.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion

        #endregion
    }

    #endregion

    #region Class _SpiChannel

    /// <summary>
    ///  Container for configuring a single SPI channel.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiChannel")]
    [ContainerType(EnumContainerType.SubContainer)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("525811ee-29bc-5684-8a79-187161bf93cc")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ISpiChannel))]
    public class _SpiChannel : SubContainer, ISpiChannel
    {
        #region Client interface

        #region constructor
        #endregion

        #region Methods

        /// <summary>
        ///  Set the value of the parameter SpiDefaultData
        /// </summary>
        /// <returns>The parameter ref with the parameter.</returns>
        public IEcucParameterValue SetNewSpiDefaultData()
        {
            return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData");
        }

        /// <summary>
        ///  Clear the value for the parameter SpiDefaultData
        /// </summary>
        public void ClearSpiDefaultData()
        {
            base.ClearParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData");
        }
        #endregion

        #region Properties

        /// <summary>
        /// The parameter SpiChannelId of SpiChannel
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.AUTOSAR_UINT32)]
        [ParameterDefaultValue(@"0")]
        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelId")]
        public ulong SpiChannelId
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelId");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelId", value);
            }
        }
        /// <summary>
        /// The symbolic name value of SpiChannel, which is its SpiChannelId
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return SpiChannelId;
            }
            set
            {
                SpiChannelId = value;
            }
        }
        /// <summary>
        /// The parameter SpiDataWidth of SpiChannel
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.AUTOSAR_UINT32)]
        [ParameterDefaultValue(@"0")]
        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDataWidth")]
        public ulong SpiDataWidth
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDataWidth");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDataWidth", value);
            }
        }

        /// <summary>
        /// Whether the parameter SpiDefaultData of SpiChannel is defined
        /// </summary>
        public bool IsSpiDefaultDataDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData");
            }
        }

        /// <summary>
        /// The parameter SpiDefaultData of SpiChannel
        /// </summary>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.AUTOSAR_UINT32)]
        [ParameterDefaultValue(@"0")]
        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData")]
        public ulong SpiDefaultData
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData", value);
            }
        }
        /// <summary>
        /// The parameter SpiEbMaxLength of SpiChannel
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.AUTOSAR_UINT32)]
        [ParameterDefaultValue(@"0")]
        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiEbMaxLength")]
        public ulong SpiEbMaxLength
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiEbMaxLength");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiEbMaxLength", value);
            }
        }
        /// <summary>
        /// The parameter SpiIbNBuffers of SpiChannel
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.AUTOSAR_UINT32)]
        [ParameterDefaultValue(@"0")]
        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiIbNBuffers")]
        public ulong SpiIbNBuffers
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiIbNBuffers");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiIbNBuffers", value);
            }
        }
        /// <summary>
        /// The parameter SpiChannelType of SpiChannel
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue(@"EB")]
        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelType")]
        public SpiChannelType SpiChannelType
        {
            get
            {
                return (SpiChannelType)Enum.Parse(typeof(SpiChannelType), base.GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelType"));
            }
            set
            {
                base.SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelType", value.ToString());
            }
        }
        /// <summary>
        /// The string value of the parameter SpiChannelType.
        /// </summary>
        public string SpiChannelTypeString
        {
            get
            {
                return this.SpiChannelType.ToString();
            }
            set
            {
                this.SpiChannelType = (SpiChannelType)Enum.Parse(typeof(SpiChannelType), value);
            }
        }
        /// <summary>
        /// Interface providing allowed string values for setting parameter SpiChannelTypeString
        /// </summary>
        public ISpiChannelTypeStringValues SpiChannelTypeStringValues
        {
            get
            {
                return new SpiChannelTypeStringValues();
            }
        }
        /// <summary>
        /// The parameter SpiTransferStart of SpiChannel
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue(@"LSB")]
        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiTransferStart")]
        public SpiTransferStart SpiTransferStart
        {
            get
            {
                return (SpiTransferStart)Enum.Parse(typeof(SpiTransferStart), base.GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiTransferStart"));
            }
            set
            {
                base.SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiTransferStart", value.ToString());
            }
        }
        /// <summary>
        /// The string value of the parameter SpiTransferStart.
        /// </summary>
        public string SpiTransferStartString
        {
            get
            {
                return this.SpiTransferStart.ToString();
            }
            set
            {
                this.SpiTransferStart = (SpiTransferStart)Enum.Parse(typeof(SpiTransferStart), value);
            }
        }
        /// <summary>
        /// Interface providing allowed string values for setting parameter SpiTransferStartString
        /// </summary>
        public ISpiTransferStartStringValues SpiTransferStartStringValues
        {
            get
            {
                return new SpiTransferStartStringValues();
            }
        }

        /// <summary>
        /// Container for extended the definition information for SpiChannel
        /// </summary>
        public IDefinitionInfoAtSpiChannel DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSpiChannel();
            }
        }
        #region Members from interface IEcucContainerValue

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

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

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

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

        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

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

        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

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

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        public DateTime T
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

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion

        #endregion

        #endregion
    }

    #endregion

}
