/*
 * Wraps the configuration container of one OS task and the collection of such tasks as COM-visible
 * typed objects. _OsTask turns the container's parameters, references and the OsTaskAutostart
 * sub-container into properties and methods. Each of these hands a definition path under
 * "/torneTec_Sim/Os/OsTask/" to a getter, setter or clear method inherited from SubContainer. The
 * IAutomationEntityBase members of _OsTask forward to the inherited AutomationBase object, and the
 * three reference collections are built on first access and cached in private fields. _OsTasks
 * exposes many _OsTask entries through IOsTasks by forwarding every member to its generic
 * SubContainers base.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
   /// <summary>
   /// Version: 3.4.0
   /// Represents an OS Task of an Operating System (OS) of an ECU (product).
   /// </summary>
   [ComVisible(true),
   ClassInterface(ClassInterfaceType.None),
   ComDefaultInterface(typeof(IOsTask)),
   Guid("e29d868f-3107-5ed0-b065-271005719a8b"),
   System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsTask"),
   torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Root)]
   public class _OsTask :
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
      IOsTask
   {
      #region Automation Interfaces/Members


      #region ECUC Automation Members

      /// <summary>
      /// Sub-Container 'OsTaskAutostart'.
      /// </summary>
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskAutostart")]
      public IOsTaskAutostart OsTaskAutostart
      {
         get {
            // The lookup uses the same path string as IsOsTaskAutostartAvailable and
            // ClearOsTaskAutostart, so all three must keep that string identical or they will act
            // on different sub-containers.
            IEcucContainerValue subCont = this.GetSubContainer("/torneTec_Sim/Os/OsTask/OsTaskAutostart");
            if (subCont != null)
            {
               // A found container is not returned raw: WrapperFactory.GetOrCreate is asked for a
               // _OsTaskAutostart wrapper around it, and the wrapper is cast to the interface that
               // COM callers see.
               return (IOsTaskAutostart)(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_OsTaskAutostart>(subCont));
            }
            // An absent sub-container gives null instead of an exception, so callers must test for
            // null or check IsOsTaskAutostartAvailable first.
            return null;
         }
      }

      /// <summary>
      /// Sub-Container 'OsTaskAutostart'.
      /// </summary>
      public IOsTaskAutostart AddOsTaskAutostart()
      {
         // Unlike the getter, this passes the owning task itself (this) as the parent to
         // WrapperFactory.SyncOrCreateNewByParent and does no path lookup of its own; the
         // resulting wrapper is cast to IOsTaskAutostart.
         return (IOsTaskAutostart) (torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_OsTaskAutostart>(this));
      }

      /// <summary>
      /// Availability of Sub-Container 'OsTaskAutostart'.
      /// </summary>
      public bool IsOsTaskAutostartAvailable
      {
         get {
            // Availability comes from the same GetSubContainer call that the getter uses, compared
            // against null, so it is true exactly when the getter has a container to wrap.
            return (this.GetSubContainer("/torneTec_Sim/Os/OsTask/OsTaskAutostart") != null);
         }
      }

      /// <summary>
      /// Sub-Container 'OsTaskAutostart'.
      /// </summary>
      public void ClearOsTaskAutostart()
      {
         // Removal goes through the inherited ClearSubContainer with the same definition path that
         // the getter and the availability check read.
         this.ClearSubContainer("/torneTec_Sim/Os/OsTask/OsTaskAutostart");
      }

      /// <summary>
      /// Parameter 'OsTaskActivation'.
      /// </summary>
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskActivation"),
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef),
         torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("1"),
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      public long OsTaskActivation
      {
         get {
            // The value is read as a long from the integer parameter at this path; the attributes
            // above declare it non-optional with a default of "1".
            return this.GetIntegerParameter("/torneTec_Sim/Os/OsTask/OsTaskActivation");
         }
         set {
            // Writes go through the same path as the getter, so a value set here is what the next
            // read returns, provided the base stores it unchanged.
            this.SetIntegerParameter("/torneTec_Sim/Os/OsTask/OsTaskActivation", value);
         }
      }

      /// <summary>
      /// Parameter 'OsTaskPriority'.
      /// </summary>
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskPriority"),
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef),
         torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0"),
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      public long OsTaskPriority
      {
         get {
            // Same integer pattern as OsTaskActivation, but the declared default is "0".
            return this.GetIntegerParameter("/torneTec_Sim/Os/OsTask/OsTaskPriority");
         }
         set {
            this.SetIntegerParameter("/torneTec_Sim/Os/OsTask/OsTaskPriority", value);
         }
      }

      /// <summary>
      /// Parameter 'OsTaskStackSize'.
      /// </summary>
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskStackSize"),
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef),
         torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("16384"),
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      public ulong OsTaskStackSize
      {
         get {
            // This parameter uses the unsigned getter and setter and the ulong type, so negative
            // stack sizes cannot be expressed through this property; the declared default is
            // "16384".
            return this.GetUnsignedIntegerParameter("/torneTec_Sim/Os/OsTask/OsTaskStackSize");
         }
         set {
            // A ulong value is passed straight to the unsigned setter without any range check
            // here.
            this.SetUnsignedIntegerParameter("/torneTec_Sim/Os/OsTask/OsTaskStackSize", value);
         }
      }

      /// <summary>
      /// Parameter 'OsTaskPeriod'.
      /// </summary>
      public bool IsOsTaskPeriodDefined
      {
         get
         {
            // OsTaskPeriod is marked OptionalParameter(true), and among the value parameters here
            // it alone has this existence check together with ClearOsTaskPeriod and
            // SetNewOsTaskPeriod, so callers can tell an unset period from one set to 0.0.
            return this.IsParameterAvailable("/torneTec_Sim/Os/OsTask/OsTaskPeriod");
         }
      }

      /// <summary>
      /// Parameter 'OsTaskPeriod'.
      /// </summary>
      public void ClearOsTaskPeriod()
      {
         // Removes the optional period through the inherited ClearParameter and the same path that
         // IsOsTaskPeriodDefined checks.
         this.ClearParameter("/torneTec_Sim/Os/OsTask/OsTaskPeriod");
      }

      /// <summary>
      /// Parameter 'OsTaskPeriod'.
      /// </summary>
      public IEcucParameterValue SetNewOsTaskPeriod()
      {
         // Returns the underlying parameter value object instead of a double and creates it when
         // it is absent, for callers that need more than the number itself.
         return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsTask/OsTaskPeriod");
      }

      /// <summary>
      /// Parameter 'OsTaskPeriod'.
      /// </summary>
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskPeriod"),
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucFloatParamDef),
         torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0"),
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
      public double OsTaskPeriod
      {
         get {
            // The period is read as a double from the float parameter; the attributes declare a
            // default of "0.0".
            return this.GetFloatParameter("/torneTec_Sim/Os/OsTask/OsTaskPeriod");
         }
         set {
            this.SetFloatParameter("/torneTec_Sim/Os/OsTask/OsTaskPeriod", value);
         }
      }

      /// <summary>
      /// Parameter 'OsTaskSchedule'.
      /// </summary>
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskSchedule"),
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucEnumerationParamDef),
         torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("FULL"),
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      public OsTaskSchedule OsTaskSchedule
      {
         get {
            // The stored value is kept as a string and converted with Enum.Parse on every read. A
            // string that matches an OsTaskSchedule member name gives that member; a string that
            // matches no member makes Enum.Parse throw ArgumentException, and a null string makes
            // it throw ArgumentNullException, so a malformed model surfaces here as an exception.
            return (OsTaskSchedule) Enum.Parse(typeof(OsTaskSchedule), this.GetEnumParameterString("/torneTec_Sim/Os/OsTask/OsTaskSchedule"));
         }
         set {
            // The enum is stored by its ToString() form, which is the member name for defined
            // values; that is the form the getter's Enum.Parse reads back.
            this.SetEnumParameter("/torneTec_Sim/Os/OsTask/OsTaskSchedule", value.ToString());
         }
      }

      /// <summary>
      /// Parameter 'OsTaskSchedule'.
      /// (Optional string enum values.)
      /// </summary>
      public string OsTaskScheduleString
      {
         get {
            // Reading goes through the typed OsTaskSchedule property, so the stored string is
            // parsed and then formatted again instead of being returned raw; a stored value that
            // cannot be parsed throws here as well.
            return this.OsTaskSchedule.ToString();
         }
         set {
            // Parsing happens before the typed setter runs, so an unknown name throws
            // ArgumentException and nothing is written. Enum.Parse as called here is
            // case-sensitive.
            this.OsTaskSchedule = (OsTaskSchedule) Enum.Parse(typeof(OsTaskSchedule), value);
         }
      }

      /// <summary>
      /// Parameter 'OsTaskSchedule'.
      /// (Optional string enum values.)
      /// </summary>
      public IOsTaskScheduleStringValues OsTaskScheduleStringValues
      {
         get {
            // A new OsTaskScheduleStringValues object is built on every access; nothing is cached.
            return new OsTaskScheduleStringValues();
         }
      }

      /// <summary>
      /// Reference 'OsTaskAccessingApplications'.
      /// </summary>
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskAccessingApplication")]
      public IOsTaskAccessingApplications OsTaskAccessingApplications
      {
         get
         {
            // The reference collection is built on first access and passed this task as its
            // parent.
            if (this.___OsTaskAccessingApplications == null)
            {
               this.___OsTaskAccessingApplications = new _OsTaskAccessingApplications(this);
            }

            // Later accesses return the same cached _OsTaskAccessingApplications instance, so it
            // stays tied to this wrapper for the wrapper's lifetime.
            return (IOsTaskAccessingApplications) this.___OsTaskAccessingApplications;
         }
      }
      /// <summary>
      /// Holds null until OsTaskAccessingApplications is first read; it is written only in that
      /// getter.
      /// </summary>
      private _OsTaskAccessingApplications ___OsTaskAccessingApplications;

      /// <summary>
      /// Reference 'OsTaskEventRefs'.
      /// </summary>
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskEventRef")]
      public IOsTaskEventRefs OsTaskEventRefs
      {
         get
         {
            if (this.___OsTaskEventRefs == null)
            {
               // Same lazy pattern: built on first access with this task as its parent, then
               // reused.
               this.___OsTaskEventRefs = new _OsTaskEventRefs(this);
            }

            return (IOsTaskEventRefs) this.___OsTaskEventRefs;
         }
      }
      /// <summary>
      /// Holds null until OsTaskEventRefs is first read; it is written only in that getter.
      /// </summary>
      private _OsTaskEventRefs ___OsTaskEventRefs;

      /// <summary>
      /// Reference 'OsTaskResourceRefs'.
      /// </summary>
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskResourceRef")]
      public IOsTaskResourceRefs OsTaskResourceRefs
      {
         get
         {
            if (this.___OsTaskResourceRefs == null)
            {
               // Same lazy pattern: built on first access with this task as its parent, then
               // reused.
               this.___OsTaskResourceRefs = new _OsTaskResourceRefs(this);
            }

            return (IOsTaskResourceRefs) this.___OsTaskResourceRefs;
         }
      }
      /// <summary>
      /// Holds null until OsTaskResourceRefs is first read; it is written only in that getter.
      /// </summary>
      private _OsTaskResourceRefs ___OsTaskResourceRefs;

      /// <summary>
      /// Reference 'OsMemoryMappingCodeLocationRef'.
      /// </summary>
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsTask/OsMemoryMappingCodeLocationRef"),
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucReferenceDef),
         torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(""),
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
      public IReferrable OsMemoryMappingCodeLocationRef
      {
         get {
            // GetRefParameter receives typeof(IReferrable) as the wanted type, and the "as" cast
            // turns any result that is not an IReferrable into null instead of throwing. An unset
            // optional reference therefore also reads as null, provided the base returns null.
            return this.GetRefParameter("/torneTec_Sim/Os/OsTask/OsMemoryMappingCodeLocationRef", typeof (IReferrable)) as IReferrable;
         }
         set {
            // Sets the reference by target object; the two methods below set it through reference
            // information instead.
            this.SetRefParameter("/torneTec_Sim/Os/OsTask/OsMemoryMappingCodeLocationRef", value);
         }
      }

      /// <summary>
      /// Reference 'OsMemoryMappingCodeLocationRef'.
      /// </summary>
      public void SetOsMemoryMappingCodeLocationRef(IReferrable target, string path, string dest, string baseName)
      {
         // Sets the same reference as the property setter, but through SetRefParameterInformation
         // with a target plus the path, dest and baseName strings given by the caller.
         this.SetRefParameterInformation("/torneTec_Sim/Os/OsTask/OsMemoryMappingCodeLocationRef", target, path, dest, baseName);
      }

      /// <summary>
      /// Reference 'OsMemoryMappingCodeLocationRef'.
      /// </summary>
      public void SetOsMemoryMappingCodeLocationRefInfo(IReferenceInformation refInfo)
      {
         // Sets the reference from a prepared IReferenceInformation object, the counterpart of
         // GetOsMemoryMappingCodeLocationRefInfo.
         this.SetRefParameterInformation("/torneTec_Sim/Os/OsTask/OsMemoryMappingCodeLocationRef", refInfo);
      }

      /// <summary>
      /// Reference 'OsMemoryMappingCodeLocationRef'.
      /// </summary>
      public IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo()
      {
         // Reads the reference as information through GetRefParameterInformation, in place of the
         // resolved IReferrable that the property returns.
         return this.GetRefParameterInformation("/torneTec_Sim/Os/OsTask/OsMemoryMappingCodeLocationRef");
      }


      /// <summary>
      /// Definition of the ECUC top container.
      /// List all parameter, references and sub containers of the ECUC top container.
      /// </summary>
      public IDefinitionInfoAtOsTask DefinitionInfo
      {
         get
         {
            // A new _DefinitionInfoAtOsTask is built on every access, and nothing from this
            // instance is passed to it.
            return new _DefinitionInfoAtOsTask();
         }
      }
      #endregion



      #region IAutomationEntityBase

      /// <summary>
      /// All members in this region are one-line forwards to the inherited AutomationBase object,
      /// so their behaviour, including on null arguments, is whatever AutomationBase does.
      /// </summary>
      public bool CheckUniqueName(IReferrable pItem) { return this.AutomationBase.CheckUniqueName(pItem);}
      public bool CheckUniqueNameString(IReferrable pItem, string pName) { return this.AutomationBase.CheckUniqueNameString(pItem, pName);}
      public void Configure() { this.AutomationBase.Configure();}
      public string CreateNewDefaultName(string iterationName, string proposalName) { return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);}
      public bool Delete() { return this.AutomationBase.Delete();}
      public bool DeleteWithDependencies() { return this.AutomationBase.DeleteWithDependencies();}
      public IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return this.AutomationBase.FindChildElements(autosarTypeName);}
      public IAdminData AdminData { get {return this.AutomationBase.AdminData;} }
      public IAnnotations Annotations { get {return this.AutomationBase.Annotations;} }
      public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get {return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;} set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;} }
      /// <summary>
      /// The Obsolete attribute points callers to AssignNewChildElementsAutosarProjectFile; both
      /// properties still forward to AutomationBase.
      /// </summary>
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public IMasterFile AssignNewChildElementsMasterFile { get {return this.AutomationBase.AssignNewChildElementsMasterFile;} set { this.AutomationBase.AssignNewChildElementsMasterFile = value;} }
      public string AUTOSARPathName { get {return this.AutomationBase.AUTOSARPathName;} }
      public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get {return this.AutomationBase.AutosarProjectFiles;} }
      public string AutosarType { get {return this.AutomationBase.AutosarType;} }
      public object BswParent { get {return this.AutomationBase.BswParent;} }
      public string Category { get {return this.AutomationBase.Category;} set { this.AutomationBase.Category = value;} }
      public ICustomFileAttributes CustomFileAttributes { get {return this.AutomationBase.CustomFileAttributes;} }
      public ICustomStringAttributes CustomStringAttributes { get {return this.AutomationBase.CustomStringAttributes;} }
      public IEcucContainerDef DefinitionRef { get {return this.AutomationBase.DefinitionRef;} set { this.AutomationBase.DefinitionRef = value;} }
      public string DefinitionRefBase { get {return this.AutomationBase.DefinitionRefBase;} }
      public string DefinitionRefBlueprintValue { get {return this.AutomationBase.DefinitionRefBlueprintValue;} }
      public string DefinitionRefDest { get {return this.AutomationBase.DefinitionRefDest;} }
      public string DefinitionReference { get {return this.AutomationBase.DefinitionReference;} }
      public int DefinitionRefIndex { get {return this.AutomationBase.DefinitionRefIndex;} }
      public string DefinitionRefPath { get {return this.AutomationBase.DefinitionRefPath;} }
      public ORTargetAccessErrorKind DefinitionRefState { get {return this.AutomationBase.DefinitionRefState;} }
      public IMultiLanguageOverviewParagraph Desc { get {return this.AutomationBase.Desc;} }
      public string ElementType { get {return this.AutomationBase.ElementType;} }
      public uint Index { get {return this.AutomationBase.Index;} set { this.AutomationBase.Index = value;} }
      public IDocumentationBlock Introduction { get {return this.AutomationBase.Introduction;} }
      public bool IsIndexDefined { get {return this.AutomationBase.IsIndexDefined;} set { this.AutomationBase.IsIndexDefined = value;} }
      public bool IsInSplittableRole { get {return this.AutomationBase.IsInSplittableRole;} }
      public bool IsTDefined { get {return this.AutomationBase.IsTDefined;} set { this.AutomationBase.IsTDefined = value;} }
      public IMultilanguageLongName LongName { get {return this.AutomationBase.LongName;} }
      public IAutosarProjectFile MainSplitAutosarProjectFile { get {return this.AutomationBase.MainSplitAutosarProjectFile;} set { this.AutomationBase.MainSplitAutosarProjectFile = value;} }
      /// <summary>
      /// The Obsolete attribute points callers to MainSplitAutosarProjectFile; both properties
      /// still forward to AutomationBase.
      /// </summary>
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public IMasterFile MainSplitMasterFile { get {return this.AutomationBase.MainSplitMasterFile;} set { this.AutomationBase.MainSplitMasterFile = value;} }
      /// <summary>
      /// The Obsolete attribute points callers to AutosarProjectFiles; both properties still
      /// forward to AutomationBase.
      /// </summary>
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      public IMultiFileSplittableMasterFiles MasterFiles { get {return this.AutomationBase.MasterFiles;} }
      public IARPackage OwningPackage { get {return this.AutomationBase.OwningPackage;} }
      public IEcucParameterValues ParameterValues { get {return this.AutomationBase.ParameterValues;} }
      public Object Parent { get {return this.AutomationBase.Parent;} }
      public IEcucAbstractReferenceValues ReferenceValues { get {return this.AutomationBase.ReferenceValues;} }
      public IApplication Root { get {return this.AutomationBase.Root;} }
      public IAutosar RootAutosar { get {return this.AutomationBase.RootAutosar;} }
      public string S { get {return this.AutomationBase.S;} set { this.AutomationBase.S = value;} }
      public string SdDescription { get {return this.AutomationBase.SdDescription;} set { this.AutomationBase.SdDescription = value;} }
      public string ShortName { get {return this.AutomationBase.ShortName;} set { this.AutomationBase.ShortName = value;} }
      public string ShortNameBlueprintValue { get {return this.AutomationBase.ShortNameBlueprintValue;} set { this.AutomationBase.ShortNameBlueprintValue = value;} }
      public IShortNameFragments ShortNameFragments { get {return this.AutomationBase.ShortNameFragments;} }
      public string ShortNameNamePattern { get {return this.AutomationBase.ShortNameNamePattern;} set { this.AutomationBase.ShortNameNamePattern = value;} }
      public IEcucContainerValues SubContainers { get {return this.AutomationBase.SubContainers;} }
      public DateTime T { get {return this.AutomationBase.T;} set { this.AutomationBase.T = value;} }
      public string Uuid { get {return this.AutomationBase.Uuid;} set { this.AutomationBase.Uuid = value;} }
      public IValidationManager Validate { get {return this.AutomationBase.Validate;} }
      public IVariationPoint VariationPoint { get {return this.AutomationBase.VariationPoint;} }
      /// <summary>
      /// Returns whatever container AutomationBase reports for this wrapper; no lookup is done
      /// here.
      /// </summary>
      public IEcucContainerValue GetBswAutomationContainer() { return this.AutomationBase.GetBswAutomationContainer();}
      public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);}
      public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);}
      public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return this.AutomationBase.GetElementsByARPath(autosarPath);}
      public IElementReference[] GetReferencedElements(bool includeInternals) { return this.AutomationBase.GetReferencedElements(includeInternals);}
      public IElementReference[] GetReferencingElements(bool includeInternals) { return this.AutomationBase.GetReferencingElements(includeInternals);}
      /// <summary>
      /// The Obsolete attribute points callers to MergeAllSplitsToAutosarProjectFile, and both
      /// methods forward unchanged.
      /// </summary>
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(IMasterFile toMasterFile) { this.AutomationBase.MergeAllSplits(toMasterFile);}
      public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) { this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);}
      /// <summary>
      /// The Obsolete attribute points callers to MoveAssignedSplitsToAutosarProjectFile, and both
      /// methods forward unchanged.
      /// </summary>
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) { this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);}
      public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) { this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);}
      public void SetCategory(string pValue) { this.AutomationBase.SetCategory(pValue);}
      public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) { this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);}
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);}
      public IAdminData SetNewAdminData() { return this.AutomationBase.SetNewAdminData();}
      public IMultiLanguageOverviewParagraph SetNewDesc() { return this.AutomationBase.SetNewDesc();}
      public IDocumentationBlock SetNewIntroduction() { return this.AutomationBase.SetNewIntroduction();}
      public IMultilanguageLongName SetNewLongName() { return this.AutomationBase.SetNewLongName();}
      public IVariationPoint SetNewVariationPoint() { return this.AutomationBase.SetNewVariationPoint();}
      public void SortValuesAccordingToAutosarSpecification() { this.AutomationBase.SortValuesAccordingToAutosarSpecification();}
      public string SplitKey() { return this.AutomationBase.SplitKey();}

      #endregion

      #endregion
   }

   /// <summary>
   /// Version: 3.4.0
   /// Represents all occurrences of OS Tasks of an Operating System (OS) of an ECU (product).
   /// </summary>
   [ComVisible(true),
   ComDefaultInterface(typeof(IOsTasks)),
   ClassInterface(ClassInterfaceType.None),
   Guid("2d267736-d402-5a6c-8054-8640813098a6"),
   System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsTask"),
   torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Recursive),
   torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Root),
   torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
   public class _OsTasks :
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsTask, IOsTask>,
      IOsTasks
   {
      #region constructors
      /// <summary>
      /// The parent object is passed unchanged to the generic SubContainers base, which the Parent
      /// member below returns.
      /// </summary>
      public _OsTasks(object parent) : base(parent) {}
      #endregion

      #region Automation Interfaces/Members

      #region SubContainers
      /// <summary>
      /// These members implement IOsTasks explicitly, so they are reachable only through that
      /// interface (the COM default interface), and each one forwards to SubContainers&lt;_OsTask,
      /// IOsTask&gt;. The base works with IOsTask, so results need no cast.
      /// </summary>
      IOsTask IOsTasks.Add(string nameParam) { return base.Add(nameParam);}
      IOsTask IOsTasks.GetOrAdd(string nameParam) { return base.GetOrAdd(nameParam);}
      /// <summary>
      /// Adds one entry for each name in nameParams through the base and returns the new entries as
      /// an array.
      /// </summary>
      IOsTask[] IOsTasks.AddNewRange(string[] nameParams) { return base.AddNewRange(nameParams);}
      /// <summary>
      /// Looks up an entry by name through the base; the result for an unknown name is whatever the
      /// base returns.
      /// </summary>
      IOsTask IOsTasks.Item(string nameParam) { return base.Item(nameParam);}
      int IOsTasks.Count {get { return base.Count; } }
      void IOsTasks.Clear() { base.Clear();}
      bool IOsTasks.Contains(IOsTask element) { return base.Contains(element);}
      /// <summary>
      /// Removes by position, while Remove and RemoveRange below remove by element; all three
      /// forward to the base.
      /// </summary>
      void IOsTasks.RemoveAt(int index) { base.RemoveAt(index);}
      void IOsTasks.Remove(IOsTask element) { base.Remove(element);}
      void IOsTasks.RemoveRange(IOsTask[] elementsToRemove) { base.RemoveRange(elementsToRemove);}
      int IOsTasks.IndexOf(IOsTask element) { return base.IndexOf(element);}
      IOsTask[] IOsTasks.Elements { get { return base.Elements;} }
      string[] IOsTasks.Names { get { return base.Names;} }
      /// <summary>
      /// Sorting is delegated to the base by the parameter name the caller passes, so the order
      /// depends on that parameter's integer values in each entry.
      /// </summary>
      void IOsTasks.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName);}
      /// <summary>
      /// Returns the parent object that the constructor handed to the base.
      /// </summary>
      object IOsTasks.Parent { get { return base.Parent; } }
      #endregion

      #endregion
   }
}
