namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.Tags;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IIcuConfigSet))]
    [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet")]
    [ContainerType(EnumContainerType.Root)]
    /// <summary>
    /// The C# interface "IIcuConfigSet" is implemented by this class.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ab43ed58-2061-519f-baef-f0b2735afea0")]
    public class _IcuConfigSet : SubContainer, IIcuConfigSet, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, ISplittable
    {
        #region ctor

        public _IcuConfigSet()
        {
        }

        #endregion ctor

        private _IcuChannels ___IcuChannel;

        [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel")]
        /// <summary>
        /// The property "IcuChannels" is mapped to the DefinitionRef "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel".
        /// </summary>
        public IIcuChannels IcuChannels
        {
            get
            {
                if (___IcuChannel == null)
                {
                    ___IcuChannel = new _IcuChannels(this);
                }
                return ___IcuChannel;
            }
        }

        [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuMaxChannel")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        /// <summary>
        /// The property "IcuMaxChannel" is mapped to the DefinitionRef "/torneTec_Sim/Icu/IcuConfigSet/IcuMaxChannel".
        /// </summary>
        public ulong IcuMaxChannel
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuMaxChannel");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuMaxChannel", value);
            }
        }

        /// <summary>
        /// Returns an object of interface type IDefinitionInfoAtIcuConfigSet to access the AUTOSAR definition of this container.
        /// </summary>
        public IDefinitionInfoAtIcuConfigSet DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtIcuConfigSet();
            }
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        /// <returns>Returns the IAutomationEntityBase[]</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the administration data object.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets a C# object of the AUTOSAR type IAnnotations.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Sets the AUTOSAR project file (*.arxml) to which new child elements are assigned.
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
        /// Returns the AUTOSAR path of this element inside of the AUTOSAR package.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Returns all splittable files (*.arxml). Use this property instead of the obsolete property MasterFiles.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type of this element.
        /// </summary>
        /// <example>
        /// If this element represents an AUTOSAR type CPP-Package then property autosarType of
        /// the automation object returns the string "CPP-Package".
        /// </example>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Returns the BswParent (an interface type of the BSW automation, model container type ServiceCalls or PortInterface|SenderReceiver) for this element.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets the category of this element.
        /// </summary>
        ///  <example>
        /// If this element represents an AUTOSAR type ECUC-Parameter-Value then the
        /// category of the automation object returns the string "IDENTIFIABLE".
        /// </example>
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
        /// Returns a C# object of the AUTOSAR type ICustomFileAttributes.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Returns a C# object of the AUTOSAR type ICustomStringAttributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets a referenced IEcucContainerDef.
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

        /// <summary>
        /// Returns the referenced IEcucContainerDef, whose blueprint value is stored in the DefinitionRefBlueprintValue (in case of the AUTOSAR type IEcucReferenceValue).
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Returns the blueprint value of the AUTOSAR type IEcucValueCollection (resolves from which IEcucContainerDef the value is derived).
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the nearest destination of the derived IEcucContainerDef.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns a string of the referenced IEcucContainerDef
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// The index value of the referenced IEcucContainerValue.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR path of the referenced IEcucContainerDef.<br/>
        /// Note: DefinitionRefPath returns an empty string if your automation host is not able to access the AUTOSAR path.
        /// For example, SySD is not able to access the path from the ECU Configuration. Instead use &quot;ValueObject.DefinitionRef.AutosarPath&quot;.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Returns the state of the referenced IEcucContainerDef (might be used in the scripting path for direct checking).
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns a C# object of the AUTOSAR type IMultiLanguageOverviewParagraph.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the element type of this element.
        /// In scripting, this property might be used for test reasons.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Returns the index of a list element.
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
        /// Returns a C# object of the AUTOSAR type IDocumentationBlock.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Returns true if &quot;Index&quot; is defined for list elements.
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
        /// Indicates that the element is splittable (resides in a splittable file).
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Returns true if element is defined as template.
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
        /// Returns C# object of the AUTOSAR type IMultilanguageLongName.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the main AUTOSAR project file.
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


        [Obsolete("Use property AutosarProjectFiles instead.")]
        /// <summary>
        /// Returns all splittable files (*.arxml).
        /// </summary>
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// The owning AUTOSAR package of this element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Returns IEcucParameterValues (for ECUCDescriptionTemplate).
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the parent object.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Returns the IEcucAbstractReferenceValues.
        /// </summary>
        /// <example>
        /// Specifies the ECU configuration values on the basis of container type.
        /// </example>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// The parent AUTOSAR project's root.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// The parent AUTOSAR project's top-level element AUTOSAR.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets and sets a XHTML segment of the description element.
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
        /// Gets or sets the SystemDesk description of this element.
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
        /// Gets or sets the short-name of the element.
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
        /// Gets or sets the ECUC name of an ECUC instance specification.
        /// The blueprint value is derived from the IEcucContainerValue object.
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
        /// Returns the IShortNameFragments object.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the ECUC name pattern.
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
        /// Returns the IEcucContainerValues object.
        /// </summary>
        /// <example>
        /// Subcontainers are allowed when the parent container represents the AUTOSAR type IEcucContainerValue.
        /// </example>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// The time stamp of an AUTOSAR element.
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
        /// The unique identifier of an AUTOSAR element.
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
        /// Returns the IValidationManager.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Returns the IVariationPoint object.
        /// </summary>
        /// <example>
        /// The IVariationPoint object represents an XML element &quot;VARIATION-POINT&quot;.
        /// </example>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        /// <returns>Returns the IEcucContainerValue</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        /// <returns>Returns the IReferrable[]</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        /// <returns>Returns the IARObject[]</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        /// <returns>Returns the IAutomationEntityBase[]</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns the referenced elements.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns the referencing elements.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }


        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        /// <summary>
        /// Merges the parent objects splittables to an AUTOSAR project file (.arxml).
        /// </summary>
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges the parent objects splittables to an AUTOSAR project file (.arxml).
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }


        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        /// <summary>
        /// Moves existing splittables of the parent object from one AUTOSAR project file to another.
        /// </summary>
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves existing splittables of the parent object from one AUTOSAR project file to another.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        /// <returns>Returns the IAdminData</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        /// <returns>Returns the IMultiLanguageOverviewParagraph</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        /// <returns>Returns the IDocumentationBlock</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        /// <returns>Returns the IMultilanguageLongName</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        /// <returns>Returns the IVariationPoint</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// The C# interface "IIcuConfigSet" is implemented by this method.
        /// </summary>
        /// <returns>Returns the split key</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
