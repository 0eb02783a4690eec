/*
 * Exposes one alarm clock configuration container as a COM-visible automation object. Its three
 * configuration values are an unsigned integer id, a floating-point timeout and a reference to a
 * user configuration. Each is read and written through the SubContainer base's typed Get/Set
 * helpers, keyed by the parameter's full definition path, so this class declares no fields and
 * holds no value itself. SymbolicNameValue is a second name for the id, and DefinitionInfo builds
 * a fresh definition-info object on each read. All other members hand the call unchanged to the
 * AutomationBase object and return its result, so behaviour on null, empty or failing input is
 * decided there.
 */
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
   /// <summary cref="IEcuMAlarmClock" />
   [Guid(@"db99d6b7-d865-58dc-bb03-5a5c0b81a521")]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IEcuMAlarmClock))]
   [ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock")]
   [ContainerType(EnumContainerType.SUBCONTAINER)]
   public class _EcuMAlarmClock :  SubContainer, IEcuMAlarmClock    {
      /// <summary cref="IEcuMAlarmClock.EcuMAlarmClockId" />
      [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockId")]
      [ParameterType(EnumParameterType.INTEGER)]
      [ParameterDefaultValue(@"0")]
      [OptionalParameter(false)]
      public ulong EcuMAlarmClockId
      {
           get
           {
              // Only the path is passed here; the @"0" in ParameterDefaultValue is attribute data
              // and is not handed to this call. This path must match the setter's string exactly,
              // or the getter would read a different parameter than the setter writes.
              return GetUnsignedIntegerParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockId");
           }
           set
           {     
              // The value goes to the base helper under the same path. Since the type is ulong,
              // anything from 0 to 18446744073709551615 compiles, and this setter adds no range
              // check of its own.
              SetUnsignedIntegerParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockId", value);
           }
      }
      
      /// <summary>
      /// Alias for EcuMAlarmClockId. Both accessors go through that property rather than calling
      /// the base helpers directly, so writing 5 here and then reading EcuMAlarmClockId goes
      /// through the same path and the same stored parameter.
      /// </summary>
      public ulong SymbolicNameValue
      {
        get
        {
           return EcuMAlarmClockId;
        }
        set
        {     
           EcuMAlarmClockId = value;
        }
      }
      
      /// <summary cref="IEcuMAlarmClock.EcuMAlarmClockTimeOut" />
      [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockTimeOut")]
      [ParameterType(EnumParameterType.FLOAT)]
      [ParameterDefaultValue(@"0.0")]
      [OptionalParameter(false)]
      public double EcuMAlarmClockTimeOut
      {
           get
           {
              // The timeout uses the float helper and its own path, distinct from the id's path. A
              // typo in either string would silently address another parameter.
              return GetFloatParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockTimeOut");
           }
           set
           {     
              // No check is made here for negative, NaN or infinite values. Whatever double the
              // caller gives is passed to SetFloatParameter as-is.
              SetFloatParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockTimeOut", value);
           }
      }
      
      /// <summary cref="IEcuMAlarmClock.EcuMAlarmClockUser" />
      [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser")]
      [ParameterType(EnumParameterType.REFERENCE)]
      [ParameterDefaultValue(@"")]
      [DestinationRef(@"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig")]
      [OptionalParameter(false)]
      public object EcuMAlarmClockUser
      {
           get
           {
              // Unlike the scalar getters, this read passes a second string: the destination path,
              // which is also written in the DestinationRef attribute. The result is typed only as
              // object, so callers must cast it themselves.
              return GetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser", @"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig");
           }
           set
           {     
              // The write passes just the parameter path and the value, not the destination path.
              // Which values are accepted is left to SetRefParameter.
              SetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser", value);
           }
      }
      
      /// <summary cref="IEcuMAlarmClock.SetEcuMAlarmClockUser" />
      public void SetEcuMAlarmClockUser(IReferrable target, string path, string dest, string baseName)
      {   
           // The property above and the three methods here all use the same parameter path, so a
           // reference set through one of them is what the others read back. This overload hands
           // over the target element and the path, destination and base name strings unchanged.
           SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser", target, path, dest, baseName);
      }
      
      /// <summary cref="IEcuMAlarmClock.SetEcuMAlarmClockUserInfo" />
      public void SetEcuMAlarmClockUserInfo(IReferenceInformation refInfo)
      {   
           // Writes to the same parameter as the overload above, but the reference data arrives
           // already bundled in one IReferenceInformation object.
           SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser", refInfo);
      }
      
      /// <summary cref="IEcuMAlarmClock.GetEcuMAlarmClockUserInfo" />
      public IReferenceInformation GetEcuMAlarmClockUserInfo()
      {   
        // Reads back, under the same path, the reference information that the two setter methods
        // above write.
        return GetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser");
      }
      
      /// <summary cref="IEcuMAlarmClock.DefinitionInfo" />
      public IDefinitionInfoAtEcuMAlarmClock DefinitionInfo
      {
        get 
        {
           // A new object is built on every read, with no arguments. Two reads therefore never
           // return the same instance, and comparing them by reference gives false.
           return new _DefinitionInfoAtEcuMAlarmClock();
        }
      }
   
      /// <summary cref="IAutomationBase.CheckUniqueName(IReferrable)" />
      public bool CheckUniqueName(IReferrable pItem)
      {
        // From here to the end of the class, each member forwards to AutomationBase with its
        // arguments unchanged and returns its result. Nulls, empty names and failures are handled,
        // or not, there.
        return AutomationBase.CheckUniqueName(pItem);
      }
      /// <summary cref="IAutomationBase.CheckUniqueNameString(IReferrable, String)" />
      public bool CheckUniqueNameString(IReferrable pItem, string pName)
      {
        return AutomationBase.CheckUniqueNameString(pItem, pName);
      }
      /// <summary cref="IAutomationBase.Configure()" />
      public void Configure()
      {
        AutomationBase.Configure();
      }
      /// <summary cref="IAutomationBase.CreateNewDefaultName(String, String)" />
      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }
      /// <summary cref="IAutomationBase.Delete()" />
      public bool Delete()
      {
        // Delete and DeleteWithDependencies each return the bool that AutomationBase reports. This
        // class adds no cleanup before or after the call.
        return AutomationBase.Delete();
      }
      /// <summary cref="IAutomationBase.DeleteWithDependencies()" />
      public bool DeleteWithDependencies()
      {
        return AutomationBase.DeleteWithDependencies();
      }
      /// <summary cref="IAutomationBase.FindChildElements(String)" />
      public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
        // The type name string is passed through unfiltered. The result is typed as
        // IAutomationEntityBase[], so callers must cast to reach alarm clock members.
        return AutomationBase.FindChildElements(autosarTypeName);
      }
      /// <summary cref="IMultiLanguageOverviewParagraph.AdminData" />
      public IAdminData AdminData
      {
        get
        {
          return AutomationBase.AdminData;
        }
      }
   
      /// <summary cref="IReferrable.Annotations" />
      public IAnnotations Annotations
      {
        get
        {
          return AutomationBase.Annotations;
        }
      }
   
      /// <summary cref="ISplittable.AssignNewChildElementsAutosarProjectFile" />
      public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
        set
        {
          // This project-file pair and the obsolete master-file pair below forward to separate
          // AutomationBase properties. Nothing in this class keeps the two in step.
          AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
        get
        {
          return AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }
      }
   
      /// <summary cref="ISplittable.AssignNewChildElementsMasterFile" />
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public IMasterFile AssignNewChildElementsMasterFile
      {
        set
        {
          // Still works: the Obsolete attribute without an error flag only raises a compiler
          // warning, and the call reaches AutomationBase just as its replacement does.
          AutomationBase.AssignNewChildElementsMasterFile = value;
        }
        get
        {
          return AutomationBase.AssignNewChildElementsMasterFile;
        }
      }
   
      /// <summary cref="IAutosarObject.AUTOSARPathName" />
      public string AUTOSARPathName
      {
        get
        {
          return AutomationBase.AUTOSARPathName;
        }
      }
   
      /// <summary cref="IAutomationBase.AutosarProjectFiles" />
      public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
        get
        {
          return AutomationBase.AutosarProjectFiles;
        }
      }
   
      /// <summary cref="IAutomationBase.AutosarType" />
      public string AutosarType
      {
        get
        {
          return AutomationBase.AutosarType;
        }
      }

      /// <summary>
      /// BswParent and Parent further down read two different AutomationBase properties. Nothing
      /// here makes them return the same object.
      /// </summary>
      public object BswParent
      {
        get
        {
          return AutomationBase.BswParent;
        }
      }
   
      /// <summary cref="IMultiLanguageParagraph.Category" />
      public string Category
      {
        set
        {
          AutomationBase.Category = value;
        }
        get
        {
          return AutomationBase.Category;
        }
      }
   
      /// <summary cref="IMultiLanguageOverviewParagraph.CustomFileAttributes" />
      public ICustomFileAttributes CustomFileAttributes
      {
        get
        {
          return AutomationBase.CustomFileAttributes;
        }
      }
   
      /// <summary cref="IMultiLanguageOverviewParagraph.CustomStringAttributes" />
      public ICustomStringAttributes CustomStringAttributes
      {
        get
        {
          return AutomationBase.CustomStringAttributes;
        }
      }
   
      /// <summary cref="IEcucContainerValue.DefinitionRef" />
      public  IEcucContainerDef DefinitionRef
      {
        set
        {
          // This is one of three ways in this class to change the definition, along with
          // SetDefinitionRef and SetDefinitionRefByPath further down. All three are routed to
          // AutomationBase.
          AutomationBase.DefinitionRef = value;
        }
        get
        {
          return AutomationBase.DefinitionRef;
        }
      }
   
      /// <summary cref="IEcucContainerValue.DefinitionRefBase" />
      public string DefinitionRefBase
      {
        get
        {
          // This and the other DefinitionRef views below have no setters here. From this class,
          // they are changed through the DefinitionRef setter or the two SetDefinitionRef methods.
          return AutomationBase.DefinitionRefBase;
        }
      }
   
      /// <summary cref="IEcucContainerValue.DefinitionRefBlueprintValue" />
      public string DefinitionRefBlueprintValue
      {
        get
        {
          return AutomationBase.DefinitionRefBlueprintValue;
        }
      }
   
      /// <summary cref="IEcucContainerValue.DefinitionRefDest" />
      public string DefinitionRefDest
      {
        get
        {
          return AutomationBase.DefinitionRefDest;
        }
      }
   
      /// <summary cref="IEcucContainerValue.DefinitionReference" />
      public string DefinitionReference
      {
        get
        {
          return AutomationBase.DefinitionReference;
        }
      }
   
      /// <summary cref="IEcucContainerValue.DefinitionRefIndex" />
      public int DefinitionRefIndex
      {
        get
        {
          return AutomationBase.DefinitionRefIndex;
        }
      }
   
      /// <summary cref="IEcucContainerValue.DefinitionRefPath" />
      public string DefinitionRefPath
      {
        get
        {
          return AutomationBase.DefinitionRefPath;
        }
      }
   
      /// <summary cref="IEcucContainerValue.DefinitionRefState" />
      public ORTargetAccessErrorKind DefinitionRefState
      {
        get
        {
          return AutomationBase.DefinitionRefState;
        }
      }
   
      /// <summary cref="IMultiLanguageOverviewParagraph.Desc" />
      public IMultiLanguageOverviewParagraph Desc
      {
        get
        {
          return AutomationBase.Desc;
        }
      }
   
      /// <summary cref="IAutosarObject.ElementType" />
      public string ElementType
      {
        get
        {
          return AutomationBase.ElementType;
        }
      }
      
      /// <summary cref="IEcucIndexableValue.Index" />
      public uint Index
      {
        set
        {
          // Index is a uint and forwards to its own AutomationBase property. IsIndexDefined is a
          // separate property, and setting Index here does not touch it in this class.
          AutomationBase.Index = value;
        }
        get
        {
          return AutomationBase.Index;
        }
      }
   
      /// <summary cref="IMultiLanguageOverviewParagraph.Introduction" />
      public IDocumentationBlock Introduction
      {
        get
        {
          return AutomationBase.Introduction;
        }
      }
      
      /// <summary cref="IEcucIndexableValue.IsIndexDefined" />
      public bool IsIndexDefined
      {
        set
        {
          AutomationBase.IsIndexDefined = value;
        }
        get
        {
          return AutomationBase.IsIndexDefined;
        }
      }
   
      /// <summary cref="ISplittable.IsInSplittableRole" />
      public bool IsInSplittableRole
      {
        get
        {
          return AutomationBase.IsInSplittableRole;
        }
      }
      
      /// <summary cref="IMultiLanguageOverviewParagraph.IsTDefined" />
      public bool IsTDefined
      {
        set
        {
          AutomationBase.IsTDefined = value;
        }
        get
        {
          return AutomationBase.IsTDefined;
        }
      }
   
      /// <summary cref="IMultiLanguageOverviewParagraph.LongName" />
      public IMultilanguageLongName LongName
      {
        get
        {
          return AutomationBase.LongName;
        }
      }
   
      /// <summary cref="ISplittable.MainSplitAutosarProjectFile" />
      public IAutosarProjectFile MainSplitAutosarProjectFile
      {
        set
        {
          AutomationBase.MainSplitAutosarProjectFile = value;
        }
        get
        {
          return AutomationBase.MainSplitAutosarProjectFile;
        }
      }
   
      /// <summary cref="ISplittable.MainSplitMasterFile" />
      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public IMasterFile MainSplitMasterFile
      {
        set
        {
          AutomationBase.MainSplitMasterFile = value;
        }
        get
        {
          return AutomationBase.MainSplitMasterFile;
        }
      }
   
      /// <summary cref="ISplittable.MasterFiles" />
      [Obsolete("Use property AutosarProjectFiles instead.")]
      public IMultiFileSplittableMasterFiles MasterFiles
      {
        get
        {
          // Obsolete getter; its replacement, AutosarProjectFiles, forwards to a separate
          // AutomationBase property.
          return AutomationBase.MasterFiles;
        }
      }
   
      /// <summary cref="IReferrable.OwningPackage" />
      public IARPackage OwningPackage
      {
        get
        {
          return AutomationBase.OwningPackage;
        }
      }
   
      /// <summary cref="IEcucContainerValue.ParameterValues" />
      public IEcucParameterValues ParameterValues
      {
        get
        {
          // The typed id, timeout and user properties above address parameters by definition path.
          // ParameterValues and ReferenceValues instead return the value collections that
          // AutomationBase provides.
          return AutomationBase.ParameterValues;
        }
      }
   
      /// <summary cref="IAutosarObject.Parent" />
      public object Parent
      {
        get
        {
          return AutomationBase.Parent;
        }
      }
   
      /// <summary cref="IEcucContainerValue.ReferenceValues" />
      public IEcucAbstractReferenceValues ReferenceValues
      {
        get
        {
          return AutomationBase.ReferenceValues;
        }
      }
   
      /// <summary cref="IAutosarObject.Root" />
      public IApplication Root
      {
        get
        {
          return AutomationBase.Root;
        }
      }
   
      /// <summary cref="IAutosarObject.RootAutosar" />
      public IAutosar RootAutosar
      {
        get
        {
          return AutomationBase.RootAutosar;
        }
      }
   
      /// <summary cref="IMultiLanguageOverviewParagraph.S" />
      public string S
      {
        set
        {
          AutomationBase.S = value;
        }
        get
        {
          return AutomationBase.S;
        }
      }
   
      /// <summary cref="IAutomationBase.SdDescription" />
      public string SdDescription
      {
        set
        {
          AutomationBase.SdDescription = value;
        }
        get
        {
          return AutomationBase.SdDescription;
        }
      }
      
      /// <summary cref="IReferrable.ShortName" />
      public string ShortName
      {
        set
        {
          // The new name goes straight to AutomationBase, and this setter does no uniqueness check
          // of its own. CheckUniqueNameString above can be called first to test a candidate name.
          AutomationBase.ShortName = value;
        }
        get
        {
          return AutomationBase.ShortName;
        }
      }
   
      /// <summary cref="IReferrable.ShortNameBlueprintValue" />
      public string ShortNameBlueprintValue
      {
        set
        {
          AutomationBase.ShortNameBlueprintValue = value;
        }
        get
        {
          return AutomationBase.ShortNameBlueprintValue;
        }
      }
   
      /// <summary cref="IReferrable.ShortNameFragments" />
      public IShortNameFragments ShortNameFragments
      {
        get
        {
          return AutomationBase.ShortNameFragments;
        }
      }
   
      /// <summary cref="IReferrable.ShortNameNamePattern" />
      public string ShortNameNamePattern
      {
        set
        {
          AutomationBase.ShortNameNamePattern = value;
        }
        get
        {
          return AutomationBase.ShortNameNamePattern;
        }
      }
   
      /// <summary cref="IEcucContainerValue.SubContainers" />
      public IEcucContainerValues SubContainers
      {
        get
        {
          return AutomationBase.SubContainers;
        }
      }
   
      /// <summary cref="IMultiLanguageOverviewParagraph.T" />
      public DateTime T
      {
        set
        {
          AutomationBase.T = value;
        }
        get
        {
          return AutomationBase.T;
        }
      }
   
      /// <summary cref="IReferrable.Uuid" />
      public string Uuid
      {
        set
        {
          // The string is forwarded as given, and no format check happens in this class.
          AutomationBase.Uuid = value;
        }
        get
        {
          return AutomationBase.Uuid;
        }
      }
   
      /// <summary cref="IReferrable.Validate" />
      public IValidationManager Validate
      {
        get
        {
          // Validate is a property that returns an IValidationManager, not a method. Callers read
          // it and then work with the returned manager.
          return AutomationBase.Validate;
        }
      }
   
      /// <summary cref="IReferrable.VariationPoint" />
      public IVariationPoint VariationPoint
      {
        get
        {
          return AutomationBase.VariationPoint;
        }
      }
   
      /// <summary cref="IEcucContainerValue.GetBswAutomationContainer" />
      public IEcucContainerValue GetBswAutomationContainer()
      {
        return AutomationBase.GetBswAutomationContainer(); 
      }
      /// <summary cref="IAutomationBase.GetDirectlyReferencedElementsOfType(String)" />
      public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
        return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }
      /// <summary cref="IAutomationBase.GetDirectlyReferencingElementsOfType(String)" />
      public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
        return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }
      /// <summary cref="IAutomationBase.GetElementsByARPath(String)" />
      public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
        return AutomationBase.GetElementsByARPath(autosarPath);
      }
      /// <summary cref="IAutomationBase.GetReferencedElements(Boolean)" />
      public IElementReference[] GetReferencedElements(bool includeInternals)
      {
        // The includeInternals flag is passed through unchanged, as it is in
        // GetReferencingElements below.
        return AutomationBase.GetReferencedElements(includeInternals);
      }
      /// <summary cref="IAutomationBase.GetReferencingElements(Boolean)" />
      public IElementReference[] GetReferencingElements(bool includeInternals)
      {
        return AutomationBase.GetReferencingElements(includeInternals);
      }
      /// <summary cref="IMultiFileSplittable.MergeAllSplits(IMasterFile)" />
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(IMasterFile toMasterFile)
      {
        // Obsolete master-file form of the merge; the replacement below takes an
        // IAutosarProjectFile instead and also forwards to AutomationBase.
        AutomationBase.MergeAllSplits(toMasterFile);
      }
      /// <summary cref="IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)" />
      public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
      {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }
      /// <summary cref="IMultiFileSplittable.MoveAssignedSplits(IMasterFile, IMasterFile)" />
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
      {
        // The two file arguments are passed on in the same order they are received, source
        // parameter first.
        AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }
      /// <summary cref="IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)" />
      public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
      {
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }
      /// <summary cref="IMultiLanguageParagraph.SetCategory(String)" />
      public void SetCategory(string pValue)
      {
        AutomationBase.SetCategory(pValue);
      }
      /// <summary cref="IEcucContainerValue.SetDefinitionRef(IEcucContainerDef, Int32, String)" />
      public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
        // Inside this method, Index and BlueprintValue name the parameters, which hide the Index
        // property of this class. The int argument is forwarded, not the property.
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }
      /// <summary cref="IEcucContainerValue.SetDefinitionRefByPath(String, String, String, Int32, String)" />
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
        // Path-based form of the call above. Instead of an IEcucContainerDef it takes the AUTOSAR
        // path, destination and base name strings, plus the same index and blueprint value.
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }
      /// <summary cref="IMultiLanguageOverviewParagraph.SetNewAdminData()" />
      public IAdminData SetNewAdminData()
      {
        // This and the other SetNew methods below return whatever object AutomationBase gives
        // back. Callers fill in that returned object, since this class stores nothing.
        return AutomationBase.SetNewAdminData();
      }
      /// <summary cref="IMultiLanguageOverviewParagraph.SetNewDesc()" />
      public IMultiLanguageOverviewParagraph SetNewDesc()
      {
        return AutomationBase.SetNewDesc();
      }
      /// <summary cref="IMultiLanguageOverviewParagraph.SetNewIntroduction()" />
      public IDocumentationBlock SetNewIntroduction()
      {
        return AutomationBase.SetNewIntroduction();
      }
      /// <summary cref="IMultiLanguageOverviewParagraph.SetNewLongName()" />
      public IMultilanguageLongName SetNewLongName()
      {
        return AutomationBase.SetNewLongName();
      }
      /// <summary cref="IReferrable.SetNewVariationPoint()" />
      public IVariationPoint SetNewVariationPoint()
      {
        return AutomationBase.SetNewVariationPoint();
      }
      /// <summary cref="IEcucContainerValue.SortValuesAccordingToAutosarSpecification()" />
      public void SortValuesAccordingToAutosarSpecification()
      {
        // Ordering is left entirely to AutomationBase; this class supplies no sort rule of its
        // own.
        AutomationBase.SortValuesAccordingToAutosarSpecification();
      }
      /// <summary cref="IMultiFileSplittable.SplitKey()" />
      public string SplitKey()
      {
        return AutomationBase.SplitKey();
      }
   }

}
