namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.Collections.Generic;
    using System.Linq;
    
    
    /// <summary>
    /// 
    ///         Api class for definition "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel".
    ///
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IApuVirtualChannel))]
    [Guid("d98d9de6-7979-557f-962d-dcf672d111f7")]
    [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel")]
    [ContainerType(EnumContainerType.ECUC_CHOICE_SUB_CONTAINER)]
    public class _ApuVirtualChannel : SubContainer, IApuVirtualChannel
    {
        /// <summary>
        /// Mandatory ApuVirtualChannelId-Parameter
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuVirtualChannelId")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue(@"0")]
        public ulong ApuVirtualChannelId
        {
            get
            {
                return base.GetUnsignedIntegerParameter( "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuVirtualChannelId");
            }

            set
            {
                base.SetUnsignedIntegerParameter( "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuVirtualChannelId", value);
            }
        }
        
        /// <summary>
        /// The SymbolicNameValue of IApuVirtualChannel.
        /// It reads and writes the value of ApuVirtualChannelId.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return this.ApuVirtualChannelId;
            }

            set
            {
                this.ApuVirtualChannelId = value;
            }
        }
        
        /// <summary>
        /// Mandatory ApuGenerateOutputDapSignal-Parameter
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateOutputDapSignal")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"false")]
        public bool ApuGenerateOutputDapSignal
        {
            get
            {
                return base.GetBooleanParameter( "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateOutputDapSignal");
            }

            set
            {
                base.SetBooleanParameter( "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateOutputDapSignal", value);
            }
        }
        
        /// <summary>
        /// Mandatory ApuGenerateDriftInputDapSignal-Parameter
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateDriftInputDapSignal")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"false")]
        public bool ApuGenerateDriftInputDapSignal
        {
            get
            {
                return base.GetBooleanParameter( "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateDriftInputDapSignal");
            }

            set
            {
                base.SetBooleanParameter( "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateDriftInputDapSignal", value);
            }
        }
        
        /// <summary>
        /// Mandatory ApuScalingFactor-Parameter
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuScalingFactor")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue(@"1")]
        public double ApuScalingFactor
        {
            get
            {
                return base.GetFloatParameter( "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuScalingFactor");
            }

            set
            {
                base.SetFloatParameter( "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuScalingFactor", value);
            }
        }
        
        /// <summary>
        /// Mandatory ApuRotationRange-Parameter
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuRotationRange")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue(@"360")]
        public double ApuRotationRange
        {
            get
            {
                return base.GetFloatParameter( "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuRotationRange");
            }

            set
            {
                base.SetFloatParameter( "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuRotationRange", value);
            }
        }
        
        /// <summary>
        /// Reference-Parameter. For details: see <see cref="SetApuPhysicalChannelRef"/>.
        /// Mandatory ApuPhysicalChannelRef-Parameter
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
        [ParameterDefaultValue(@"")]
        [DestinationRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel")]
        public IApuPhysicalChannel ApuPhysicalChannelRef
        {
            get
            {
                return (IApuPhysicalChannel)base.GetRefParameter( "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef",typeof(_ApuPhysicalChannel));
            }

            set
            {
                base.SetRefParameter( "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef", (IReferrable)value);
            }
        }
        
        /// <summary>
        /// Sets the reference information of ApuPhysicalChannelRef.
        /// </summary>
        /// <param name="target">The target item</param>
        /// <param name="path">The destination path</param>
        /// <param name="dest">The destination type</param>
        /// <param name="baseName">Allows for resolving an entity based on a role name.</param>
        public void SetApuPhysicalChannelRef(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets the reference information of ApuPhysicalChannelRef.
        /// </summary>
        /// <param name="refInfo">The reference information to set.</param>
        public void SetApuPhysicalChannelRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef", refInfo);
        }
        
        /// <summary>
        /// Gets the reference information of ApuPhysicalChannelRef.
        /// </summary>
        /// <returns>The reference-path from the referencing parameter to the target-object,
        /// plus lookup-information if it is an ECUC-reference</returns>
        public IReferenceInformation GetApuPhysicalChannelRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef");
        }
        
        /// <summary>
        /// Reference-Parameter. For details: see <see cref="SetApuDriftDapInputSignalRef"/>.
        /// Optional ApuDriftDapInputSignalRef-Parameter
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
        [ParameterDefaultValue(@"")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object ApuDriftDapInputSignalRef
        {
            get
            {
                return base.GetRefParameter( "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }

            set
            {
                base.SetRefParameter( "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef", value);
            }
        }

        /// <summary>
        /// Sets the reference information of ApuDriftDapInputSignalRef.
        /// </summary>
        /// <param name="target">The target item</param>
        /// <param name="path">The destination path</param>
        /// <param name="dest">The destination type</param>
        /// <param name="baseName">Allows for resolving an entity based on a role name.</param>
        public void SetApuDriftDapInputSignalRef(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the reference information of ApuDriftDapInputSignalRef.
        /// </summary>
        /// <param name="refInfo">The reference information to set.</param>
        public void SetApuDriftDapInputSignalRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information of ApuDriftDapInputSignalRef.
        /// </summary>
        /// <returns>The reference-path from the referencing parameter to the target-object,
        /// plus lookup-information if it is an ECUC-reference</returns>
        public IReferenceInformation GetApuDriftDapInputSignalRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef");
        }
        
        /// <summary>
        /// Reference-Parameter. For details: see <see cref="SetApuDapOutputSignalRef"/>.
        /// Optional ApuDapOutputSignalRef-Parameter
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
        [ParameterDefaultValue(@"")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object ApuDapOutputSignalRef
        {
            get
            {
                return base.GetRefParameter( "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }

            set
            {
                base.SetRefParameter( "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef", value);
            }
        }

        /// <summary>
        /// Sets the reference information of ApuDapOutputSignalRef.
        /// </summary>
        /// <param name="target">The target item</param>
        /// <param name="path">The destination path</param>
        /// <param name="dest">The destination type</param>
        /// <param name="baseName">Allows for resolving an entity based on a role name.</param>
        public void SetApuDapOutputSignalRef(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the reference information of ApuDapOutputSignalRef.
        /// </summary>
        /// <param name="refInfo">The reference information to set.</param>
        public void SetApuDapOutputSignalRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information of ApuDapOutputSignalRef.
        /// </summary>
        /// <returns>The reference-path from the referencing parameter to the target-object,
        /// plus lookup-information if it is an ECUC-reference</returns>
        public IReferenceInformation GetApuDapOutputSignalRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef");
        }
        
        /// <summary>
        /// The service interface to access the information about the
        /// definition of the element.
        /// </summary>
        public IDefinitionInfoAtApuVirtualChannel DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtApuVirtualChannel();
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Checks if the ShortName of the given element isn't used
        /// in the Namespace defined by the given Element.</remarks>
        /// </multi-lang-text>
        /// </summary>
        /// <param name="pItem">The element whose name is to be checked.</param><returns>True if the Shortname isn't used yet.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Checks if the ShortName of the given element isn't used
        /// in the Namespace defined by the given one.</remarks>
        /// </multi-lang-text>
        /// </summary>
        /// <param name="pItem">Use this element to define the namespace in which the check
        /// is applied.</param>
        /// <param name="pName">The name which is checked.</param><returns>True if the Shortname isn't used yet.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Configures the element.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Deletes the element.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Deletes the element and the elements which refer to
        /// it.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Finds the descendants of the element by type.</remarks>
        /// </multi-lang-text>
        /// </summary>
        /// <param name="autosarTypeName">This parameter specifies the AUTOSAR type.</param><returns>List of matching elements.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Gets or sets an AUTOSAR project file which will be used
        /// to add new childelements to this element.</remarks>
        /// </multi-lang-text>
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
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Gets or sets a master file which will be used to add new
        /// childelements to this element. ATTENTION: master files are deprecated, use
        /// AUTOSAR project files instead.</remarks>
        /// </multi-lang-text>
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
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">This property returns the AUTOSAR project files to which
        /// the element is assigned.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Returns the parent of the object.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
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
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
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
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Returns the base of the definition reference of the
        /// element.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Returns the blueprint value of the definition
        /// reference.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Returns the destination of the definition
        /// reference.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Returns the index of the definition
        /// reference.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Returns the state of the target of the current
        /// DefinitionRef.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Returns the type of the element.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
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
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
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
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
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
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Gets or sets an AUTOSAR project file which is used to
        /// merge back splitted childelements into this element.</remarks>
        /// </multi-lang-text>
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
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Gets or sets a master file which is used to merge back
        /// splitted childelements into this element. ATTENTION: master files are
        /// deprecated, use AUTOSAR project files instead.</remarks>
        /// </multi-lang-text>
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
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">This property returns the master files to which the
        /// element is assigned. ATTENTION: master files are deprecated, use AUTOSAR
        /// project files instead.</remarks>
        /// </multi-lang-text>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Gets the package which owns this element.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Returns the parent of the object.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Returns the root object in the data model</remarks>
        /// </multi-lang-text>
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Returns the root AUTOSAR object the element belongs
        /// to.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Gets or sets the value of the &lt;S&gt;-tag of an
        /// element.</remarks>
        /// </multi-lang-text>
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
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Gets or sets the description of the element.</remarks>
        /// </multi-lang-text>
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
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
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
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Gets or sets the blueprint value of the
        /// ShortName.</remarks>
        /// </multi-lang-text>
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
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Returns a collection of IShortNameFragments-objects
        /// which are used to assemble a shortname.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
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
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Returns the sub containers of this container.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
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
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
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
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Retrieves the container where parameters, sub
        /// containers and references of the current element are stored.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Retrieves the elements directly referenced by the
        /// current object.</remarks>
        /// </multi-lang-text>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type used to limit the search
        /// results.</param><returns>An array of referenced elements.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Returns the elements found at the given AUTOSAR
        /// path.</remarks>
        /// </multi-lang-text>
        /// </summary>
        /// <param name="autosarPath">The path in AUTOSAR path notation.</param><returns>The matching elements.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Returns the referenced elements of the current
        /// element.</remarks>
        /// </multi-lang-text>
        /// </summary>
        /// <param name="includeInternals">If set to true the return value contains internal
        /// references.</param><returns>An collection of references to other elements.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Returns the element(s) which reference the current
        /// element.</remarks>
        /// </multi-lang-text>
        /// </summary>
        /// <param name="includeInternals">If set to true the return value contains internal
        /// references.</param><returns>An collection of references to this element.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Merges all splitted objects into the specified master
        /// file. ATTENTION: master files are deprecated, use AUTOSAR project files
        /// instead.</remarks>
        /// </multi-lang-text>
        /// </summary>
        /// <param name="toMasterFile">Specified master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Merges all splitted objects into the specified AUTOSAR
        /// project file.</remarks>
        /// </multi-lang-text>
        /// </summary>
        /// <param name="toAutosarProjectFile">Specified AUTOSAR project file.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Moves all splitted objects which are assigned to the
        /// source master file to the destination master file. ATTENTION: master
        /// files are deprecated, use AUTOSAR project files instead.</remarks>
        /// </multi-lang-text>
        /// </summary>
        /// <param name="fromMasterFile">Source master file.</param>
        /// <param name="toMasterFile">Destination master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Moves all splitted objects which are assigned to the
        /// source AUTOSAR project file to the destination AUTOSAR project file.</remarks>
        /// </multi-lang-text>
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Destination AUTOSAR project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Sets the value of the &lt;CATEGORY&gt;-tag of an
        /// element.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Set definition information</remarks>
        /// </multi-lang-text>
        /// </summary>
        /// <param name="pValue">The definition to be set.</param>
        /// <param name="Index">Index to be set.</param>
        /// <param name="BlueprintValue">BlueprintValue to be set.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Set definition information by path</remarks>
        /// </multi-lang-text>
        /// </summary>
        /// <param name="autosarPath">The path to the definition object</param>
        /// <param name="pDest">The destination of the definition reference</param>
        /// <param name="baseName">The base of the definition reference</param>
        /// <param name="Index">The index of the definition reference</param>
        /// <param name="BlueprintValue">The blueprint value of the definition reference</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Sorts the child elements according to the order which
        /// is defined in the AUTOSAR schema.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// The implementation of interface member(s) defined in interface
        /// IAutomationBase.
        /// 
        /// <multi-lang-text>
        /// <remarks xml:lang="en">Returns the split key for this element.</remarks>
        /// </multi-lang-text>
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
