/*
 * Exposes one SpiChannelList container value to COM automation clients through the ISpiChannelList
 * interface. Its two configuration parameters, SpiChannelIndex and SpiChannelAssignment, are read
 * and written through the SubContainer base by passing each parameter's full definition path.
 * Every other member passes its arguments and results straight through to base.AutomationBase. The
 * class declares no fields, so apart from DefinitionInfo each read goes back to the base. The
 * SpiChannelAssignment reference can be written as a whole value through the property, or as
 * reference information through the two setter methods.
 */
#pragma warning disable



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0 


{

  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

  using System.Runtime.InteropServices;

  

  /// <summary>
  /// ClassInterfaceType.None together with ComDefaultInterface means COM gives this class no
  /// generated class interface, so clients see it only as ISpiChannelList. The fixed Guid is the
  /// COM class identity, so clients already bound to it depend on it staying unchanged.
  /// DefinitionRef ties the class to the SpiChannelList container definition, and ContainerType
  /// marks it as a parameter configuration container.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true)]

  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList")]

  [System.Runtime.InteropServices.Guid("ff1885c0-efdc-5193-b41e-79ad2f103259" )]

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]

  [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiChannelList))]

  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUCPARAMCONFCONTAINER)]

  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

  public class _SpiChannelList: 

    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,

    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiChannelList

  {

    /// <summary>
    /// SpiChannelIndex is an unsigned integer parameter with default 0 that is not optional. The
    /// path in this attribute and the literal in both accessors below are the same string, so a
    /// rename has to change all three together or the accessors stop naming the parameter the
    /// attribute describes.
    /// </summary>
    [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList/SpiChannelIndex")]

    [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGERPARAM)]

    [ParameterDefaultValue(@"0")]

    [OptionalParameter(false)]

    public ulong SpiChannelIndex

    {

      // The getter passes only the parameter path, and GetUnsignedIntegerParameter returns the
      // ulong that the property exposes.
      get

      {

        return base.GetUnsignedIntegerParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList/SpiChannelIndex");

      }

      set

      {

        // The value goes to the base without any range check here, so every ulong from 0 to
        // 18446744073709551615 reaches SetUnsignedIntegerParameter.
        base.SetUnsignedIntegerParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList/SpiChannelIndex", value);

      }

    }

    //! [exclude-from-documentation] 
    [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList/SpiChannelAssignment")]

    [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFPARAM)]

    [DestinationRef(@"/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel")]

    [ParameterDefaultValue(@"")]

    [OptionalParameter(false)]

    public object SpiChannelAssignment

    //! [/exclude-from-documentation] 

    {

      // The getter names both the parameter path and the destination definition path of the
      // SpiChannel container it may point to. The setter below passes only the parameter path. The
      // property type is object, so callers must cast what they read.
      get

      {

        return base.GetRefParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList/SpiChannelAssignment", @"/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel");

      }

      set

      {

        // The setter hands the object straight to SetRefParameter; this wrapper does no type
        // check.
        base.SetRefParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList/SpiChannelAssignment", value);

      }

    }

    

    

    //! [exclude-from-documentation] 
    public void SetSpiChannelAssignment(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName)

    //! [/exclude-from-documentation] 

    {

      // Records the reference in one call, as a target element together with a path, a destination
      // and a base name. It uses the same parameter path as the SpiChannelAssignment property, so
      // both of them write the same reference.
      base.SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList/SpiChannelAssignment", target, path, dest, baseName);

      return;

    }

    //! [exclude-from-documentation] 
    public void SetSpiChannelAssignmentInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)

    //! [/exclude-from-documentation] 

    {

      // Writes the same reference from a single IReferenceInformation bundle instead of separate
      // arguments. GetSpiChannelAssignmentInfo below reads that parameter back in the same form.
      base.SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList/SpiChannelAssignment", refInfo);

      return;

    }

    //! [exclude-from-documentation] 
    public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSpiChannelAssignmentInfo()

    //! [/exclude-from-documentation] 

    {

      // Reads the reference of the SpiChannelAssignment parameter as IReferenceInformation rather
      // than as the object the property getter returns.
      return base.GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList/SpiChannelAssignment");

    }

    

    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.IDefinitionInfoAtSpiChannelList DefinitionInfo

    {

      get

      {

        // A new _DefinitionInfoAtSpiChannelList is built on every read and none is kept, so two
        // reads give two distinct objects and comparing them by reference is false.
        return new _DefinitionInfoAtSpiChannelList();

      }

    }

    

    //! [exclude-from-documentation] 
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)

    //! [/exclude-from-documentation] 

    {

      // This method and the following ones up to FindChildElements add no logic: the two name
      // checks, Configure, CreateNewDefaultName and the two delete methods each hand their
      // arguments unchanged to base.AutomationBase and return its result.
      return base.AutomationBase.CheckUniqueName(pItem);

    }

    

    //! [exclude-from-documentation] 
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)

    //! [/exclude-from-documentation] 

    {

      return base.AutomationBase.CheckUniqueNameString(pItem, pName);

    }

    //! [exclude-from-documentation] 
    public void Configure()

    //! [/exclude-from-documentation] 

    {

      base.AutomationBase.Configure();

      return;

    }

    

    //! [exclude-from-documentation] 
    public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)

    //! [/exclude-from-documentation] 

    {

      // Both name strings go to the base as they are; the returned default name comes from the
      // base alone.
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

    }

    

    //! [exclude-from-documentation] 
    public bool Delete()

    //! [/exclude-from-documentation] 

    {

      // The bool from the base is returned as is; this wrapper neither clears nor marks itself
      // after a delete.
      return base.AutomationBase.Delete();

    }

    

    //! [exclude-from-documentation] 
    public bool DeleteWithDependencies()

    //! [/exclude-from-documentation] 

    {

      return base.AutomationBase.DeleteWithDependencies();

    }

    

    //! [exclude-from-documentation] 
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)

    //! [/exclude-from-documentation] 

    {

      // The AUTOSAR type to search for is given as a plain string, so a misspelled type name is
      // not caught at compile time.
      return base.AutomationBase.FindChildElements(autosarTypeName);

    }

    

    

    /// <summary>
    /// The properties from here through VariationPoint are pass-throughs. Getters return the
    /// base.AutomationBase value and setters write to it, with no caching or validation in this
    /// class.
    /// </summary>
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

    

    

    /// <summary>
    /// The project-file form of the target file for new child elements; the obsolete master-file
    /// property below forwards to a separate base member.
    /// </summary>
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

    

    //! [exclude-from-documentation] 
    [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]

    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile

    //! [/exclude-from-documentation] 

    {

      // Forwards to the base's MasterFile-typed property, not to
      // AssignNewChildElementsAutosarProjectFile.
      get

      {

        return base.AutomationBase.AssignNewChildElementsMasterFile;

      }

      set

      {

        base.AutomationBase.AssignNewChildElementsMasterFile = value;

      }

    }

    

    public System.String AUTOSARPathName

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

    

    

    public System.String AutosarType

    {

      get

      {

        return base.AutomationBase.AutosarType;

      }

    }

    

    

    /// <summary>
    /// BswParent and Parent further down are both typed as object, so callers must cast them to the
    /// interface they expect.
    /// </summary>
    public System.Object BswParent

    {

      get

      {

        return base.AutomationBase.BswParent;

      }

    }

    

    

    /// <summary>
    /// Category has a setter here, and a SetCategory method further down forwards to a separate
    /// base method.
    /// </summary>
    public System.String Category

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

    

    

    /// <summary>
    /// DefinitionRef can be set here with a container definition only. SetDefinitionRef and
    /// SetDefinitionRefByPath further down also take an index and a blueprint value. The
    /// DefinitionRef properties that follow are read-only views of the base.
    /// </summary>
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

    

    

    public System.String DefinitionRefBase

    {

      get

      {

        return base.AutomationBase.DefinitionRefBase;

      }

    }

    

    

    public System.String DefinitionRefBlueprintValue

    {

      get

      {

        return base.AutomationBase.DefinitionRefBlueprintValue;

      }

    }

    

    

    public System.String DefinitionRefDest

    {

      get

      {

        return base.AutomationBase.DefinitionRefDest;

      }

    }

    

    

    public System.String DefinitionReference

    {

      get

      {

        return base.AutomationBase.DefinitionReference;

      }

    }

    

    

    public System.Int32 DefinitionRefIndex

    {

      get

      {

        return base.AutomationBase.DefinitionRefIndex;

      }

    }

    

    

    public System.String DefinitionRefPath

    {

      get

      {

        return base.AutomationBase.DefinitionRefPath;

      }

    }

    

    

    /// <summary>
    /// Reports the base's state for the definition reference as an ORTargetAccessErrorKind value.
    /// </summary>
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

    

    

    public System.String ElementType

    {

      get

      {

        return base.AutomationBase.ElementType;

      }

    }

    

    

    /// <summary>
    /// Index and IsIndexDefined are separate base properties; setting one here does not touch the
    /// other.
    /// </summary>
    public System.UInt32 Index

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

    

    

    public System.Boolean IsIndexDefined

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

    

    

    public System.Boolean IsInSplittableRole

    {

      get

      {

        return base.AutomationBase.IsInSplittableRole;

      }

    }

    

    

    public System.Boolean IsTDefined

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

    

    

    /// <summary>
    /// Project-file form of the main split file; the obsolete MainSplitMasterFile below forwards to
    /// a separate base member.
    /// </summary>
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

    

    //! [exclude-from-documentation] 
    [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]

    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile

    //! [/exclude-from-documentation] 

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

    

    //! [exclude-from-documentation] 
    [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]

    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles

    //! [/exclude-from-documentation] 

    {

      // Only a getter is exposed; the project-file counterpart is AutosarProjectFiles above.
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

    

    

    public System.Object Parent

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

    

    

    public System.String S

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

    

    

    public System.String SdDescription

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
    /// ShortName, ShortNameBlueprintValue and ShortNameNamePattern are set independently through
    /// the base; this class does not keep them consistent.
    /// </summary>
    public System.String ShortName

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

    

    

    public System.String ShortNameBlueprintValue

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

    

    

    public System.String ShortNameNamePattern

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
    /// Child container values of this container come from the base as a whole; this class adds no
    /// typed access to them.
    /// </summary>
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

    

    

    public System.String Uuid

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

    

    //! [exclude-from-documentation] 
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()

    //! [/exclude-from-documentation] 

    {

      // Returns the base's underlying container value, which lets callers reach the generic ECUC
      // API behind this typed wrapper.
      return base.AutomationBase.GetBswAutomationContainer();

    }

    

    //! [exclude-from-documentation] 
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)

    //! [/exclude-from-documentation] 

    {

      // The referenced and referencing lookups below filter by an AUTOSAR type name string, and
      // the base does the search.
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

    }

    

    //! [exclude-from-documentation] 
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)

    //! [/exclude-from-documentation] 

    {

      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

    }

    

    //! [exclude-from-documentation] 
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)

    //! [/exclude-from-documentation] 

    {

      return base.AutomationBase.GetElementsByARPath(autosarPath);

    }

    

    //! [exclude-from-documentation] 
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)

    //! [/exclude-from-documentation] 

    {

      // The includeInternals flag goes to the base unchanged in both GetReferencedElements and
      // GetReferencingElements.
      return base.AutomationBase.GetReferencedElements(includeInternals);

    }

    

    //! [exclude-from-documentation] 
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)

    //! [/exclude-from-documentation] 

    {

      return base.AutomationBase.GetReferencingElements(includeInternals);

    }

    //! [exclude-from-documentation] 
    [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]

    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)

    //! [/exclude-from-documentation] 

    {

      // Obsolete master-file form; it forwards to the base's own MergeAllSplits rather than to
      // MergeAllSplitsToAutosarProjectFile.
      base.AutomationBase.MergeAllSplits(toMasterFile);

      return;

    }

    

    //! [exclude-from-documentation] 
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)

    //! [/exclude-from-documentation] 

    {

      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

      return;

    }

    //! [exclude-from-documentation] 
    [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]

    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)

    //! [/exclude-from-documentation] 

    {

      // The source file comes first and the target second, the same order as the base call;
      // swapping them reverses the move.
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

      return;

    }

    

    //! [exclude-from-documentation] 
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)

    //! [/exclude-from-documentation] 

    {

      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

      return;

    }

    //! [exclude-from-documentation] 
    public void SetCategory(System.String pValue)

    //! [/exclude-from-documentation] 

    {

      base.AutomationBase.SetCategory(pValue);

      return;

    }

    //! [exclude-from-documentation] 
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)

    //! [/exclude-from-documentation] 

    {

      // Index and BlueprintValue go to the base together with the definition in one call, unlike
      // the DefinitionRef property setter.
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

      return;

    }

    //! [exclude-from-documentation] 
    public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)

    //! [/exclude-from-documentation] 

    {

      // Sets the definition reference from path strings instead of an object; the argument order
      // is path, destination, base name, index, blueprint value.
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

      return;

    }

    //! [exclude-from-documentation] 
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()

    //! [/exclude-from-documentation] 

    {

      // Each SetNew method returns whatever object the base creates or replaces.
      return base.AutomationBase.SetNewAdminData();

    }

    

    //! [exclude-from-documentation] 
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()

    //! [/exclude-from-documentation] 

    {

      return base.AutomationBase.SetNewDesc();

    }

    

    //! [exclude-from-documentation] 
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()

    //! [/exclude-from-documentation] 

    {

      return base.AutomationBase.SetNewIntroduction();

    }

    

    //! [exclude-from-documentation] 
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()

    //! [/exclude-from-documentation] 

    {

      return base.AutomationBase.SetNewLongName();

    }

    

    //! [exclude-from-documentation] 
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()

    //! [/exclude-from-documentation] 

    {

      return base.AutomationBase.SetNewVariationPoint();

    }

    //! [exclude-from-documentation] 
    public void SortValuesAccordingToAutosarSpecification()

    //! [/exclude-from-documentation] 

    {

      // The base reorders the values; this wrapper just triggers it.
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();

      return;

    }

    //! [exclude-from-documentation] 
    public System.String SplitKey()

    //! [/exclude-from-documentation] 

    {

      // The split key is computed by the base and returned unchanged.
      return base.AutomationBase.SplitKey();

    }

  }

}

#pragma warning restore
