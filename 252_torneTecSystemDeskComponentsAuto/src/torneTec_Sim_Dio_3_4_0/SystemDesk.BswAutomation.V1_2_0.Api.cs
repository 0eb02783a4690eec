/*
 * Wraps one configuration container instance and a named collection of such instances, so that COM
 * and .NET clients can read and write its settings through the IDioChannelGroup and
 * IDioChannelGroups interfaces. _DioChannelGroup keeps three parameters, DioPortMask,
 * DioPortOffset and DioChannelGroupIdentification, through the SubContainer get and set helpers,
 * each keyed by a definition path string. Every other member of that class, apart from
 * SymbolicNameValue and DefinitionInfo, hands the call to base.AutomationBase without changing it.
 * _DioChannelGroups implements IDioChannelGroups explicitly and routes each member to the generic
 * SubContainers base, with _DioChannelGroup as its element type.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0
{
 /// <summary>
 /// DioChannelGroup
 /// </summary>
 /// <remarks>
 /// This is not a `Factory`, but one single instance of a DioChannelGroup.
 /// Parameters and Values will be stored in this DioChannelGroup instance.
 /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDioChannelGroup))]
    [global::System.Runtime.InteropServices.GuidAttribute("d29836aa-0316-5748-9a65-59237ce307ec")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Sub)]
    public class _DioChannelGroup : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroup
    {
      /// <summary>
      /// DioPortMask
      /// </summary>
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioPortMask")]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ULongValue)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
      public ulong DioPortMask
      {
        // The path string here must match the DefinitionRefAttribute on this property and the path
        // used by the setter below, because the base helper finds the stored value by that path.
        // If the two accessors used different strings, a value written through the setter would
        // not be the one read back by the getter.
        get { return base.GetUnsignedIntegerParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioPortMask"); }
        // The full ulong range from 0 to 18446744073709551615 is passed through unchanged, because
        // this setter does no range or bit check of its own. The ParameterDefaultValue attribute
        // on the property declares "0" as the default.
        set { base.SetUnsignedIntegerParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioPortMask", value); }
      }
      
      /// <summary>
      /// DioPortOffset
      /// </summary>
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioPortOffset")]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ULongValue)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
      public ulong DioPortOffset
      {
        // Uses the same path convention as DioPortMask: the container's definition path followed
        // by the parameter name. Getter and setter must use the same literal so that they reach
        // one stored parameter.
        get { return base.GetUnsignedIntegerParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioPortOffset"); }
        // As with DioPortMask, any ulong value is handed to SetUnsignedIntegerParameter without
        // clamping, so any range rule has to be enforced by the base helper or by the caller.
        set { base.SetUnsignedIntegerParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioPortOffset", value); }
      }
      
      /// <summary>
      /// DioChannelGroupIdentification
      /// </summary>
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioChannelGroupIdentification")]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.StringValue)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
      public string DioChannelGroupIdentification
      {
        // This is the only string parameter in the class. It is read through GetStringParameter,
        // and the declared default is the empty string.
        get { return base.GetStringParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioChannelGroupIdentification"); }
        // SymbolicNameValue also writes through this setter, so both properties change the same
        // stored parameter.
        set { base.SetStringParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioChannelGroupIdentification", value); }
      }
      
      /// <summary>
      /// DioChannelGroupIdentification
      /// </summary>
      public string? SymbolicNameValue
      {
        // Acts as an alias for DioChannelGroupIdentification: reading it returns the same stored
        // string, with no copy of its own, so the two properties can never hold different values.
        get
        {
   return this.DioChannelGroupIdentification;
        }
        set
        {
   // A null value assigned through this nullable property goes unchanged into the
   // DioChannelGroupIdentification setter and from there to SetStringParameter.
   this.DioChannelGroupIdentification = value;
        }
      }
      
      /// <summary>
      /// Gets the additional information of the definition of a _container instance.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDefinitionInfoAtDioChannelGroup DefinitionInfo
      {
        get
        {
   // Creates a new object on every read and keeps no field, so two reads return objects that are
   // not reference-equal. Callers that compare the results must compare their contents, not the
   // references.
   return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0._DefinitionInfoAtDioChannelGroup();
        }
      }

      /// <summary>
      /// Takes the item whose name is to be checked. The companion CheckUniqueNameString below
      /// takes the candidate name as a separate argument. Both pass their arguments to
      /// AutomationBase without change and return its result.
      /// </summary>
      public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
      {
            // The bool result comes directly from AutomationBase.CheckUniqueName. This wrapper
            // applies no checks of its own.
            return base.AutomationBase.CheckUniqueName(pItem);
      }

      /// <summary>
      /// Differs from CheckUniqueName only in the extra pName argument, which is passed along with
      /// pItem to the base method of the same name.
      /// </summary>
      public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
      {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
      }

      /// <summary>
      /// Takes no arguments and returns nothing, so any effect of Configure happens inside
      /// AutomationBase.
      /// </summary>
      public void Configure()
      {
            base.AutomationBase.Configure();
      }

      /// <summary>
      /// Both string arguments, iterationName and proposalName, are passed on in the same order,
      /// and the generated name comes from AutomationBase.CreateNewDefaultName.
      /// </summary>
      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }

      /// <summary>
      /// Returns the bool reported by AutomationBase.Delete. This wrapper does not detach or clear
      /// its own parameters before or after the call.
      /// </summary>
      public bool Delete()
      {
            return base.AutomationBase.Delete();
      }

      /// <summary>
      /// Has the same shape as Delete but calls the DeleteWithDependencies variant on
      /// AutomationBase and returns its result.
      /// </summary>
      public bool DeleteWithDependencies()
      {
            return base.AutomationBase.DeleteWithDependencies();
      }

      /// <summary>
      /// The autosarTypeName string is passed on as given, and the returned array comes straight
      /// from AutomationBase without filtering or copying here.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
            return base.AutomationBase.FindChildElements(autosarTypeName);
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
      {
          get
          {
   return base.AutomationBase.AdminData;
          }
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
      {
          get
          {
   return base.AutomationBase.Annotations;
          }
      }

      /// <summary>
      /// The get and set accessors both work on AutomationBase, so a value assigned here is what
      /// the getter reads back, as far as AutomationBase keeps it.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
      /// The Obsolete attribute gives callers a build warning that names
      /// AssignNewChildElementsAutosarProjectFile as the replacement. Until then, the accessors
      /// still forward to the master-file property on AutomationBase.
      /// </summary>
      [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
      /// A read-only path string taken from AutomationBase. It is separate from the definition path
      /// literals used by the parameter properties above.
      /// </summary>
      public string AUTOSARPathName
      {
          get
          {
   return base.AutomationBase.AUTOSARPathName;
          }
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

      public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
      {
          get
          {
   return base.AutomationBase.CustomFileAttributes;
          }
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
      {
          get
          {
   return base.AutomationBase.CustomStringAttributes;
          }
      }

      /// <summary>
      /// Setting this property passes only the container definition. SetDefinitionRef further down
      /// also passes an Index and a BlueprintValue.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

      /// <summary>
      /// An int, unlike the uint Index property further down. Both values come from AutomationBase.
      /// </summary>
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

      public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
      {
          get
          {
   return base.AutomationBase.DefinitionRefState;
          }
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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

      /// <summary>
      /// The setter forwards only Index. IsIndexDefined below is a separate property with its own
      /// setter on AutomationBase.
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

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
      {
          get
          {
   return base.AutomationBase.Introduction;
          }
      }

      /// <summary>
      /// Read and written on AutomationBase separately from Index. This wrapper does not change one
      /// of them when the other is set.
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

      public bool IsInSplittableRole
      {
          get
          {
   return base.AutomationBase.IsInSplittableRole;
          }
      }

      /// <summary>
      /// Like IsIndexDefined, this is a bool with its own getter and setter on AutomationBase, and
      /// this class sets no other property together with it.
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

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
      {
          get
          {
   return base.AutomationBase.LongName;
          }
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
      /// Obsolete: callers get a build warning that names MainSplitAutosarProjectFile. Both
      /// accessors still forward to the master-file property on AutomationBase.
      /// </summary>
      [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
      /// Read-only and obsolete in favour of AutosarProjectFiles. The getter returns
      /// AutomationBase.MasterFiles.
      /// </summary>
      [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
      public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
      {
          get
          {
   return base.AutomationBase.MasterFiles;
          }
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
      {
          get
          {
   return base.AutomationBase.OwningPackage;
          }
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
      {
          get
          {
   return base.AutomationBase.ReferenceValues;
          }
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
      {
          get
          {
   return base.AutomationBase.Root;
          }
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
      {
          get
          {
   return base.AutomationBase.SubContainers;
          }
      }

      /// <summary>
      /// Its type is System.DateTime, a value type, so this getter never returns null.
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

      public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
      {
          get
          {
   return base.AutomationBase.Validate;
          }
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
      {
          get
          {
   return base.AutomationBase.VariationPoint;
          }
      }

      /// <summary>
      /// Returns the container object that AutomationBase exposes, so callers can reach it directly
      /// and skip the typed parameter properties of this class.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
      {
            return base.AutomationBase.GetBswAutomationContainer();
      }

      /// <summary>
      /// Together with GetDirectlyReferencingElementsOfType below, this gives both directions of
      /// reference lookup. Each takes an AUTOSAR type name string and returns the array from
      /// AutomationBase unchanged.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
      }

      /// <summary>
      /// The includeInternals flag goes to AutomationBase as given. GetReferencingElements below
      /// accepts the same flag for the opposite direction.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
      {
            return base.AutomationBase.GetReferencedElements(includeInternals);
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
      {
            return base.AutomationBase.GetReferencingElements(includeInternals);
      }

      /// <summary>
      /// Obsolete overload that takes a master file. MergeAllSplitsToAutosarProjectFile is the
      /// replacement named in the attribute.
      /// </summary>
      [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
            base.AutomationBase.MergeAllSplits(toMasterFile);
      }

      /// <summary>
      /// The target project file is passed on without a null check here, so the handling of a null
      /// target is up to AutomationBase.
      /// </summary>
      public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      /// <summary>
      /// Obsolete: takes the source and target master files in that order, and
      /// MoveAssignedSplitsToAutosarProjectFile is the named replacement.
      /// </summary>
      [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

      public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
            // Passes the from and to arguments in the same order as they were given, so swapping
            // them at the call site reverses the direction of the move.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

      public void SetCategory(string pValue)
      {
            base.AutomationBase.SetCategory(pValue);
      }

      /// <summary>
      /// Sets the container definition together with an Index and a BlueprintValue in one call. The
      /// DefinitionRef property setter passes only the definition.
      /// </summary>
      public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }

      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
            // Locates the definition by path strings instead of by object. All five arguments are
            // passed on in the order they are declared.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }

      /// <summary>
      /// This method and the other SetNew methods below each return the object produced by
      /// AutomationBase, so the caller fills in that returned instance.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
      {
            return base.AutomationBase.SetNewAdminData();
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
      {
            return base.AutomationBase.SetNewDesc();
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
      {
            return base.AutomationBase.SetNewIntroduction();
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
      {
            return base.AutomationBase.SetNewLongName();
      }

      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
      {
            return base.AutomationBase.SetNewVariationPoint();
      }

      /// <summary>
      /// Takes no arguments, and the sorting itself is done in AutomationBase. The typed properties
      /// above read their values by path, so they do not depend on the order of the values.
      /// </summary>
      public void SortValuesAccordingToAutosarSpecification()
      {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      /// <summary>
      /// Returns the string from AutomationBase.SplitKey without changing it.
      /// </summary>
      public string SplitKey()
      {
            return base.AutomationBase.SplitKey();
      }
    }

 /// <summary>
 /// _DioChannelGroups
 /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDioChannelGroups))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup")]
    [global::System.Runtime.InteropServices.GuidAttribute("8781e2c4-f93c-50d3-ac97-681e0a728943")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Sub)]
    public class _DioChannelGroups : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0._DioChannelGroup, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroup>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroups
    {
      // The parent goes to the SubContainers base constructor, and the explicit Parent property at
      // the end of the class reads it back from there. A null parent is accepted by the signature.
      public _DioChannelGroups(object? parent) : base(parent)
      {
      }

      // Explicit interface implementations such as this one can be called only through an
      // IDioChannelGroups reference, which is how COM clients see the object, because
      // ClassInterfaceType.None suppresses a class interface. Each of them forwards to the
      // SubContainers base member of the same name.
      global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroup global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroups.Add(string nameParam)
      {
        return base.Add(nameParam);
      }
      
      // Forwards nameParam to base.GetOrAdd. This wrapper does not check for an existing element
      // first, and any difference from Add is decided in the base class.
      global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroup global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroups.GetOrAdd(string nameParam)
      {
        return base.GetOrAdd(nameParam);
      }
      
      // The array of names goes to base.AddNewRange as it is, and the returned array is typed as
      // IDioChannelGroup for interface callers.
      global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroup[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroups.AddNewRange(string[] nameParams)
      {
        return base.AddNewRange(nameParams);
      }
      
      // Looks up an element by name through base.Item. What happens when no element has that name
      // depends on the base implementation.
      global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroup global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroups.Item(string nameParam)
      {
        return base.Item(nameParam);
      }
      
      // Reads base.Count, so the value reflects the collection's current contents at the time of
      // each read and is not cached here.
      int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroups.Count
      {
        get
        {
   return base.Count;
        }
      }

      // Clears the collection through base.Clear. After this call, the Count property above reads
      // from the same base collection.
      void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroups.Clear()
      {
            base.Clear();
      }

      bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroups.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroup element)
      {
            return base.Contains(element);
      }

      // The int index goes to base.RemoveAt without a bounds check here, so its valid range
      // follows the base collection, which is normally 0 up to Count minus one.
      void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroups.RemoveAt(int index)
      {
            base.RemoveAt(index);
      }

      // Remove takes an element reference, and RemoveRange below takes an array of them. Neither
      // one checks membership first, so Contains is available to callers who need that check.
      void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroups.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroup element)
      {
            base.Remove(element);
      }

      void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroups.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroup[] elementsToRemove)
      {
            base.RemoveRange(elementsToRemove);
      }

      int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroups.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroup element)
      {
        return base.IndexOf(element);
      }

      // Returns the array that base.Elements supplies. Whether later changes to the collection
      // show up in an array already returned depends on the base class.
      global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroup[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroups.Elements
      {
        get
        {
   return base.Elements;
        }
      }
      
      // Returns the element names as a string array from base.Names. These are the names that Item
      // and GetOrAdd take.
      string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroups.Names
      {
        get
        {
   return base.Names;
        }
      }

      // Sorts by the parameter named in the string argument. The name and its value type are
      // interpreted by base.SortByIntParameter.
      void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroups.SortByIntParameter(string parameterName)
      {
            base.SortByIntParameter(parameterName);
      }
      
      // Returns the parent given to the constructor, read back through base.Parent.
      object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0.IDioChannelGroups.Parent
      {
        get
        {
   return base.Parent;
        }
      }
    }

}
