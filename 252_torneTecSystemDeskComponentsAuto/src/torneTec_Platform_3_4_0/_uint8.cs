using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0 {
  /// <summary>
  ///   <para>This standard AUTOSAR type shall be of 8 bit unsigned.
  ///        ML{</para>
  ///   <para>}ML </para>
  /// </summary>
  /// <remarks>
  ///   <para>Class             : uint8
  ///      (Short Name:uint8)</para>
  /// </remarks>
  [ContainerType(EnumContainerType.Ecuc)]
  [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint8")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("2cd330d1-03b6-5553-9668-3e72b7b65ae6")]
  [ComDefaultInterface(typeof(Iuint8))]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  public class _uint8 : SubContainer, Iuint8 {
    /// <summary>
    ///   <para>Indicator if a 8 bit unsigned type can be read via atomic assembler instruction</para>
    ///   <para>Datatype: BOOLEAN
    ///   Scope / Dependency: scope: local</para>
    /// </summary>
    [ParameterType(EnumParameterType.Boolean)]
    [OptionalParameter(false)]
    [ParameterDefaultValue("true")]
    [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess")]
    public bool PlatformTypeAtomicAccess {
      get {
        return GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess");
      }
      set {
        SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess", value);
      }
    }

    /// <summary>
    ///   <para>Native C declaration of the 8 bit unsigned type in the platform specific target environment</para>
    ///   <para>Datatype: STRING
    ///   Scope / Dependency: scope: local</para>
    /// </summary>
    [ParameterType(EnumParameterType.String)]
    [OptionalParameter(false)]
    [ParameterDefaultValue("unsigned char")]
    [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration")]
    public string PlatformTypeNativeDeclaration {
      get {
        return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration");
      }
      set {
        SetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration", value);
      }
    }

    /// <summary>
    ///   <para>Source technical description for standard AUTOSAR type</para>
    ///   <para>Datatype: TEXT
    ///   Scope / Dependency: scope: local</para>
    /// </summary>
    [ParameterDefaultValue("This standard AUTOSAR type shall be of 8 bit unsigned.")]
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription")]
    public string PlatformTypeDescription {
      get {
        return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription");
      }
      set {
        SetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription", value);
      }
    }

    /// <summary>
    /// Returns a definition info for this automation type.
    /// </summary>
    /// <value>
    /// The definition info.
    /// </value>
    public IDefinitionInfoAtuint8 DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtuint8();
      }
    }
    /// <summary>
    ///   <para>Checks the uniqueness of an AUTOSAR item within the current context.
    ///      ML{</para>
    ///   <para>If an AUTOSAR item is added to a splittable (e.g. via 'Assign...', which uses the 'Add(UnPlug)' method) the name is not checked. If it is plugged into an AUTOSAR file via 'Plug()' the name is checked. This method may be used to determine if the item name is unique within AUTOSAR 'Splitkey' context.});ML{</para>
    ///   <para>}ML </para>
    /// </summary>
    /// <param name="pItem">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>item</term>
    ///       <description> [<see cref="IReferrable"/>]specifies the item whose name is checked.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///   </list>
    /// </param>
    /// <returns>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[bool]
    ///            ML{</term>
    ///       <description> True if name is unique in context, otherwise false.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML<br />
    ///           -</description>
    ///     </item>
    ///   </list>
    /// </returns>
    public bool CheckUniqueName(IReferrable pItem) {
      return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    ///   <para>Checks the uniqueness of an AUTOSAR name within the current context.
    ///      ML{</para>
    ///   <para>If an AUTOSAR item is added to a splittable (e.g. via 'Assign...', which uses the 'Add(UnPlug)' method) the name is not checked. If it is plugged into an AUTOSAR file via 'Plug()' the name is checked. This method may be used to determine if an AUTOSAR item name is unique within AUTOSAR 'Splitkey' context.});ML{</para>
    ///   <para>}ML </para>
    /// </summary>
    /// <param name="pItem">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>item</term>
    ///       <description> [<see cref="IReferrable"/>]specifies the item that is the owner of the name.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <term>name</term>
    ///       <description> [string]specifies the name that is to be checked.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///   </list>
    /// </param>
    /// <returns>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[bool]
    ///            ML{</term>
    ///       <description> True if name is unique in context, otherwise false.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML<br />
    ///           -</description>
    ///     </item>
    ///   </list>
    /// </returns>
    public bool CheckUniqueNameString(IReferrable pItem, string pName) {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    ///   <para>Configures the element according to the templates specified definitionRef. After this method has been called all properties/methods will contain default values after their type.
    ///      ML{</para>
    ///   <para>This makes sure that all parameters have values which are the templates default values and that optional sub elements are created.});ML{</para>
    ///   <para>
    ///     <br />
    ///   </para>
    ///   <para>The AUTOSAR template determines the element structure by element and attribute definitions. According to the AUTOSAR templates multiplicity attributes of associations and aggregations may control the need for default instances. Based on the AUTOSAR definition a certain default value for the name of this item will be introduced. Default values for element names consist of a 'proposal' and and 'iteration name' part.
    ///      ML{</para>
    ///   <para>The 'proposal' part can not be influenced by user and will be reasonable name matching the AUTOSAR element.});ML{</para>
    ///   <para>The 'iteration name' part is added to ensure unique default names. The iteration name has this form: _NUMBER, where NUMBER denotes an integer number. If this is not wanted, setting the 'DEFAULT_NAMING' configuration parameter to 'false' overrides this behavior. The AUTOSAR template name is not added anymore. The 'DEFAULT_NAMING' configuration parameter can be set in the 'SYSTEMDESK_INSTALLDIR\bin\Components\AUTOSARServer.ini' configuration file.
    /// });ML{</para>
    ///   <para>}ML
    ///         If this method is not called, the initial element has several ambiguities  named: '_UNDEFINED_' in SystemDesk. In existing AUTOSAR files, this method should be called only if an element is to be re-configured according to its associated template.});ML{</para>
    ///   <para>}ML </para>
    /// </summary>
    public void Configure() {
      AutomationBase.Configure();
    }

    /// <summary>
    ///   <para>Creates a new default name of an AUTOSAR element according to the specified parameters.
    ///      ML{</para>
    ///   <para>This method is needed, if multiple elements with the same shortname are wanted. Usual default naming mechanism does not allow additional numbering or abbreviation. If 'DEFAULT_NAMING' configuration parameter is set to true, the returned default name contains 'proposalName' separated with '_' and an integer number part dependent of 'iterationName' parameter. If the 'iterationName' parameter is empty, the new name  identical to the proposal name.             If an explicit sequence '_0' is to be used to create a new default name, the 'iterationName' parameter has to use this sequence explicitly.             If 'DEFAULT_NAMING' configuration parameter is set to false, the 'iterationName' parameter is ignored and the new name is returned only in dependency of the 'proposalName' parameter. The returned name can be PI-Name retranslated to reflect short forms or abbreviations.});ML{</para>
    ///   <para>}ML </para>
    /// </summary>
    /// <param name="iterationName">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>&quot;&quot;</term>
    ///       <description>:If the empty string is supplied, the iteration name will be cached between invocations of this function and increased automatically.ML</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML  }ML<br /></description>
    ///     </item>
    ///     <item>
    ///       <term>&quot;_0&quot;</term>
    ///       <description>:If the '_0' iteration string is supplied, it is used unchanged and not cached. '_0' explicitly must be used.</description>
    ///     </item>
    ///   </list>
    /// </param>
    /// <param name="proposalName">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>proposal name</term>
    ///       <description> A naming proposal for this element which will be used for constructing the new name.ML</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///   </list>
    /// </param>
    /// <returns>The created default name.</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName) {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    ///   <para>Deletes this element from the connected data model. If there are items referencing this one, the delete is not performed.
    ///   </para>
    /// </summary>
    /// <returns>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>True if element has been deleted otherwise false.</term>
    ///       <description>- </description>
    ///     </item>
    ///   </list>
    /// </returns>
    public bool Delete() {
      return AutomationBase.Delete();
    }

    /// <summary>
    ///   <para>Deletes this element from the connected data model together with all items referencing this one.
    ///   </para>
    /// </summary>
    /// <returns>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>True if element and all referencing elements have been deleted otherwise false.</term>
    ///       <description>- </description>
    ///     </item>
    ///   </list>
    /// </returns>
    public bool DeleteWithDependencies() {
      return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    ///   <para>Returns the child elements with the specified AUTOSAR type.
    ///      ML{</para>
    ///   <para>This method is useful for creating automation scripts that deal with newer AUTOSAR spec versions.
    /// });ML{</para>
    ///   <para>}ML
    ///   </para>
    /// </summary>
    /// <param name="autosarTypeName">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>name of the AUTOSAR type</term>
    ///       <description> The AUTOSAR type that specifies which children are to be returned.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///   </list>
    /// </param>
    /// <returns>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[<see cref="IAutomationEntityBase"/>[]]
    ///            ML{</term>
    ///       <description> The child elements that implement the specified AUTOSAR type.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML<br />
    ///           -</description>
    ///     </item>
    ///   </list>
    /// </returns>
    public
      IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
      return AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    ///   <para>Required for ARXML and M1X</para>
    /// </summary>
    public IAdminData AdminData {
      get
      {
        return AutomationBase.AdminData;
      }
    }

    /// <summary>
    ///   <para>Required for ARXML and M1X</para>
    /// </summary>
    public IAnnotations Annotations {
      get
      {
        return AutomationBase.Annotations;
      }
    }

    /// <summary>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[<see cref="IAutosarProjectFile"/>]
    ///            ML{</term>
    ///       <description> The AutosarProjectFile which will be assigned to new child elements.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML  }ML
    ///            Defaultvalue: MainSplitAutosarProjectFile}ML  }ML</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///   </list>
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

    /// <summary>
    ///   <para>Use property AssignNewChildElementsAutosarProjectFile instead.</para>
    /// </summary>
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
    ///   <para>Gets the AUTOSARPathName of the element.
    ///   </para>
    /// </summary>
    /// <value>[string] The close to AUTOSAR path name of the element.</value>
    public string AUTOSARPathName {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }

    /// <summary>
    ///   <para>Required for ARXML and M1X</para>
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }

    /// <summary>
    ///   <para>Gets the Autosar type of the element.
    ///   </para>
    /// </summary>
    /// <value>[string] The Autosar type of the element.</value>
    public string AutosarType {
      get
      {
        return AutomationBase.AutosarType;
      }
    }

    /// <summary>
    ///   <para>Gets the BswParent element of the element.
    ///       If the element has no BswParent then null is returned.
    ///       This function is experimental for testing purpose only.
    ///       It is deprecated because
    ///       The function may be changed.
    ///       The function may be removed.
    ///   </para>
    /// </summary>
    /// <value>[object] The BswParent of the element or Null if it has none.</value>
    public object BswParent {
      get
      {
        return AutomationBase.BswParent;
      }
    }

    /// <summary>
    ///   <para>Required for ARXML and M1X</para>
    /// </summary>
    public string Category {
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
    ///   <para>Required for A2L</para>
    /// </summary>
    public ICustomFileAttributes CustomFileAttributes {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }

    /// <summary>
    ///   <para>Required for models exported via SDD/FDX</para>
    /// </summary>
    public ICustomStringAttributes CustomStringAttributes {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }

    /// <summary>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[<see cref="IEcucContainerDef"/>]
    ///            ML{</term>
    ///       <description> The new value for 'DefinitionRef'.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML</description>
    ///     </item>
    ///   </list>
    /// </summary>
    public IEcucContainerDef DefinitionRef {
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
    ///   <para>Gets the base name of the DefinitionRef value.
    ///   </para>
    /// </summary>
    /// <value>[<see cref="IElementReference"/>] The BaseName.</value>
    public string DefinitionRefBase {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }

    /// <summary>
    ///   <para>Gets the Index of the DefinitionRef value.
    ///   </para>
    /// </summary>
    /// <value>[<see cref="IElementReference"/>] The Index of the DefinitionRef value.</value>
    public string DefinitionRefBlueprintValue {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    /// <summary>
    ///   <para>Gets the destination of the DefinitionRef value.
    ///   </para>
    /// </summary>
    /// <value>[<see cref="IElementReference"/>] The destination.</value>
    public string DefinitionRefDest {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }

    /// <summary>
    ///   <para>Returns the currently assigned 'DefinitionRef'. Returns null, if item
    ///        is not configured yet.
    /// });ML{</para>
    ///   <para>This is useful for automation extensions, which wants to use this API
    ///        agnostic to any AUTOSAR verios. Note: This property is 'read-only'.}ML{</para>
    ///   <para>}ML
    ///   </para>
    /// </summary>
    /// <value>[string]The DefinitionRef for this element.</value>
    public string DefinitionReference {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }

    /// <summary>
    ///   <para>Gets the 'Index' of the DefinitionRef value. This is a property of AUTOSAR &lt; 4.4.0.
    ///   </para>
    /// </summary>
    /// <value>[<see cref="IElementReference"/>] The Index of the DefinitionRef value.</value>
    public int DefinitionRefIndex {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }

    /// <summary>
    ///   <para>Gets the relative path of the reference value.
    ///   </para>
    /// </summary>
    /// <value>[<see cref="IElementReference"/>] The path.</value>
    public string DefinitionRefPath {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }

    /// <summary>
    ///   <para>Returns the state of the DefinitionRef value.
    ///   </para>
    /// </summary>
    /// <value>[<see cref="IElementReference"/>] The state of the DefinitionRef value.</value>
    public ORTargetAccessErrorKind DefinitionRefState {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }

    /// <summary>
    ///   <para>Required for AUTOSAR </para>
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc {
      get
      {
        return AutomationBase.Desc;
      }
    }

    /// <summary>
    ///   <para>Gets the element type of the element.
    ///   </para>
    /// </summary>
    /// <value>[string] The element type of the element.</value>
    public string ElementType {
      get
      {
        return AutomationBase.ElementType;
      }
    }

    /// <summary>
    ///   <para>Required for ARXML and M1X</para>
    /// </summary>
    public uint Index {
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
    ///   <para>Required for AUTOSAR </para>
    /// </summary>
    public IDocumentationBlock Introduction {
      get
      {
        return AutomationBase.Introduction;
      }
    }

    /// <summary>
    ///   <para>Required for ARXML and M1X</para>
    /// </summary>
    public bool IsIndexDefined {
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
    ///   <para>Required for ARXML and M1X</para>
    /// </summary>
    public bool IsInSplittableRole {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }

    /// <summary>
    ///   <para>Required for ARXML and M1X</para>
    /// </summary>
    public bool IsTDefined {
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
    ///   <para>Required for AUTOSAR </para>
    /// </summary>
    public IMultilanguageLongName LongName {
      get
      {
        return AutomationBase.LongName;
      }
    }

    /// <summary>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[<see cref="IAutosarProjectFile"/>]
    ///            ML{</term>
    ///       <description> The AutosarProjectFile that specifies which AutosarProjectFile the
    ///            element should primarily be plugged into.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML
    ///            The split splittable is defined by the element type, e.g. element type
    ///            AdminData belongs to the same splittable as the element sdLabel. So splitting
    ///            one of them will affect the other element as well.}ML  }ML</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///   </list>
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

    /// <summary>
    ///   <para>Use property MainSplitAutosarProjectFile instead.</para>
    /// </summary>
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

    /// <summary>
    ///   <para>Use property AutosarProjectFiles instead.</para>
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }

    /// <summary>
    ///   <para>Returns the owning IARPackage element of this element.
    ///        ML{</para>
    ///   <para>Not every element has an owning element. An external UUID reference such
    ///        as the one to the UUIDDefinitionProxy element is an example for an element
    ///        without a parent.});ML</para>
    /// </summary>
    /// <value>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[<see cref="IARPackage"/>]
    ///            ML{</term>
    ///       <description>The owning IARPackage element, or null.ML
    ///            </description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///   </list>
    /// </value>
    public IARPackage OwningPackage {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }

    /// <summary>
    ///   <para>Required for AUTOSAR </para>
    /// </summary>
    public IEcucParameterValues ParameterValues {
      get
      {
        return AutomationBase.ParameterValues;
      }
    }

    /// <summary>
    ///   <para>Returns the parent of the element.
    ///        ML{</para>
    ///   <para>Not every element has a parent. An external UUID reference like the one to the UUIDDefinitionProxy element is an example for an element without a parent.});ML</para>
    /// </summary>
    /// <value>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[object]
    ///            ML{</term>
    ///       <description>The requested parent element or null.<br />
    ///           
    ///            </description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///     <item>
    ///       <description>ML</description>
    ///     </item>
    ///   </list>
    /// </value>
    public object Parent {
      get
      {
        return AutomationBase.Parent;
      }
    }

    /// <summary>
    ///   <para>Required for AUTOSAR </para>
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }

    /// <summary>
    ///   <para>Gets the application root.
    ///   </para>
    /// </summary>
    /// <value>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[<see cref="IApplication"/>]
    ///            ML{</term>
    ///       <description>The application root.ML
    ///            </description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML  }ML<br /></description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///   </list>
    /// </value>
    public IApplication Root {
      get
      {
        return AutomationBase.Root;
      }
    }

    /// <summary>
    ///   <para>Gets the Autosar root of the element.
    ///   </para>
    /// </summary>
    /// <value>[<see cref="IAutosar"/>] The autosar root of the element.</value>
    public IAutosar RootAutosar {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }

    /// <summary>
    ///   <para>Required for AUTOSAR </para>
    /// </summary>
    public string S {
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
    ///   <para>Required for ARXML and M1X</para>
    /// </summary>
    public string SdDescription {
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
    ///   <para>Required for AUTOSAR </para>
    /// </summary>
    public string ShortName {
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
    ///   <para>Required for AUTOSAR </para>
    /// </summary>
    public string ShortNameBlueprintValue {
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
    ///   <para>Required for AUTOSAR </para>
    /// </summary>
    public IShortNameFragments ShortNameFragments {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }

    /// <summary>
    ///   <para>Required for AUTOSAR </para>
    /// </summary>
    public string ShortNameNamePattern {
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
    ///   <para>Required for AUTOSAR </para>
    /// </summary>
    public IEcucContainerValues SubContainers {
      get
      {
        return AutomationBase.SubContainers;
      }
    }

    /// <summary>
    ///   <para>Required for ARXML and M1X</para>
    /// </summary>
    public DateTime T {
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
    ///   <para>Required for ARXML and M1X</para>
    /// </summary>
    public string Uuid {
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
    ///   <para>Required for AUTOSAR </para>
    /// </summary>
    public IValidationManager Validate {
      get
      {
        return AutomationBase.Validate;
      }
    }

    /// <summary>
    ///   <para>Required for ARXML and M1X</para>
    /// </summary>
    public IVariationPoint VariationPoint {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }

    /// <summary>
    ///   <para>Getting the AutomationAdapter of the element.
    ///        Returns the element with attributes relevant for the BSW Automation Adapter.           Property SDAutomationCodeName is a shortcut for Autosar Element "Source File > Automation Code Name".
    ///        Not every element has an identifiable.          Those element does not yield a SD Automation Code Name.
    ///   </para>
    /// </summary>
    /// <value>[<see cref="IEcucContainerValue"/>] Object with Autosar container value object with BSW Automation Adapter relevant attributes</value>
    public IEcucContainerValue GetBswAutomationContainer() {
      return AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    ///   <para>Required for ARXML and M1X</para>
    /// </summary>
    /// <param name="autosarTypeName">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>string</term>
    ///       <description> AUTOSAR type to filter returned values.
    ///            
    ///            
    ///            </description>
    ///     </item>
    ///   </list>
    /// </param>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    ///   <para>Required for ARXML and M1X</para>
    /// </summary>
    /// <param name="autosarTypeName">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>string</term>
    ///       <description> AUTOSAR type to filter returned values.
    ///            
    ///            
    ///            </description>
    ///     </item>
    ///   </list>
    /// </param>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    ///   <para>Gets the elements of the Element via its arpath.
    ///   </para>
    /// </summary>
    /// <param name="autosarPath">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>The</term>
    ///       <description> name of the relative autosar path to resolve.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///   </list>
    /// </param>
    /// <returns>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[IAutomationEntityBase[]][<see cref="IAutomationEntityBase"/>]
    ///            ML{</term>
    ///       <description> The elements of the autosar path or null in case of an invalid relative path.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML</description>
    ///     </item>
    ///     <item>
    ///       <description>ML<br /></description>
    ///     </item>
    ///     <item>
    ///       <description>ML</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML
    ///            This method cannot be used for backreferences! }ML-</description>
    ///     </item>
    ///   </list>
    /// </returns>
    public
      IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    ///   <para>Required for ARXML and M1X</para>
    /// </summary>
    public IElementReference[] GetReferencedElements(bool includeInternals) {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    ///   <para>Required for ARXML and M1X</para>
    /// </summary>
    public IElementReference[] GetReferencingElements(bool includeInternals) {
      return AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    ///   <para>Use method MergeAllSplitsToAutosarProjectFile instead.</para>
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public
      void
      MergeAllSplits(IMasterFile toMasterFile) {
      AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[<see cref="IAutosarProjectFile"/>]
    ///            ML{</term>
    ///       <description> The AUTOSAR project file the element should be plugged into.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML
    ///            The method does nothing in case the source file has no splits assigned or
    ///            all splits are assigned to AUTOSAR project file 'toAutosarProjectFile'.}ML-</description>
    ///     </item>
    ///   </list>
    /// </summary>
    public
      void
      MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    ///   <para>Use method MoveAssignedSplitsToAutosarProjectFile instead.</para>
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public
      void
      MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[<see cref="IAutosarProjectFile"/>]
    ///            ML{</term>
    ///       <description> The AUTOSAR project file whose splits should be moved.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML  }ML
    ///            }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML  }ML</description>
    ///     </item>
    ///   </list>
    /// </summary>
    public
      void
      MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    ///   <para>Setting the attribute Category.
    ///   </para>
    /// </summary>
    /// <param name="pValue">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>Category</term>
    ///       <description> [string]The new Category.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///   </list>
    /// </param>
    public void SetCategory(string pValue) {
      AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    ///   <para>Set the DefinitionRef of the element.
    ///        Setting the 'DefinitionRef' requires, that the definition exists. Model validation will
    ///        detect, if the model contains any locations with invalid definition references. For AUTOSAR 2.1 the applying of a template may create sub elements.});ML</para>
    /// </summary>
    /// <param name="pValue">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[<see cref="IEcucContainerDef"/>]
    ///            ML{</term>
    ///       <description> The new value for 'DefinitionRef'.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML</description>
    ///     </item>
    ///   </list>
    /// </param>
    /// <param name="Index">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[int]
    ///            <p align="left">ML{</p>
    ///             </term>
    ///       <description> The new value for 'Index'.
    ///           
    ///            <p align="left">ML{</p>
    ///            ML  }ML
    ///             </description>
    ///     </item>
    ///     <item>
    ///       <description>}ML
    ///           
    ///            </description>
    ///     </item>
    ///   </list>
    /// </param>
    /// <param name="BlueprintValue">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[string]The new value for 'BlueprintValue'.
    ///            </term>
    ///       <description>ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>ML {</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML<br /></description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///   </list>
    /// </param>
    public
      void
      SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    ///   <para>Setting the DefinitionRef of an existing Element.
    ///   </para>
    /// </summary>
    /// <param name="pDest">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>New</term>
    ///       <description> [string]The new value for destination.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///   </list>
    /// </param>
    /// <param name="Index">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>New
    ///           
    ///            </term>
    ///       <description>[int]The new value for Index.
    ///            <p align="left">ML{</p>
    ///            </description>
    ///     </item>
    ///     <item>
    ///       <description>ML  }ML
    ///           
    ///            </description>
    ///     </item>
    ///     <item>
    ///       <description>}ML
    ///           
    ///            </description>
    ///     </item>
    ///   </list>
    /// </param>
    /// <param name="baseName">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>New</term>
    ///       <description> [string]The base.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///   </list>
    /// </param>
    /// <param name="autosarPath">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>The</term>
    ///       <description> [string]Base of the new DefinitionRef value.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///   </list>
    /// </param>
    /// <param name="BlueprintValue">
    ///   <list type="bullet">
    ///     <item>
    ///       <term>The</term>
    ///       <description> [string]The new value for 'BlueprintValue'.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///   </list>
    /// </param>
    public
      void
      SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    ///   <para>Creates a new AdminData object and assigns it to 'AdminData'.
    ///   </para>
    /// </summary>
    /// <returns>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[<see cref="IAdminData"/>]
    ///            ML{</term>
    ///       <description> The newly created and assigned 'AdminData' object.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML</description>
    ///     </item>
    ///   </list>
    /// </returns>
    public IAdminData SetNewAdminData() {
      return AutomationBase.SetNewAdminData();
    }

    /// <summary>
    ///   <para>Create a new ''Desc''. AUTOSAR 4.0 only.
    ///   </para>
    /// </summary>
    /// <returns>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[<see cref="IMultiLanguageOverviewParagraph"/>]
    ///            ML{</term>
    ///       <description> New 'Desc', containing one Overview Paragraph with an english long-name.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML</description>
    ///     </item>
    ///   </list>
    /// </returns>
    public IMultiLanguageOverviewParagraph SetNewDesc() {
      return AutomationBase.SetNewDesc();
    }

    /// <summary>
    ///   <para>Create a new ''Introduction''. AUTOSAR 4.0 only.
    ///   </para>
    /// </summary>
    /// <returns>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[<see cref="IDocumentationBlock"/>]
    ///            ML{</term>
    ///       <description> New 'Desc', containing one Overview Paragraph with an english long-name.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML</description>
    ///     </item>
    ///   </list>
    /// </returns>
    public IDocumentationBlock SetNewIntroduction() {
      return AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    ///   <para>Create a new LongName. AUTOSAR 4.0 only.
    ///   </para>
    /// </summary>
    /// <returns>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[<see cref="IMultilanguageLongName"/>]
    ///            ML{</term>
    ///       <description> New LongName, containing an english long-name.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML</description>
    ///     </item>
    ///   </list>
    /// </returns>
    public IMultilanguageLongName SetNewLongName() {
      return AutomationBase.SetNewLongName();
    }

    /// <summary>
    ///   <para>Creates a new VariationPoint object and assigns it to 'VariationPoint'.
    ///   </para>
    /// </summary>
    /// <returns>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[<see cref="IVariationPoint"/>]
    ///            ML{</term>
    ///       <description> The newly created and assigned 'VariationPoint' object.
    ///            ML{</description>
    ///     </item>
    ///     <item>
    ///       <description>}ML  }ML</description>
    ///     </item>
    ///   </list>
    /// </returns>
    public IVariationPoint SetNewVariationPoint() {
      return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    ///   <para>Sort all AUTOSAR values according to the sorting order from the AUTOSAR specification.
    ///   </para>
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification() {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    ///   <para>Gets the element split key.
    ///   </para>
    /// </summary>
    /// <returns>
    ///   <list type="bullet">
    ///     <item>
    ///       <term>[string]
    ///            ML{</term>
    ///       <description>The split key.ML
    ///            </description>
    ///     </item>
    ///     <item>
    ///       <description>}ML</description>
    ///     </item>
    ///   </list>
    /// </returns>
    public string SplitKey() {
      return AutomationBase.SplitKey();
    }
  }
}
