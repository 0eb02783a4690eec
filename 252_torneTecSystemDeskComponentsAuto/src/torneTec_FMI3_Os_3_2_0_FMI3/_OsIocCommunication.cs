namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
  using System;
  using System.Runtime.InteropServices;

  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

  using torneTec.SystemDesk.Components.AutomationFacade;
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

  /// <summary>
  /// The interface type of _OsIocCommunication.
  /// </summary>
  [DefinitionRefAttribute("/torneTec_FMI3/Os/OsIoc/OsIocCommunication")]
  [Guid("6f662909-79e6-5c1d-8998-427babc84c9f")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IOsIocCommunication))]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ContainerType(EnumContainerType.Fixed)]
  public class _OsIocCommunication : SubContainer, IOsIocCommunication
  {
    private _OsIocDataPropertiess ___OsIocDataProperties;
    /// <summary>
    /// Convenience property returning a collection of OsIocDataPropertiess container.
    /// </summary>
    /// <returns>An instance of type _OsIocDataPropertiess.</returns>
    [DefinitionRefAttribute("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
    public IOsIocDataPropertiess OsIocDataPropertiess
    {
      get
      {
        if (___OsIocDataProperties == null)
          ___OsIocDataProperties = new _OsIocDataPropertiess(this);
        return ___OsIocDataProperties;
      }
    }

    private _OsIocReceiverPropertiess ___OsIocReceiverProperties;
    /// <summary>
    /// Convenience property returning a collection of OsIocReceiverPropertiess container.
    /// </summary>
    /// <returns>An instance of type _OsIocReceiverPropertiess.</returns>
    [DefinitionRefAttribute("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
    public IOsIocReceiverPropertiess OsIocReceiverPropertiess
    {
      get
      {
        if (___OsIocReceiverProperties == null)
          ___OsIocReceiverProperties = new _OsIocReceiverPropertiess(this);
        return ___OsIocReceiverProperties;
      }
    }

    private _OsIocSenderPropertiess ___OsIocSenderProperties;
    /// <summary>
    /// Convenience property returning a collection of OsIocSenderPropertiess container.
    /// </summary>
    /// <returns>An instance of type _OsIocSenderPropertiess.</returns>
    [DefinitionRefAttribute("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
    public IOsIocSenderPropertiess OsIocSenderPropertiess
    {
      get
      {
        if (___OsIocSenderProperties == null)
          ___OsIocSenderProperties = new _OsIocSenderPropertiess(this);
        return ___OsIocSenderProperties;
      }
    }


    /// <summary>
    /// Determines whether parameter OsIocBufferLength is defined and available.
    /// </summary>
    /// <returns><c>true</c> if OsIocBufferLength is defined and available; otherwise <c>false</c>.</returns>
    public bool IsOsIocBufferLengthDefined
    {
      get { return IsParameterAvailable("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength"); }
    }

    /// <summary>
    /// Clears the IOsIocBufferLength parameter.
    /// </summary>
    public void ClearOsIocBufferLength()
    {
      ClearParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
    }

    /// <summary>
    /// Sets a new IOsIocBufferLength parameter and deletes all parameters and containers in this branch.
    /// Note: an existing previously defined IOsIocBufferLength parameter will be removed and an new one will be created.
    /// </summary>
    /// <returns>The newly added IOsIocBufferLength parameter.</returns>
    /// <example>
    /// <code>
    ///   IOsIocCommunication osiocCommunication = ...; // might be retrieved e.g. via BswImplementation.OsIocCommunications.Item or similar.
    ///   
    ///   IEcucParameterValue parameter = osiocCommunication.SetNewOsIocBufferLength();
    ///   
    /// </code>
    /// </example>
    public IEcucParameterValue SetNewOsIocBufferLength()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
    }


    /// <summary>
    /// Gets or sets the value of the IOsIocBufferLength parameter.
    /// Read default value:
    /// If this optional parameter is not explicitly defined, a value of 0 will be used by this API.
    /// Write default value:
    /// If this optional parameter is not explicitly defined, the corresponding parameter will be created as soon as the value is written.
    /// </summary>
    [DefinitionRefAttribute("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength")]
    [ParameterTypeAttribute(EnumParameterType.Uinteger)]
    [ParameterDefaultValueAttribute("0")]
    [OptionalParameterAttribute(true)]
    public ulong OsIocBufferLength
    {
      get { return GetUnsignedIntegerParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength"); }
      set { SetUnsignedIntegerParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength", value); }
    }


    public IDefinitionInfoAtOsIocCommunication DefinitionInfo
    {
      get { return new _DefinitionInfoAtOsIocCommunication(); }
    }



    public bool CheckUniqueName(IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }

    public bool CheckUniqueNameString(IReferrable pItem, String pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }


    public void Configure()
    {
      base.AutomationBase.Configure();
    }


    public String CreateNewDefaultName(String iterationName, String proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    public Boolean Delete()
    {
      return base.AutomationBase.Delete();
    }

    public Boolean DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }


    public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }






    public IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }




    public IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }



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

    // This member has been deprecated and should no longer be used.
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


    public String AUTOSARPathName
    {
      get
      {
        return base.AutomationBase.AUTOSARPathName;
      }
    }




    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }

    public String AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }


    public Object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }


    public String Category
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


    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }


    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }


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


    public String DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }

    public String DefinitionRefBlueprintValue
    {
      get
      {
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }


    public String DefinitionRefDest
    {
      get
      {
        return base.AutomationBase.DefinitionRefDest;
      }
    }

    public String DefinitionReference
    {
      get
      {
        return base.AutomationBase.DefinitionReference;
      }
    }

    public Int32 DefinitionRefIndex
    {
      get
      {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }


    public String DefinitionRefPath
    {
      get
      {
        return base.AutomationBase.DefinitionRefPath;
      }
    }

    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }

    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }

    public String ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }

    public UInt32 Index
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






    public IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }

    public Boolean IsIndexDefined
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

    public Boolean IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }

    public Boolean IsTDefined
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


    public IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }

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

    // This member has been deprecated and should no longer be used.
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

    // This member has been deprecated and should no longer be used.
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return base.AutomationBase.MasterFiles;
      }
    }


    public IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }


    public IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }


    public Object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }

    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }

    public IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }


    public IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }


    public String S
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


    public String SdDescription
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


    public String ShortName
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


    public String ShortNameBlueprintValue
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


    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }


    public String ShortNameNamePattern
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


    public IEcucContainerValues SubContainers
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


    public String Uuid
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


    public IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }


    public IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }


    public IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }


    public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }



    public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }



    public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }



    public IElementReference[] GetReferencedElements(Boolean includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }



    public IElementReference[] GetReferencingElements(Boolean includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }


    // This member has been deprecated and should no longer be used.
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }



    // This member has been deprecated and should no longer be used.
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }


    public void SetCategory(String pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }



    public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }



    public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }




    public IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }



    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }



    public IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }



    public IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }



    public IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }


    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }



    public String SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }

  }
}
