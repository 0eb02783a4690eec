using System;
using System.Runtime.InteropServices;
using System.Linq;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0
{
   /// <summary>
   /// Represents the container 'WdgExternalConfiguration'.
   /// </summary>
   /// <remarks>
   /// <b>Container for external settings</b>
   /// <p />
   /// Multiplicity: [0..1],<br/>
   /// OSEK config generation prefix: Wdg_<p />
   /// Path: /torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration
   /// </remarks>
   [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [global::System.Runtime.InteropServices.ComVisible( true )]
   [global::System.Runtime.InteropServices.ClassInterface( global::System.Runtime.InteropServices.ClassInterfaceType.None )]
   [global::System.Runtime.InteropServices.ComDefaultInterface( typeof( global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0.IWdgExternalConfiguration ) )]
   [global::System.Runtime.InteropServices.Guid( "630f1f86-e76d-5210-afdc-a4d3a2f4b491" )]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Single)]
   public class _WdgExternalConfiguration: global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0.IWdgExternalConfiguration
   {
      /// <summary>
      /// Gets or sets the parameter 'WdgExternalContainerRef' (Type: optional ref-parameter).
      /// </summary>
      /// <remarks>
      /// <b>This parameter specifies the reference to the DET External environment container.</b>
      /// <p />
      /// Multiplicity: [0..1]<br/>
      /// OSEK config generation prefix: Wdg_
      /// </remarks>
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
      [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef")]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Symbolic_Name_Reference)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannelGroup")]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence")]
      public global::System.Object WdgExternalContainerRef
      {
         // The definition path here must stay identical to the DefinitionRef attribute on this
         // property. The two destination paths must stay identical to the two DestinationRef
         // attributes. The getter passes both kinds, so a stored reference to either a DIO channel
         // group or an SPI sequence can be resolved; dropping one entry would leave that kind out
         // of what the getter resolves.
         get {return base.GetRefParameter("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", new string[] { "/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannelGroup", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence" });}
         // Unlike the getter, the setter passes no list of destination kinds, so this class does
         // not narrow the value to the two allowed targets. Whatever the base's SetRefParameter
         // accepts is what gets stored.
         set {base.SetRefParameter("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", value);}
      }
      
      /// <summary>
      /// Method to assign value to the reference 'WdgExternalContainerRef' (Type: optional ref-parameter).
      /// </summary>
      /// <param name="target">Specifies the target of the reference.</param>
      public void SetWdgExternalContainerRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
      {
         // The path, dest and baseName strings are passed to the base exactly as the caller gives
         // them, with no check in this class. The definition path is the same literal used by the
         // property, so all four accessors address one parameter.
         base.SetRefParameterInformation("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", target, path, dest, baseName);
      }

      /// <summary>
      /// Method to assign reference information to the reference 'WdgExternalContainerRef' (Type: optional ref-parameter).
      /// </summary>
      /// <param name="refInfo">Specifies the reference information.</param>
      public void SetWdgExternalContainerRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
      {
         // This is the same parameter as the property and SetWdgExternalContainerRef, but it takes
         // a prepared reference-information object instead of a target plus path parts. If the
         // path literal is changed, it must be changed in all four places at once.
         base.SetRefParameterInformation("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", refInfo);
      }

      /// <summary>
      /// Method to access the reference information of the reference 'WdgExternalContainerRef' (Type: optional ref-parameter).
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetWdgExternalContainerRefInfo()
      {
         // This reads back the reference information through the same definition path the setters
         // write to. If that literal drifts from the one in the setters, this returns information
         // for a different parameter.
         return base.GetRefParameterInformation("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef");
      }

      /// <summary>
      /// A new definition-info object is built on every read, so two reads never return the same
      /// instance. Compare the contents rather than the references, and cache the result if it is
      /// read in a loop.
      /// </summary>
      public IDefinitionInfoAtWdgExternalConfiguration DefinitionInfo
      {
         get { return new _DefinitionInfoAtWdgExternalConfiguration(); }
      }

      /// <summary>
      /// Checks the uniqueness of the name among the specified BSW model instance entities.
      /// </summary>
      /// <param name="pItem">Specifies pItem. Can be "null" to skip the check.</param>
      /// <returns> True if unique otherwise false. </returns>
      /// <remarks>
      /// If specified BSW model instance entity is null then all BSW model instance entities are used.
      /// </remarks>
      public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
      {
         // This forwards to the shared automation base. Per the summary, passing null for pItem
         // widens the check to all BSW model instance entities rather than skipping it.
         return base.AutomationBase.CheckUniqueName(pItem);
      }

      /// <summary>
      /// Checks the uniqueness of the name among the specified BSW model instance entities.
      /// </summary>
      /// <param name="pItem">Specifies pItem. Can be "null" to skip the check.</param>
      /// <param name="pName">Specifies name to be checked.</param>
      /// <returns> True if unique otherwise false. </returns>
      /// <remarks>
      /// If specified BSW model instance entity is null then all BSW model instance entities are used.
      /// </remarks>
      public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
      {
         // This is the same as CheckUniqueName but tests the caller-supplied pName rather than the
         // current name. It is forwarded unchanged, so a null or empty pName is handled only by
         // the base.
         return base.AutomationBase.CheckUniqueNameString(pItem, pName);
      }

      /// <summary>
      /// Invokes interactive configuration UI for module instance entity.
      /// </summary>
      public void Configure()
      {
         // This opens the interactive configuration UI through the base, so it is not suitable for
         // unattended scripts.
         base.AutomationBase.Configure();
      }

      /// <summary>
      /// Creates a new, unique name with respect to given iteration name and the given proposal.
      /// </summary>
      /// <param name="iterationName">Specifies iterationName.</param>
      /// <param name="proposalName">Specifies proposalName.</param>
      /// <returns>String.</returns>
      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
         // Both names are forwarded unchanged; uniqueness is decided entirely by the base.
         return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }

      /// <summary>
      /// Deletes the model item from the AUTOSAR model.
      /// </summary>
      /// <returns>Bool.</returns>
      public bool Delete()
      {
         // This removes only this item; DeleteWithDependencies is the variant that also handles
         // dependent elements. The bool result comes straight from the base and should be checked
         // by the caller.
         return base.AutomationBase.Delete();
      }

      /// <summary>
      /// Deletes the model item from the AUTOSAR model.
      /// </summary>
      /// <returns>Bool.</returns>
      public bool DeleteWithDependencies()
      {
         // This is separate from Delete. Choose deliberately, since it forwards to a different
         // base operation that also covers dependencies.
         return base.AutomationBase.DeleteWithDependencies();
      }

      /// <summary>
      /// Finds child elements of the specified type.
      /// </summary>
      /// <param name="autosarTypeName">Specifies the name of the autosar element type. </param>
      /// <returns>Array of child elements.</returns>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
         // The type name is a string matched by the base. A misspelled name is not rejected here.
         return base.AutomationBase.FindChildElements(autosarTypeName);
      }

      /// <summary>
      /// Gets the optional AdminData element.
      /// </summary>
      /// <value>
      /// IAdminData. The admin data element. This value can be Null if the element does not exist.
      /// </value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
      {
         // This may return null when no AdminData exists. Use SetNewAdminData to create one.
         get {return base.AutomationBase.AdminData;}
      }

      /// <summary>
      /// Gets the AUTOSAR element Annotations if existing; otherwise, it gets Null.
      /// </summary>
      /// <value>Annotations.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
      {
         // This returns null when the element has no annotations.
         get {return base.AutomationBase.Annotations;}
      }

      /// <summary>
      /// Gets or sets the assigned project file for new elements.
      /// </summary>
      /// <value>IAutosarProjectFile.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
         // New child elements created through this item are placed in the project file set here.
         // Set it before creating children, not after.
         get {return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;}
         set {base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}
      }
      /// <summary>
      /// Gets or sets the assigned project file for new elements.
      /// </summary>
      /// <value>IMasterFile.</value>
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
      {
         // This is the obsolete master-file form of AssignNewChildElementsAutosarProjectFile and
         // forwards to a separate base member. Prefer the project-file property in new code.
         get {return base.AutomationBase.AssignNewChildElementsMasterFile;}
         set {base.AutomationBase.AssignNewChildElementsMasterFile = value;}
      }

      /// <summary>
      /// Gets the ARPathName of this AUTOSAR element.
      /// </summary>
      /// <value>String.</value>
      public string AUTOSARPathName
      {
         get {return base.AutomationBase.AUTOSARPathName;}
      }

      /// <summary>
      /// Gets the references to all project files where this AUTOSAR element is in splittable role.
      /// </summary>
      /// <value>IMultiFileSplittableAutosarProjectFiles.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get {return base.AutomationBase.AutosarProjectFiles;}
      }

      /// <summary>
      /// Gets the name of the AUTOSAR type.
      /// </summary>
      /// <value>String.</value>
      public string AutosarType
      {
         get {return base.AutomationBase.AutosarType;}
      }

      /// <summary>
      /// Gets the parent automation model item for referenced type information.
      /// </summary>
      /// <value>Parent automation model item.</value>
      public global::System.Object BswParent
      {
         // This is typed as object for COM late binding; callers must cast it to the concrete
         // parent type.
         get {return base.AutomationBase.BswParent;}
      }

      /// <summary>
      /// Gets or sets the category of the AUTOSAR model element.
      /// </summary>
      /// <value>String.</value>
      public string Category
      {
         get {return base.AutomationBase.Category;}
         set {base.AutomationBase.Category = value;}
      }

      /// <summary>
      /// Gets the custom file attributes.
      /// </summary>
      /// <value>Custom file attributes.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
      {
         get {return base.AutomationBase.CustomFileAttributes;}
      }

      /// <summary>
      /// Gets the custom string attributes.
      /// </summary>
      /// <value>Custom string attributes.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
      {
         get {return base.AutomationBase.CustomStringAttributes;}
      }

      /// <summary>
      /// Gets or sets the reference to the definition of the ECUCParameter in the ECUC Definition.
      /// </summary>
      /// <value>IEcucContainerDef.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
      {
         // Setting this changes which container definition the item is bound to. SetDefinitionRef
         // and SetDefinitionRefByPath additionally pass an index and a blueprint value.
         get {return base.AutomationBase.DefinitionRef;}
         set {base.AutomationBase.DefinitionRef = value;}
      }

      /// <summary>
      /// Gets the base part of the path to a referenced definition.
      /// </summary>
      /// <value>String.</value>
      public string DefinitionRefBase
      {
         get {return base.AutomationBase.DefinitionRefBase;}
      }

      /// <summary>
      /// Gets the value from a blueprint indicating which sub-container-definition should be applied.
      /// </summary>
      /// <value>String.</value>
      public string DefinitionRefBlueprintValue
      {
         get {return base.AutomationBase.DefinitionRefBlueprintValue;}
      }

      /// <summary>
      /// Gets the destination of a destination ref of a referenced definition.
      /// </summary>
      /// <value>String.</value>
      public string DefinitionRefDest
      {
         get {return base.AutomationBase.DefinitionRefDest;}
      }

      /// <summary>
      /// Gets the target of the reference to the definition.
      /// </summary>
      /// <value>String.</value>
      public string DefinitionReference
      {
         get {return base.AutomationBase.DefinitionReference;}
      }

      /// <summary>
      /// Gets the index into the ECUC Container Definitions; index where the definition of this object is stored in the associated subcontainer collection of the ECUC module definitions.
      /// </summary>
      /// <value>Int32.</value>
      public int DefinitionRefIndex
      {
         // This is the position within the subcontainer collection of the module definitions, and
         // is paired with the index argument of SetDefinitionRef.
         get {return base.AutomationBase.DefinitionRefIndex;}
      }

      /// <summary>
      /// Gets the path to a referenced definition.
      /// </summary>
      /// <value>String.</value>
      public string DefinitionRefPath
      {
         get {return base.AutomationBase.DefinitionRefPath;}
      }

      /// <summary>
      /// Gets the state of the reference to the definition.
      /// </summary>
      /// <value>ORTargetAccessErrorKind.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
      {
         // Check this state before trusting DefinitionRef or the definition path strings, since it
         // reports access errors on the definition target.
         get {return base.AutomationBase.DefinitionRefState;}
      }

      /// <summary>
      /// Gets the element that describes an overview of the content of this model element with describing texts for each supported language of the AUTOSAR model.
      /// </summary>
      /// <value>IMultiLanguageOverviewParagraph.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
      {
         // This may be absent. SetNewDesc creates the element.
         get {return base.AutomationBase.Desc;}
      }

      /// <summary>
      /// Gets the type name of the automation model item.
      /// </summary>
      /// <value>String.</value>
      public string ElementType
      {
         get {return base.AutomationBase.ElementType;}
      }

      /// <summary>
      /// Gets or sets the optional unsigned 32-bit numerical value to specify the position of the elements in an ordered manner.
      /// </summary>
      /// <value>UInt32.</value>
      public uint Index
      {
         // Index is meaningful only together with IsIndexDefined. Both are plain forwards, so this
         // class does not tie setting one to the other.
         get {return base.AutomationBase.Index;}
         set {base.AutomationBase.Index = value;}
      }

      /// <summary>
      /// Gets the Introduction element that allows documentation text with a specific structure to be included in the AUTOSAR model.
      /// </summary>
      /// <value>IDocumentationBlock.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
      {
         get {return base.AutomationBase.Introduction;}
      }

      /// <summary>
      /// Gets or sets the boolean value that indicates whether the optional unsigned 32-bit numerical value is supported or not.
      /// </summary>
      /// <value>Boolean.</value>
      public bool IsIndexDefined
      {
         // This is the flag that pairs with Index.
         get {return base.AutomationBase.IsIndexDefined;}
         set {base.AutomationBase.IsIndexDefined = value;}
      }

      /// <summary>
      /// Gets a value indicating whether this <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.SplittableElement" /> element is in splittable role.
      /// If it is in splittable role (and not in over-split role) then fragments of this element may be collected in an AUTOSAR project file other than the AUTOSAR project file where this element is defined in.
      /// See also methods <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableOwner.MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)">MergeAllSplits(AutosarProjectFile)</see> and <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableOwner.MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)">MoveAssignedSplits(sourceAutosarProjectFile, destinationAutosarProjectFile)</see>.
      /// </summary>
      /// <value>BooleanValue indicating whether the element is in splittable role.</value>
      public bool IsInSplittableRole
      {
         // This is read-only. Splits are changed only through the merge and move methods below.
         get {return base.AutomationBase.IsInSplittableRole;}
      }

      /// <summary>
      /// Gets or sets the boolean value that indicates whether the optional element T is supported or not.
      /// </summary>
      /// <value>Boolean.</value>
      public bool IsTDefined
      {
         // This is the flag for the optional timestamp T. The two are forwarded independently
         // here.
         get {return base.AutomationBase.IsTDefined;}
         set {base.AutomationBase.IsTDefined = value;}
      }

      /// <summary>
      /// Gets the optional element LongName which is used to define the long name of an AUTOSAR element.
      /// </summary>
      /// <value>IMultilanguageLongName.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
      {
         get {return base.AutomationBase.LongName;}
      }

      /// <summary>
      /// Gets or sets the reference to the main AUTOSAR project file for splittables.
      /// </summary>
      /// <value>IAutosarProjectFile.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
      {
         // This is the main project file for splittables. MainSplitMasterFile is its obsolete
         // counterpart.
         get {return base.AutomationBase.MainSplitAutosarProjectFile;}
         set {base.AutomationBase.MainSplitAutosarProjectFile = value;}
      }
      /// <summary>
      /// Gets or sets the reference to the main AUTOSAR project file for splittables.
      /// </summary>
      /// <value>IMasterFile.</value>
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
      {
         // This is obsolete; use MainSplitAutosarProjectFile.
         get {return base.AutomationBase.MainSplitMasterFile;}
         set {base.AutomationBase.MainSplitMasterFile = value;}
      }

      /// <summary>
      /// Gets a list of the references to the AutosarProjectFiles containing fragments of this splittable element.
      /// </summary>
      /// <value>IMultiFileSplittableMasterFiles.</value>
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
      {
         // This is obsolete; use AutosarProjectFiles.
         get {return base.AutomationBase.MasterFiles;}
      }

      /// <summary>
      /// Gets the identified package containing the element.
      /// </summary>
      /// <value>IARPackage.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
      {
         get {return base.AutomationBase.OwningPackage;}
      }

      /// <summary>
      /// Gets the collection of sub parameter values for the identified configuration parameter.
      /// </summary>
      /// <value>IEcucParameterValues.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
      {
         get {return base.AutomationBase.ParameterValues;}
      }

      /// <summary>
      /// Gets the parent automation model item.
      /// </summary>
      /// <value>Parent automation model item.</value>
      public object Parent
      {
         // This is typed as object for COM callers, like BswParent.
         get {return base.AutomationBase.Parent;}
      }

      /// <summary>
      /// Gets the collection of reference values owned by the container.
      /// </summary>
      /// <value>IEcucAbstractReferenceValues.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
      {
         get {return base.AutomationBase.ReferenceValues;}
      }

      /// <summary>
      /// Gets the application for which this SystemDesk object instance was created.
      /// </summary>
      /// <value>IApplication.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
      {
         get {return base.AutomationBase.Root;}
      }

      /// <summary>
      /// Gets the identified AUTOSAR element.
      /// </summary>
      /// <value>IAutosar.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
      {
         get {return base.AutomationBase.RootAutosar;}
      }

      /// <summary>
      /// Gets or sets the optional element S that specifies the source or author of the AUTOSAR model element.
      /// </summary>
      /// <value>String.</value>
      public string S
      {
         get {return base.AutomationBase.S;}
         set {base.AutomationBase.S = value;}
      }

      /// <summary>
      /// Gets or sets the AUTOSAR element SdDescription (patensted SystemDesk extension to AUTOSAR) using a special category=SD_DOCU textnode in Desc element if existing and writable; otherwise, it gets an empty string (or NULL) if reading and it has no effect if writing.
      /// </summary>
      /// <value>String.</value>
      public string SdDescription
      {
         // Per the summary, this reads empty or null when no writable description exists, and
         // writing then has no effect, so a successful set does not prove the value was stored.
         get {return base.AutomationBase.SdDescription;}
         set {base.AutomationBase.SdDescription = value;}
      }

      /// <summary>
      /// Gets or sets the element to identify the AUTOSAR element.
      /// </summary>
      /// <value>String.</value>
      public string ShortName
      {
         // Renaming may break uniqueness among siblings. CheckUniqueNameString can be used to test
         // a name first.
         get {return base.AutomationBase.ShortName;}
         set {base.AutomationBase.ShortName = value;}
      }

      /// <summary>
      /// Gets or sets the value of DisplayLongName in the blueprint.
      /// </summary>
      /// <value>String.</value>
      public string ShortNameBlueprintValue
      {
         get {return base.AutomationBase.ShortNameBlueprintValue;}
         set {base.AutomationBase.ShortNameBlueprintValue = value;}
      }

      /// <summary>
      /// Gets the shortname data type to access logical shortname fragments or a forwardref to the respective ShortnameWrapper.
      /// </summary>
      /// <value>IShortNameFragments.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
      {
         get {return base.AutomationBase.ShortNameFragments;}
      }

      /// <summary>
      /// Gets or sets the value of DisplayNamePattern in the blueprint.
      /// </summary>
      /// <value>String.</value>
      public string ShortNameNamePattern
      {
         get {return base.AutomationBase.ShortNameNamePattern;}
         set {base.AutomationBase.ShortNameNamePattern = value;}
      }

      /// <summary>
      /// Gets the collection of subcontainer values owned by the container.
      /// </summary>
      /// <value>IEcucContainerValues.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
      {
         get {return base.AutomationBase.SubContainers;}
      }

      /// <summary>
      /// Gets or sets the optional containes a time stamp that represents the creation or last modification of the AUTOSAR model element.
      /// </summary>
      /// <value>DateTime.</value>
      public global::System.DateTime T
      {
         // This is a timestamp value. IsTDefined is the separate flag for whether it is present.
         get {return base.AutomationBase.T;}
         set {base.AutomationBase.T = value;}
      }

      /// <summary>
      /// Gets or sets the original UUID of an entity.
      /// </summary>
      /// <value>UUID.</value>
      public string Uuid
      {
         // This is forwarded as a raw string with no format check in this class.
         get {return base.AutomationBase.Uuid;}
         set {base.AutomationBase.Uuid = value;}
      }

      /// <summary>
      /// Gets an object to be used for RTE validation.
      /// </summary>
      /// <value>IValidationManager.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
      {
         get {return base.AutomationBase.Validate;}
      }

      /// <summary>
      /// Gets the element VariationPoint of the AUTOSAR variation handling if existing; otherwise, it gets Null.
      /// </summary>
      /// <value>IVariationPoint.</value>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
      {
         // This returns null when absent. SetNewVariationPoint creates it.
         get {return base.AutomationBase.VariationPoint;}
      }

      /// <summary>
      /// Gets BSW automation container.
      /// </summary>
      /// <returns>IEcucContainerValue.</returns>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
      {
         // This returns the underlying container value that this facade wraps, for operations not
         // exposed here.
         return base.AutomationBase.GetBswAutomationContainer();
      }

      /// <summary>
      /// Finds the directly referenced elements of a given AUTOSAR type.
      /// </summary>
      /// <param name="autosarTypeName">Specifies the name of the autosar element type. </param>
      /// <returns>Array of referenced elements.</returns>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
         // The type name is a string matched by the base, as in FindChildElements.
         return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }

      /// <summary>
      /// Finds the directly referencing elements of a given AUTOSAR type.
      /// </summary>
      /// <param name="autosarTypeName">Specifies the name of the autosar element type. </param>
      /// <returns>Array of referencing elements.</returns>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
         return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }

      /// <summary>
      /// Finds the ARObjects with an exact match of the given ARPath.
      /// </summary>
      /// <param name="autosarPath">Specifies the AUTOSAR path to be searched for. May contain fragment paths or a bus path. AUTOSAR string escaping must be applied.</param>
      /// <returns>Array of IAutomationEntityBase.</returns>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
         // Per the summary, the path must already use AUTOSAR string escaping; it is passed
         // through unchanged.
         return base.AutomationBase.GetElementsByARPath(autosarPath);
      }

      /// <summary>
      /// Returns all elements that are referenced by the current element.
      /// </summary>
      /// <param name="includeInternals">Specifies whether internal references are to be included in retrieved reference information. An internal reference (IRef) is a reference to an element of an InternalType, i.e. an element that does not have a short name (e.g. elements used in a context only). If internals reference should be included, this parameter should be 'true'. If they should be filtered out the parameter should be 'false'.</param>
      /// <returns>Array of IElementReference.</returns>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
      {
         // includeInternals also includes references to elements that have no short name.
         return base.AutomationBase.GetReferencedElements(includeInternals);
      }

      /// <summary>
      /// Returns all elements that reference the current one.
      /// </summary>
      /// <param name="includeInternals">Specifies whether internal references are to be included in retrieved reference information. An internal reference (IRef) is a reference to an element of an InternalType, i.e. an element that does not have a short name (e.g. elements used in a context only). If internals reference should be included, this parameter should be 'true'. If they should be filtered out the parameter should be 'false'.</param>
      /// <returns>Array of IElementReference.</returns>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
      {
         return base.AutomationBase.GetReferencingElements(includeInternals);
      }

      /// <summary>
      /// Merges all splits of an element and all of its merged descendents to an AUTOSAR project file.
      /// </summary>
      /// <param name="toMasterFile">Specifies the destination master file.</param>
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
         // This is obsolete; use MergeAllSplitsToAutosarProjectFile.
         base.AutomationBase.MergeAllSplits(toMasterFile);
      }

      /// <summary>
      /// Merges all splits of an element and all of its merged descendents to an AUTOSAR project file.
      /// </summary>
      /// <param name="toAutosarProjectFile">Specifies the destination AUTOSAR project file.</param>
      public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
         // This merges the splits of this element and its merged descendants into the one given
         // file.
         base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      /// <summary>
      /// Moves all splits of an element and its descendants from one project file to another project file.
      /// </summary>
      /// <param name="fromMasterFile">Specifies the source master file.</param>
      /// <param name="toMasterFile">Specifies the destination master file.</param>
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
         // This is obsolete; use MoveAssignedSplitsToAutosarProjectFile.
         base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

      /// <summary>
      /// Moves all splits of an element and its descendants from one project file to another project file.
      /// </summary>
      /// <param name="fromAutosarProjectFile">Specifies the source AUTOSAR project file.</param>
      /// <param name="toAutosarProjectFile">Specifies the destination AUTOSAR project file.</param>
      public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
         // This moves only the splits assigned to the source file, including those of descendants.
         base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

      /// <summary>
      /// Sets the category.
      /// </summary>
      /// <param name="pValue">Specifies pValue.</param>
      public void SetCategory(string pValue)
      {
         base.AutomationBase.SetCategory(pValue);
      }

      /// <summary>
      /// Sets the reference to the definition of the ECUCParameter in the ECUC Definition.
      /// </summary>
      /// <param name="pValue">Specifies pValue.</param>
      /// <param name="Index">Specifies Index.</param>
      /// <param name="BlueprintValue">Specifies BlueprintValue.</param>
      public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
         // The index and blueprint value are stored together with the definition. They correspond
         // to DefinitionRefIndex and DefinitionRefBlueprintValue.
         base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }

      /// <summary>
      /// Sets the reference to the definition by path.
      /// </summary>
      /// <param name="autosarPath">Specifies autosarPath.</param>
      /// <param name="pDest">Specifies pDest.</param>
      /// <param name="baseName">Specifies baseName.</param>
      /// <param name="Index">Specifies Index.</param>
      /// <param name="BlueprintValue">Specifies BlueprintValue.</param>
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
         // This is the path-based form of SetDefinitionRef. The strings are forwarded unchanged to
         // the base.
         base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }

      /// <summary>
      /// Sets the optional AdminData element.
      /// </summary>
      /// <returns>IAdminData. The newly created admin data element.</returns>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
      {
         // This returns the newly created AdminData, which AdminData then exposes.
         return base.AutomationBase.SetNewAdminData();
      }

      /// <summary>
      /// Sets the element that describes an overview of the content of this model element with describing texts for each supported language of the AUTOSAR model.
      /// </summary>
      /// <returns>IMultiLanguageOverviewParagraph. The newly created object.</returns>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
      {
         return base.AutomationBase.SetNewDesc();
      }

      /// <summary>
      /// Sets the Introduction element that allows documentation text with a specific structure to be included in the AUTOSAR model if such an element does not yet exist.
      /// </summary>
      /// <returns>IDocumentationBlock. The newly created object.</returns>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
      {
         // Per the summary, this creates the Introduction only if it does not already exist.
         return base.AutomationBase.SetNewIntroduction();
      }

      /// <summary>
      /// Sets the optional element LongName which is used to define the long name of an AUTOSAR element.
      /// </summary>
      /// <returns>IMultilanguageLongName. The newly created object.</returns>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
      {
         return base.AutomationBase.SetNewLongName();
      }

      /// <summary>
      /// Sets the element VariationPoint of the AUTOSAR variation handling.
      /// </summary>
      /// <returns>IVariationPoint. The newly created object.</returns>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
      {
         return base.AutomationBase.SetNewVariationPoint();
      }

      /// <summary>
      /// Sorts the sub containers of an container value according to the AUTOSAR specification.
      /// </summary>
      public void SortValuesAccordingToAutosarSpecification()
      {
         // This reorders the sub containers in place through the base.
         base.AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      /// <summary>
      /// Provides the split key of the element.
      /// </summary>
      /// <returns>String.</returns>
      public string SplitKey()
      {
         return base.AutomationBase.SplitKey();
      }
   }
}
