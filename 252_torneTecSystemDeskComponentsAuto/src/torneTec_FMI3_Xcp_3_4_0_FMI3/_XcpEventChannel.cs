using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{
    #region ContainerWrapper class

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("f1dce75e-b44a-5cde-8edb-a76e64cdf2da")]
    [DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel")]
    [ContainerType(EnumContainerType.SingleChoiceAbstract)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IXcpEventChannel))]
    public class _XcpEventChannel : SubContainer, IXcpEventChannel
    {
        #region IXcpEventChannel Implementation

        
        #region XcpEventChannelNumber

        /// <summary>
        /// Used to set the event channel number. It is used to uniquely identify an  an XCP event channel within a system description.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong XcpEventChannelNumber
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber");
            }

            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber", value);
            }
        }

        ///<summary>
        /// This is an alias property to support a common automation API between FMI2 stack configuration
        /// and FMI3 stack configuration. This alias property maps to the same ECU parameters/parameter 
        /// values. This property is of type UInt64.
        ///</summary>
        public UInt64 SymbolicNameValue
        {
            get
            {
                return XcpEventChannelNumber;
            }

            set
            {
                XcpEventChannelNumber = value;
            }
        }

        #endregion
        #region XcpEventChannelPriority

        /// <summary>
        /// Used to indicate the Actual priority of the Channel. Higher values idicate higher priorities. In case of Cyclic events this shall match the definition of the OS Task that implements the event.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong XcpEventChannelPriority
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority");
            }

            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority", value);
            }
        }

        #endregion
        #region XcpEventChannelTimeCycle

        /// <summary>
        /// Used to specify the TimeCycle of the event. If the value equals 0 the event is aperiodic. On FMI3 the cycle the event is executed is default in ns and can be set accordingly.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong XcpEventChannelTimeCycle
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle");
            }

            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle", value);
            }
        }

        #endregion
        #region XcpEventChannelTimeUnit

        ///<summary>
        /// Indicates whether the value for XcpEventChannelTimeUnit is defined.
        ///</summary>
        public bool IsXcpEventChannelTimeUnitDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit");
            }
        }

        ///<summary>
        /// Removes the definition of the XcpEventChannelTimeUnit parameter from this XCP config.
        /// </summary>
        public void ClearXcpEventChannelTimeUnit()
        {
            ClearParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit");
        }

        /// <summary>
        /// Defines a new value for XcpEventChannelTimeUnit.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewXcpEventChannelTimeUnit()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit");
        }

        /// <summary>
        /// Used to specify the time unit that corresponds to the cycle time. It is required to set the cycle time and the timestamp unit equal if a value unequal 0 is set for the timestamp unit
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("TIMESTAMP_UNIT_100MS")]
        public XcpEventChannelTimeUnit XcpEventChannelTimeUnit
        {
            get
            {
                return
                    (XcpEventChannelTimeUnit)
                        System.Enum.Parse(typeof (XcpEventChannelTimeUnit), GetEnumParameterString("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit"));
            }

            set
            {
                SetEnumParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit", value.ToString());
            }
        }

        /// <summary>
        /// Used to specify the time unit that corresponds to the cycle time. It is required to set the cycle time and the timestamp unit equal if a value unequal 0 is set for the timestamp unit
        /// </summary>
        public string XcpEventChannelTimeUnitString
        {
            get
            {
                return XcpEventChannelTimeUnit.ToString();
            }

            set
            {
                XcpEventChannelTimeUnit = (XcpEventChannelTimeUnit) Enum.Parse(typeof (XcpEventChannelTimeUnit), value);
            }
        }

        public IXcpEventChannelTimeUnitStringValues XcpEventChannelTimeUnitStringValues
        {
            get
            {
                return new XcpEventChannelTimeUnitStringValues();
            }
        }
        #endregion


        #region XcpEventChannelOsTaskRef

        /// <summary>
        /// This is the selection mechanism of the event channel. In case of a periodic event, 
        /// this shall reference the OS Task which implements the event.
        /// <para/>
        /// Target Autosar element kind(s): "OsTask". 
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        public Object XcpEventChannelOsTaskRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
            }

            set
            {
                SetRefParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", value);
            }
        }

        ///<summary>
        /// This is the selection mechanism of the event channel. In case of a periodic event, 
        /// this shall reference the OS Task which implements the event.
        /// <para/>
        /// Target Autosar element kind(s): "OsTask". 
        /// </summary>
        public void SetXcpEventChannelOsTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", target, path, dest, baseName);
        }

        ///<summary>
        /// This is the selection mechanism of the event channel. In case of a periodic event, 
        /// this shall reference the OS Task which implements the event.
        /// <para/>
        /// Target Autosar element kind(s): "OsTask". 
        /// </summary>
        public void SetXcpEventChannelOsTaskRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", refInfo);
        }

        /// <summary>
        /// This is the selection mechanism of the event channel. In case of a periodic event, 
        /// this shall reference the OS Task which implements the event.
        /// <para/>
        /// Target Autosar element kind(s): "OsTask". 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetXcpEventChannelOsTaskRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef");
        }
        #endregion


        /// <summary>
        /// Provides the definition information of this container.
        /// <para/>Note: do not use this property but the 
        /// <tt>AutomationEntityBase.DefinitionRefObj.QualifyingDefinition</tt> property to access the definition information.  
        /// <para/>
        /// </summary>
        public IDefinitionInfoAtXcpEventChannel DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtXcpEventChannel();
            }
        }

        #region IAutomationBase implementation (base interface of all IAutomation... interfaces)

        /// <summary>
        /// Checks whether the name of the BSW part is unique.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the name of the BSW part is unique.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the element independently from its definition base.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name from each DefName given in the DEFTARGETNAMING.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this object (not taking dependencies into account).
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this object together with related elements, such as contained elements.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all child elements of this Autosar type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the admin data container of an Autosar element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Returns the annotations container of an Autosar element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the default assignment for splits of this BSW part.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Gets or sets the default assignment for master files of the BSW part.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// Returns the AUTOSAR path name of this element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Returns a filter for Autosar project files.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type of this AUTOSAR element as plain string.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Returns the BSW part to which this BSW object belongs.
        /// If this BSW object is an object in the tree of this BSW part then this reference references that BSW part itself.
        /// Otherwise (when this element is in the referenced part of the BSW value tree) this reference leads to the BSW element that references this element.
        /// </summary>
        public Object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the category property of this element.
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
        /// Returns the custom file attributes for this Autosar element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Returns the custom string attributes for this Autosar element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Returns the EcuC container definition of this EcuC parameter value container depending on
        /// Definition configuration root ref of the BSW part.
        /// This method may return wrong results if the used definition configuration root reference points to
        /// an XDEF file, or a cluster of XDEFs.
        /// <para/>Note: do not use this property but the 
        /// <tt>AutomationEntityBase.DefinitionRefObj.QualifyingDefinition</tt> property to access the definition information.  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Returns the base part of the ECUS definition ref for the INTERNAL-REFERENCE DEFINITION-REF.
        /// Note: For ECUC definition references that are part of split parts, ECU configuration parameter values in this split,
        /// this property returns the part of the absolute path of the ECUC definition reference prefix that refers to the root definition object that is visible in the split.
        /// If the trimmed prefix is deeper in the entire value tree than the below return part then "/" will be appended.
        /// The definition part in the returned string will start with the shortname of the instance root (e.g. the main split file or the master split file).
        /// "/" will be returned if it is not deeper in the entire value tree than the below return part. 
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Returns the Blueprint/default value of the DEFINITION-REF separated at the last slash /, so that the first part describes the concrete element, 
        /// the second part the Blueprint/default value for this element - used in case the AUTOSAR element was created by copy and paste without subsequently setting a new definition reference.
        /// Note: For ECUC definition references that are part of split parts, ECU configuration parameter values in this split,
        /// this method returns the part of the absolute path of the ECUC definition reference suffix that can not be resolved in this split.
        /// <para> The definition part in the returned string will start with the shortname of the instance root (e.g. the main split file or the master split file).</para>
        /// <para> "/" will be returned if it the ECUC definition reference can be resolved in this split. </para>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the destination attribute of the ecuc definition ref.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the definition reference absolute path of the definition reference.</summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Returns the index of the definition element that this ECUC value refers to.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the absolute path of the DEFINITION-REF.
        /// Note: assuming that the ECUC definition reference is valid within the complete value hierarchy starting from the instance root (e.g. the main file..),
        /// this property returns the part of the absolute path of the ECUC definition reference prefix that refers to the absolve path root definition object that has its first definition value object child located in the split. 
        /// It starts with the shortname of the instance root (e.g. the main split file or the master split file).
        /// <para/>If the most top DEFINITION-REF is part of the split the method returns the prefix part of the absolute path of the ECUC definition reference
        /// - behaves as if the split master was the root of the value tree. The definition path starts with the shortname of the split master. 
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Checks if the definition reference is correct or incorrect..
        /// A conditional because there are cases where the definition reference even can not be checked because
        /// no definition configuration root cannot be determined (when there's no BSW part). 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the description.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the ECUC type of this AUTOSAR element as plain string.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the index of the ECU config parameter value container.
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
        /// Gets documentation prologue.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets whether the index is set or not.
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
        /// Returns whether this item is defined in a split file or not.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets whether the change time of the item is defined.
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
        /// Gets the description as long name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the main split file of the BSW part. All unassigned elements will be put into this Autosar project file on save.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Gets or sets the main split file of the BSW part. All unassigned elements will be put into this Autosar project file on save.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Returns a filter for master files.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR package that owns this element or null if no owning package was found.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Returns the multiple parameter values.
        /// <para/>Note that you can create a new parameter value using <tt>ParameterValues.Create</tt> or one of the overloads.
        /// </summary>
        /// <remarks>
        /// Do not use this property for ECUC value collections in BSW modules (e.g. use CanIfDispatchConfig property in CanIf).
        /// At first it is more direct and secondly it is much easier to use.
        /// Use this property for none ECUC value collections only: ARPackages, AutosarProjectFiles.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the parent of this element in the host tree.
        /// </summary>
        public Object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Returns the multiple references values.
        /// <para/>Note that you can create a new reference value using <tt>ReferenceValues.Create</tt> or one of its overloads.
        /// </summary>
        /// <remarks>
        /// Do not use this property for ECUC value collections in BSW modules (e.g. use CanIfDispatchConfig property in CanIf).
        /// At first it is more direct and secondly it is much easier to use.
        /// Use this property for none ECUC value collections only: InternalTriggerings, TransformationComponentRefTypes.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the application.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the Autosar tree root.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Free for User information that will be saved in an autosar file. (L-2 long name)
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
        /// Gets or sets the SystemDesk description of the item.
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
        /// Gets or sets the short name.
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
        /// Gets or sets the Blueprint/default short name in case the AUTOSAR element was created by copy and paste without subsequently setting a new short name.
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
        /// Gets short name fragments.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the short name pattern id of the item.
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
        /// Returns the multiple sub containers.
        /// <para/>Note that you can create a sub container using <tt>SubContainers.Create</tt> method.
        /// </summary>
        /// <remarks>
        /// Do not use this property for ECUC sub containers in BSW modules (e.g. use CanIfDispatchConfig property in CanIf).
        /// At first it is more direct and secondly in once case a static interface for the sub container items defined.
        /// Use this property for none ECUC BSW containers only: Touchpoints of a BSW object.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the last time when the item was changed.
        /// </summary>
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
        /// Gets or sets the unique identifier of this element.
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
        /// Returns the validation manager.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the variation point.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the BSW Automation information that describes additional properties of this BSW config parameter value container.
        /// There is an ECU parameter value 'BswModuleDescription.BswOriginalModuleRef' at BSW part root that defines the mapping information.
        /// <para/>Note that this is a generated BSW Automation API since BSW module version 3.2 
        /// (will return always valid non null value if the BSW module description contains 'BswAutomationSpecification' ECU config container).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Retrieves all directly referenced elements of a specified AUTOSAR type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Retrieves all directly referencing elements of a specified AUTOSAR type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the Autosar elements found at the given AUTOSAR path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all Autosar elements that this element references and their attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all Autosar elements that reference this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits into one master file. Assignments will be removed.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits into one Autosar project file. Assignments will be removed.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Move all splits from one master file to another. Assignments will be removed.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Move all splits from one Autosar project file to another. Assignments will be removed.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets new CATEGORY.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Defines the root definition configuration of the BSW part,
        /// i.e. sets the definition ref of the BSW part and makes existing
        /// parameter values compliant to the new configuration.
        /// </summary>
        /// <remarks>
        /// Makes the configuration of this BSW part compliant to a certain definition root
        /// container (that can also be a test definition for a BSW module under development).
        /// Parameters and sub containers that are contained by the BSW part and that
        /// are not defined in the given container are deleted if possible.
        /// </remarks>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a new definition ref referring to an existing definition object.
        /// </summary>
        /// <remarks>
        /// This method changes the definition reference of an ECUC container value`
        /// and checks its destination.
        /// </remarks>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets new Admin data.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new DESC if it does not exist.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Defines a new documentation prologue for an AUTOSAR element. New documentation content can be added in the next step.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Defines a new LONG-NAME.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Defines a new variation point for an AUTOSAR element thereby creating a variant.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts multiple parameter values, e.g. EthIfCtrl elements, according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Get unique key for this object in support to the split concept.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion

        #endregion
    }

    #endregion
}
