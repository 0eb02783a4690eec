namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
   using System;
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;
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
   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

   [ContainerType(EnumContainerType.SubContainer)]
   [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem")]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("4d1b5705-f355-5bcd-b179-1af009304db5")]
   [ClassInterface(ClassInterfaceType.None)]
   [ComVisible(true)]
   [ComDefaultInterface(typeof(IEcuMDriverInitItem5))]
   public class _EcuMDriverInitItem5 : SubContainer, IEcuMDriverInitItem5
   {
      #region Parameter definition "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter"

      /// <summary>Indicates whether the optional parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter" is defined or not.</summary>
      public bool IsEcuMInitItemParameterDefined
      {
         get
         {
            // Check if definition of parameter exists.
            if (IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter"))
            {
               return true;
            }
            return false;
         }
      }

      /// <summary>Clears parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter".</summary>
      public void ClearEcuMInitItemParameter()
      {
         ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter");
      }

      /// <summary>Gets or creates the parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter".</summary>
      public IEcucParameterValue SetNewEcuMInitItemParameter()
      {
         return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter");
      }

      /// <summary>Gets/Sets the value of parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter".</summary>
      [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter")]
      [OptionalParameter(true)]
      [ParameterType(EnumParameterType.String)]
      [ParameterDefaultValue("")]
      public string EcuMInitItemParameter
      {
         get
         {
            return GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter");
         }
         set
         {
            SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter", value);
         }
      }

      #endregion

      #region Parameter definition "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleParameter"

      /// <summary>Gets/Sets the value of parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleParameter".</summary>
      [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleParameter")]
      [OptionalParameter(false)]
      [ParameterType(EnumParameterType.Enum)]
      [ParameterDefaultValue("NULL_PTR")]
      public EcuMModuleParameter EcuMModuleParameter
      {
         get
         {
            return (EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), GetEnumParameterString("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleParameter"));
         }
         set
         {
            SetEnumParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleParameter", value.ToString());
         }
      }

      /// <summary>
      /// Gets/sets the value of parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleParameter" as string.
      /// </summary>
      public string EcuMModuleParameterString
      {
         get
         {
            return EcuMModuleParameter.ToString();
         }
         set
         {
            EcuMModuleParameter = (EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), value);
         }
      }

      /// <summary>Gets the allowed values of parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleParameter" as string.</summary>
      public IEcuMModuleParameterStringValues EcuMModuleParameterStringValues
      {
         get
         {
            return new EcuMModuleParameterStringValues();
         }
      }

      #endregion

      #region Parameter definition "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName"

      /// <summary>Indicates whether the optional parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName" is defined or not.</summary>
      public bool IsEcuMInitItemNameDefined
      {
         get
         {
            // Check if definition of parameter exists.
            if (IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName"))
            {
               return true;
            }
            return false;
         }
      }

      /// <summary>Clears parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName".</summary>
      public void ClearEcuMInitItemName()
      {
         ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName");
      }

      /// <summary>Gets or creates the parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName".</summary>
      public IEcucParameterValue SetNewEcuMInitItemName()
      {
         return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName");
      }

      /// <summary>Gets/Sets the value of parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName".</summary>
      [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName")]
      [OptionalParameter(true)]
      [ParameterType(EnumParameterType.Filename)]
      [ParameterDefaultValue("")]
      public string EcuMInitItemName
      {
         get
         {
            return GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName");
         }
         set
         {
            SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName", value);
         }
      }

      #endregion

      #region Parameter definition "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef"

      /// <summary>Gets/Sets the value of parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef".</summary>
      [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef")]
      [OptionalParameter(false)]
      [ParameterType(EnumParameterType.Reference)]
      [ParameterDefaultValue("")]
      public IReferrable EcuMModuleRef
      {
         get
         {
            return GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef", typeof(IReferrable)) as IReferrable;
         }
         set
         {
            SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef", value);
         }
      }

      /// <summary>Sets the reference target reference of the parameter /torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef</summary>
      public void SetEcuMModuleRef(IReferrable target, string path, string dest, string baseName)
      {
         SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef", target, path, dest, baseName);
      }

      /// <summary>Sets the reference target reference of the parameter /torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef</summary>
      public void SetEcuMModuleRefInfo(IReferenceInformation refInfo)
      {
         SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef", refInfo);
      }

      /// <summary>Gets the reference information of the parameter /torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef</summary>
      public IReferenceInformation GetEcuMModuleRefInfo()
      {
         return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef");
      }

      #endregion

      #region Parameter definition "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef"

      /// <summary>Gets/Sets the value of parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef".</summary>
      [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef")]
      [OptionalParameter(true)]
      [ParameterType(EnumParameterType.Reference)]
      [ParameterDefaultValue("")]
      public IReferrable EcuMModuleImplementationRef
      {
         get
         {
           return GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef", typeof(IReferrable)) as IReferrable;
         }
         set
         {
            SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef", value);
         }
      }

      /// <summary>Sets the reference target reference of the parameter /torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef</summary>
      public void SetEcuMModuleImplementationRef(IReferrable target, string path, string dest, string baseName)
      {
         SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef", target, path, dest, baseName);
      }

      /// <summary>Sets the reference target reference of the parameter /torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef</summary>
      public void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo)
      {
         SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef", refInfo);
      }

      /// <summary>Gets the reference information of the parameter /torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef</summary>
      public IReferenceInformation GetEcuMModuleImplementationRefInfo()
      {
         return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef");
      }

      #endregion

      #region Parameter definition "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService"

      /// <summary>Indicates whether the optional parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService" is defined or not.</summary>
      public bool IsEcuMModuleServiceDefined
      {
         get
         {
            // Check if definition of parameter exists.
            if (IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService"))
            {
               return true;
            }
            return false;
         }
      }

      /// <summary>Clears parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService".</summary>
      public void ClearEcuMModuleService()
      {
          ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService");
      }

      /// <summary>Gets or creates the parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService".</summary>
      public IEcucParameterValue SetNewEcuMModuleService()
      {
          return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService");
      }

      /// <summary>Gets/Sets the value of parameter "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService".</summary>
      [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService")]
      [OptionalParameter(true)]
      [ParameterType(EnumParameterType.String)]
      [ParameterDefaultValue("")]
      public string EcuMModuleService
      {
         get
         {
            return GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService");
         }
         set
         {
            SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService", value);
         }
      }

      #endregion

      #region Definition-Info

      public IDefinitionInfoAtEcuMDriverInitItem5 DefinitionInfo
      {
         get
         {
            return new _DefinitionInfoAtEcuMDriverInitItem5();
         }
      }

      #endregion

      #region IAutomationBase

      /// <inheritdoc />
      public bool CheckUniqueName(IReferrable pItem)
      {
         return AutomationBase.CheckUniqueName(pItem);
      }

      /// <inheritdoc />
      public bool CheckUniqueNameString(IReferrable pItem, string pName)
      {
         return AutomationBase.CheckUniqueNameString(pItem, pName);
      }

      /// <inheritdoc />
      public void Configure()
      {
         AutomationBase.Configure();
      }

      /// <inheritdoc />
      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
         return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }

      /// <inheritdoc />
      public bool Delete()
      {
         return AutomationBase.Delete();
      }

      /// <inheritdoc />
      public bool DeleteWithDependencies()
      {
         return AutomationBase.DeleteWithDependencies();
      }

      /// <inheritdoc />
      public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
         return AutomationBase.FindChildElements(autosarTypeName);
      }

      /// <inheritdoc />
      public IAdminData AdminData
      {
         get { return AutomationBase.AdminData; }
      }

      /// <inheritdoc />
      public IAnnotations Annotations
      {
         get { return AutomationBase.Annotations; }
      }

      /// <inheritdoc />
      public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
         get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
         set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
      }

      /// <inheritdoc />
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public IMasterFile AssignNewChildElementsMasterFile
      {
         get { return AutomationBase.AssignNewChildElementsMasterFile; }
         set { AutomationBase.AssignNewChildElementsMasterFile = value; }
      }

      /// <inheritdoc />
      public string AUTOSARPathName
      {
         get { return AutomationBase.AUTOSARPathName; }
      }

      /// <inheritdoc />
      public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get { return AutomationBase.AutosarProjectFiles; }
      }

      /// <inheritdoc />
      public string AutosarType
      {
         get { return AutomationBase.AutosarType; }
      }

      /// <inheritdoc />
      public object BswParent
      {
         get { return AutomationBase.BswParent; }
      }

      /// <inheritdoc />
      public string Category
      {
         get { return AutomationBase.Category; }
         set { AutomationBase.Category = value; }
      }

      /// <inheritdoc />
      public ICustomFileAttributes CustomFileAttributes
      {
         get { return AutomationBase.CustomFileAttributes; }
      }

      /// <inheritdoc />
      public ICustomStringAttributes CustomStringAttributes
      {
         get { return AutomationBase.CustomStringAttributes; }
      }

      /// <inheritdoc />
      public IEcucContainerDef DefinitionRef
      {
         get { return AutomationBase.DefinitionRef; }
         set { AutomationBase.DefinitionRef = value; }
      }

      /// <inheritdoc />
      public string DefinitionRefBase
      {
         get { return AutomationBase.DefinitionRefBase; }
      }

      /// <inheritdoc />
      public string DefinitionRefBlueprintValue
      {
         get { return AutomationBase.DefinitionRefBlueprintValue; }
      }

      /// <inheritdoc />
      public string DefinitionRefDest
      {
         get { return AutomationBase.DefinitionRefDest; }
      }

      /// <inheritdoc />
      public string DefinitionReference
      {
         get { return AutomationBase.DefinitionReference; }
      }

      /// <inheritdoc />
      public int DefinitionRefIndex
      {
         get { return AutomationBase.DefinitionRefIndex; }
      }

      /// <inheritdoc />
      public string DefinitionRefPath
      {
         get { return AutomationBase.DefinitionRefPath; }
      }

      /// <inheritdoc />
      public ORTargetAccessErrorKind DefinitionRefState
      {
         get { return AutomationBase.DefinitionRefState; }
      }

      /// <inheritdoc />
      public IMultiLanguageOverviewParagraph Desc
      {
         get { return AutomationBase.Desc; }
      }

      /// <inheritdoc />
      public string ElementType
      {
         get { return AutomationBase.ElementType; }
      }

      /// <inheritdoc />
      public uint Index
      {
         get { return AutomationBase.Index; }
         set { AutomationBase.Index = value; }
      }

      /// <inheritdoc />
      public IDocumentationBlock Introduction
      {
         get { return AutomationBase.Introduction; }
      }

      /// <inheritdoc />
      public bool IsIndexDefined
      {
         get { return AutomationBase.IsIndexDefined; }
         set { AutomationBase.IsIndexDefined = value; }
      }

      /// <inheritdoc />
      public bool IsInSplittableRole
      {
         get { return AutomationBase.IsInSplittableRole; }
      }

      /// <inheritdoc />
      public bool IsTDefined
      {
         get { return AutomationBase.IsTDefined; }
         set { AutomationBase.IsTDefined = value; }
      }

      /// <inheritdoc />
      public IMultilanguageLongName LongName
      {
         get { return AutomationBase.LongName; }
      }

      /// <inheritdoc />
      public IAutosarProjectFile MainSplitAutosarProjectFile
      {
         get { return AutomationBase.MainSplitAutosarProjectFile; }
         set { AutomationBase.MainSplitAutosarProjectFile = value; }
      }

      /// <inheritdoc />
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public IMasterFile MainSplitMasterFile
      {
         get { return AutomationBase.MainSplitMasterFile; }
         set { AutomationBase.MainSplitMasterFile = value; }
      }

      /// <inheritdoc />
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      public IMultiFileSplittableMasterFiles MasterFiles
      {
         get { return AutomationBase.MasterFiles; }
      }

      /// <inheritdoc />
      public IARPackage OwningPackage
      {
         get { return AutomationBase.OwningPackage; }
      }

      /// <inheritdoc />
      public IEcucParameterValues ParameterValues
      {
         get { return AutomationBase.ParameterValues; }
      }

      /// <inheritdoc />
      public object Parent
      {
         get { return AutomationBase.Parent; }
      }

      /// <inheritdoc />
      public IEcucAbstractReferenceValues ReferenceValues
      {
         get { return AutomationBase.ReferenceValues; }
      }

      /// <inheritdoc />
      public IApplication Root
      {
         get { return AutomationBase.Root; }
      }

      /// <inheritdoc />
      public IAutosar RootAutosar
      {
         get { return AutomationBase.RootAutosar; }
      }

      /// <inheritdoc />
      public string S
      {
         get { return AutomationBase.S; }
         set { AutomationBase.S = value; }
      }

      /// <inheritdoc />
      public string SdDescription
      {
         get { return AutomationBase.SdDescription; }
         set { AutomationBase.SdDescription = value; }
      }

      /// <inheritdoc />
      public string ShortName
      {
         get { return AutomationBase.ShortName; }
         set { AutomationBase.ShortName = value; }
      }

      /// <inheritdoc />
      public string ShortNameBlueprintValue
      {
         get { return AutomationBase.ShortNameBlueprintValue; }
         set { AutomationBase.ShortNameBlueprintValue = value; }
      }

      /// <inheritdoc />
      public IShortNameFragments ShortNameFragments
      {
         get { return AutomationBase.ShortNameFragments; }
      }

      /// <inheritdoc />
      public string ShortNameNamePattern
      {
         get { return AutomationBase.ShortNameNamePattern; }
         set { AutomationBase.ShortNameNamePattern = value; }
      }

      /// <inheritdoc />
      public IEcucContainerValues SubContainers
      {
         get { return AutomationBase.SubContainers; }
      }

      /// <inheritdoc />
      public DateTime T
      {
         get { return AutomationBase.T; }
         set { AutomationBase.T = value; }
      }

      /// <inheritdoc />
      public string Uuid
      {
         get { return AutomationBase.Uuid; }
         set { AutomationBase.Uuid = value; }
      }

      /// <inheritdoc />
      public IValidationManager Validate
      {
         get { return AutomationBase.Validate; }
      }

      /// <inheritdoc />
      public IVariationPoint VariationPoint
      {
         get { return AutomationBase.VariationPoint; }
      }

      /// <inheritdoc />
      public IEcucContainerValue GetBswAutomationContainer()
      {
         return AutomationBase.GetBswAutomationContainer();
      }

      /// <inheritdoc />
      public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
         return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }

      /// <inheritdoc />
      public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
         return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }

      /// <inheritdoc />
      public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
         return AutomationBase.GetElementsByARPath(autosarPath);
      }

      /// <inheritdoc />
      public IElementReference[] GetReferencedElements(bool includeInternals)
      {
         return AutomationBase.GetReferencedElements(includeInternals);
      }

      /// <inheritdoc />
      public IElementReference[] GetReferencingElements(bool includeInternals)
      {
         return AutomationBase.GetReferencingElements(includeInternals);
      }

      /// <inheritdoc />
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(IMasterFile toMasterFile)
      {
         AutomationBase.MergeAllSplits(toMasterFile);
      }

      /// <inheritdoc />
      public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
      {
         AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      /// <inheritdoc />
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
      {
         AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

      /// <inheritdoc />
      public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
      {
         AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

      /// <inheritdoc />
      public void SetCategory(string pValue)
      {
         AutomationBase.SetCategory(pValue);
      }

      /// <inheritdoc />
      public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
         AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }

      /// <inheritdoc />
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
         AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }

      /// <inheritdoc />
      public IAdminData SetNewAdminData()
      {
         return AutomationBase.SetNewAdminData();
      }

      /// <inheritdoc />
      public IMultiLanguageOverviewParagraph SetNewDesc()
      {
         return AutomationBase.SetNewDesc();
      }

      /// <inheritdoc />
      public IDocumentationBlock SetNewIntroduction()
      {
         return AutomationBase.SetNewIntroduction();
      }

      /// <inheritdoc />
      public IMultilanguageLongName SetNewLongName()
      {
         return AutomationBase.SetNewLongName();
      }

      /// <inheritdoc />
      public IVariationPoint SetNewVariationPoint()
      {
         return AutomationBase.SetNewVariationPoint();
      }

      /// <inheritdoc />
      public void SortValuesAccordingToAutosarSpecification()
      {
         AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      /// <inheritdoc />
      public string SplitKey()
      {
         return AutomationBase.SplitKey();
      }

      #endregion
   }
}
