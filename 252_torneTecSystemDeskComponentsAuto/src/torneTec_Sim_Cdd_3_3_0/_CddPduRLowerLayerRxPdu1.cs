/*
 * Exposes one receive-PDU container of the Cdd module's PduR lower-layer contribution to COM
 * clients, and reads and writes its three parameters by their definition paths through helpers on
 * the SubContainer base. Each parameter member hands the full path of its parameter to a base
 * helper: availability check, clear, raw value access or typed get and set. The class declares no
 * fields, so every read and write goes straight to the container the base wraps. The enumeration
 * parameter is stored as text and parsed back into CddPduRApiType on each read, and the reference
 * parameter is read against a fixed destination definition path. The general members from
 * CheckUniqueName onward forward unchanged to base.AutomationBase, which supplies naming,
 * documentation, file-split and navigation behaviour.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
   /// <summary>
   /// ClassInterfaceType.None together with ComDefaultInterface means COM clients see this class
   /// only through ICddPduRLowerLayerRxPdu1 and get no generated class interface. The fixed Guid
   /// keeps the COM class identity the same across builds, so changing it would stop existing
   /// registered clients from finding the class. The class-level DefinitionRef path is the prefix
   /// of every parameter path used below.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]	
   [global::System.Runtime.InteropServices.ComVisible(true)]
   [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
   [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddPduRLowerLayerRxPdu1))]
   [global::System.Runtime.InteropServices.Guid("74c4bbb8-eee0-5f33-9f5e-332677a1b8c1")]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu")]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NORMAL)]
   public class _CddPduRLowerLayerRxPdu1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddPduRLowerLayerRxPdu1	  
   {
      /// <summary>
      /// The handle ID is optional (OptionalParameter(true) on the property), so this check lets a
      /// caller find out whether a value is present before it reads CddPduRLowerLayerHandleId.
      /// </summary>
      public bool IsCddPduRLowerLayerHandleIdDefined
      {
         get
         {
            return this.IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId");
         }
      }
      /// <summary>
      /// Every handle-ID member repeats the same definition path string, and all copies must stay
      /// identical. If one drifted, that member would address a different or nonexistent parameter
      /// while the others kept working.
      /// </summary>
      public void ClearCddPduRLowerLayerHandleId()
      {
         this.ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId");
      }
      /// <summary>
      /// Returns the raw IEcucParameterValue object for the handle ID through the base
      /// GetOrCreateParameter helper. Use it when the value element itself is needed, for example
      /// for its annotations, rather than the ulong view that the CddPduRLowerLayerHandleId
      /// property gives.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRLowerLayerHandleId()
      {
         return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId");
      }
      /// <summary>
      /// The attributes describe the handle ID as an optional INTEGER parameter with default text
      /// "0". The DefinitionRef text here must equal the path that the getter and setter pass,
      /// because the attributes and the accessors are matched only through that string.
      /// </summary>
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId")]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
      public ulong CddPduRLowerLayerHandleId
      {
         get
         {
            // The value is read as an unsigned 64-bit integer, so the property cannot carry a
            // negative handle. Any conversion of the stored value, and any failure when it cannot
            // be converted, happen in GetUnsignedIntegerParameter.
            return this.GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId");
         }
         set
         {
            // Any ulong from 0 up to ulong.MaxValue is passed through unchanged. Nothing in this
            // class limits the range; any limit on the value is enforced inside
            // SetUnsignedIntegerParameter.
            this.SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId", value);
         }
      }	   
      /// <summary>
      /// Like the handle ID, the API type is optional, so this tells whether a value is present for
      /// CddPduRApiType to read.
      /// </summary>
      public bool IsCddPduRApiTypeDefined
      {
         get
         {
            return this.IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType");
         }
      }
      /// <summary>
      /// Clears only the API-type parameter. The handle ID and the PDU reference are separate
      /// parameters under different paths and are left as they are.
      /// </summary>
      public void ClearCddPduRApiType()
      {
         this.ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType");
      }
      /// <summary>
      /// Returns the raw parameter value object for the API type, as
      /// SetNewCddPduRLowerLayerHandleId does for the handle ID, bypassing the enum conversion done
      /// by the CddPduRApiType property.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType()
      {
         return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType");
      }
      /// <summary>
      /// The API type is an ENUMERATION_PARAM whose default is given as the literal text "IF"; the
      /// stored form of an enumeration value is its member name as text.
      /// </summary>
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType")]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("IF")]
      public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType CddPduRApiType
      {
         get
         {
            // The stored text is turned back into the enum with Enum.Parse. The parse is
            // case-sensitive and throws ArgumentException for text that names no CddPduRApiType
            // member, and ArgumentNullException for null. Enum.Parse also accepts digit strings,
            // so a stored "99" reads back as the enum value 99 even when no member has that value.
            return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType), this.GetEnumParameterString("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType"))));
         }
         set
         {
            // value.ToString() writes the member name. A number cast to the enum that matches no
            // member turns into its digits, for example (CddPduRApiType)99 is stored as "99", and
            // the getter's Enum.Parse then accepts it again.
            this.SetEnumParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType", value.ToString());
         }
      }
      /// <summary>
      /// The string view goes through the typed property in both directions. On set, the text must
      /// first parse as a CddPduRApiType, so text differing only in case, such as "if" when the
      /// member is spelled otherwise, throws before anything is stored. Text that parses is stored
      /// under the enum's own ToString() spelling, not the caller's exact text.
      /// </summary>
      public string CddPduRApiTypeString
      {
         get
         {
            return this.CddPduRApiType.ToString();
         }
         set
         {
            this.CddPduRApiType = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType), value)));
         }
      }
      /// <summary>
      /// Each read builds a new CddPduRApiTypeStringValues object, and nothing from this container
      /// is passed to it. Two reads therefore give distinct instances, and the result does not
      /// depend on which container it was read from.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiTypeStringValues();
         }
      }	  	   
       
      /// <summary>
      /// The PDU reference is mandatory (OptionalParameter(false)), so unlike the two optional
      /// parameters above it has no IsDefined, Clear or SetNew member here. DestinationRef limits
      /// its target to the Pdu definition under the EcuC PDU collection, and that same destination
      /// path is passed by the getter.
      /// </summary>
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef")]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE_DEF)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
      public object CddPduRLowerLayerPduRef  
      { 
          get
          {
             // The getter passes both the reference definition path and the destination path. It
             // returns a plain object, so callers must cast the result to the element type they
             // expect.
             return this.GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
          }	      
          set
          {
             // The setter passes only the definition path and the value; the destination path is
             // not supplied on this route.
             this.SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", value);
          }
      }
      /// <summary>
      /// This is one of three routes to the same reference definition path, alongside the setter
      /// and SetCddPduRLowerLayerPduRefInfo. Here the reference is described by a target element
      /// plus separate path, destination and base-name strings, which are handed to the base as
      /// given.
      /// </summary>
      public void SetCddPduRLowerLayerPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
      {
      	this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", target, path, dest, baseName);
      }     
      /// <summary>
      /// This sets the same reference as SetCddPduRLowerLayerPduRef, but from a single
      /// IReferenceInformation object instead of separate arguments.
      /// </summary>
      public void SetCddPduRLowerLayerPduRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
      {
         this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", refInfo);
      }       
      /// <summary>
      /// Reads back the reference information under the same path that both setter methods write.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddPduRLowerLayerPduRefInfo()
      {
         return this.GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef");
      }
      /// <summary>
      /// Each read creates a new _DefinitionInfoAtCddPduRLowerLayerRxPdu1, and this container's
      /// state is not passed to it. Comparing two reads by reference is always false.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.IDefinitionInfoAtCddPduRLowerLayerRxPdu1 DefinitionInfo
      {
         get
         {
            return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._DefinitionInfoAtCddPduRLowerLayerRxPdu1();
         }
      }
            
      /// <summary>
      /// From here on, every member is a direct pass-through to base.AutomationBase, so uniqueness
      /// checks, configuration, naming and deletion behave exactly as that object implements them.
      /// This class adds no checks of its own.
      /// </summary>
      public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
      {
         return base.AutomationBase.CheckUniqueName(pItem);
      }
      public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
      {
         return base.AutomationBase.CheckUniqueNameString(pItem, pName);
      }
      public void Configure()
      {
         base.AutomationBase.Configure();
      }
      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
         return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }
      /// <summary>
      /// Delete and DeleteWithDependencies return the base result unchanged, so the meaning of a
      /// false return is set by AutomationBase.
      /// </summary>
      public bool Delete()
      {
         return base.AutomationBase.Delete();
      }
      public bool DeleteWithDependencies()
      {
         return base.AutomationBase.DeleteWithDependencies();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
         return base.AutomationBase.FindChildElements(autosarTypeName);
      }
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
      /// <summary>
      /// This obsolete member forwards to the separate AssignNewChildElementsMasterFile member of
      /// AutomationBase, not to its AutosarProjectFile replacement.
      /// </summary>
      [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
      public string AUTOSARPathName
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
      /// The setter replaces the definition this container points to in AutomationBase. The
      /// DefinitionRef attribute on the class and the hard-coded parameter paths stay fixed, so
      /// assigning a different definition does not change which paths the parameter members use.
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
      public string ElementType
      {
         get
         {
            return base.AutomationBase.ElementType;
         }
      }
      /// <summary>
      /// Index and IsIndexDefined are separate pass-throughs with their own setters; this class
      /// does not keep them in step when either is assigned.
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
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
      {
         get
         {
            return base.AutomationBase.Introduction;
         }
      }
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
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
      {
         get
         {
            return base.AutomationBase.LongName;
         }
      }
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
      /// <summary>
      /// Like the other obsolete members, this forwards to its own IMasterFile-based member of
      /// AutomationBase.
      /// </summary>
      [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
      [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
      {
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
      /// <summary>
      /// ParameterValues and ReferenceValues give collection access to the same values that the
      /// typed properties above reach by path.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
      {
         return base.AutomationBase.GetBswAutomationContainer();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
         return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
         return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }
      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
         return base.AutomationBase.GetElementsByARPath(autosarPath);
      }
      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
      {
         return base.AutomationBase.GetReferencedElements(includeInternals);
      }
      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
      {
         return base.AutomationBase.GetReferencingElements(includeInternals);
      }
      /// <summary>
      /// This obsolete method takes an IMasterFile and forwards to the matching MergeAllSplits
      /// member of AutomationBase.
      /// </summary>
      [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
         base.AutomationBase.MergeAllSplits(toMasterFile);
      }
      public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
         base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }
      [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
         base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }
      public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
         base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }
      public void SetCategory(string pValue)
      {
         base.AutomationBase.SetCategory(pValue);
      }
      /// <summary>
      /// SetDefinitionRef takes the definition object, while SetDefinitionRefByPath takes an
      /// AUTOSAR path with destination and base name. Both pass the index and blueprint value
      /// through unchanged.
      /// </summary>
      public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
         base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
         base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
      {
         return base.AutomationBase.SetNewAdminData();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
      {
         return base.AutomationBase.SetNewDesc();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
      {
         return base.AutomationBase.SetNewIntroduction();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
      {
         return base.AutomationBase.SetNewLongName();
      }
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
      {
         return base.AutomationBase.SetNewVariationPoint();
      }
      /// <summary>
      /// Sorting is done entirely in AutomationBase; the shown members read parameters by path, not
      /// by position.
      /// </summary>
      public void SortValuesAccordingToAutosarSpecification()
      {
         base.AutomationBase.SortValuesAccordingToAutosarSpecification();
      }
      /// <summary>
      /// SplitKey returns whatever key AutomationBase computes, with no change made here.
      /// </summary>
      public string SplitKey()
      {
         return base.AutomationBase.SplitKey();
      }
   }
}
