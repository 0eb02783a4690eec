using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Collections.Generic;
using System.Linq;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  /// <summary>
  /// Represents a collection of RteEventToTaskMapping instances inside an application.
  /// Please make sure that your SystemDesk supports the AUTOSAR version 'TORNETEC-AUTOSAR||-4.3.1'.
  /// </summary>
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteEventToTaskMappings))]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.ParamContainer)]
  [Guid("428e9072-7750-5fce-81e8-d0af122ed879")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.Container)]
  public class _RteEventToTaskMappings : SubContainers<_RteEventToTaskMapping, IRteEventToTaskMapping>, IRteEventToTaskMappings, IAutomationBase
  {
    /***************************** Constructor **********************************/
    public _RteEventToTaskMappings(object parent)
      : base(parent)
      {
      }
    /******************** _RteEventToTaskMappings IFACE methods **********************/
    /// <summary>
    /// Adds a new ECU configuration parameter container to this collection.
    /// </summary>
    /// <param name="nameParam">Name for the object to create. If this name already exists, an exception is thrown and no new container is created.</param>
    /// <returns>The newly created object on success, null otherwise.</returns>
    IRteEventToTaskMapping IRteEventToTaskMappings.Add(string nameParam)
      {
      // Every explicit interface member below delegates to the SubContainers base with the same
      // name, so COM clients and typed .NET callers see one behaviour. The typed result of the
      // base is returned as the interface type.
      return this.Add(nameParam);
      }
    /// <summary>
    /// Adds a new ECU configuration parameter container to this collection.
    /// </summary>
    /// <param name="nameParam">Name for the object to create or to get. If this name already exists, the existing object is returned.</param>
    /// <returns>The already existing or newly created element with the given name.</returns>
    IRteEventToTaskMapping IRteEventToTaskMappings.GetOrAdd(string nameParam)
      {
      // Unlike Add, an existing name is not an error here. The existing container is handed back.
      return this.GetOrAdd(nameParam);
      }
    /// <summary>
    /// Adds a collection of new ECU configuration parameter container to this collection.
    /// </summary>
    /// <param name="nameParams">The names of the new ECU configuration parameter container.</param>
    /// <returns>All ECU configuration parameter container objects that have been created.</returns>
    IRteEventToTaskMapping[] IRteEventToTaskMappings.AddNewRange(string[] nameParams)
      {
      // The result holds only the containers that were created, per the documented contract of the
      // base method.
      return this.AddNewRange(nameParams);
      }
    /// <summary>
    /// Retrieves an item from within this collection by specifying its name.
    /// </summary>
    /// <param name="nameParam">Name of the item to retrieve.</param>
    /// <returns>The requested item on success, null otherwise.</returns>
    IRteEventToTaskMapping IRteEventToTaskMappings.Item(string nameParam)
      {
      // Lookup is by name. A missing name gives null, not an exception.
      return this.Item(nameParam);
      }
    /// <returns>Returns the element count inside this collection.</returns>
    int IRteEventToTaskMappings.Count{get{return this.Count;}}
    /// <summary>
    /// Removes all elements from this collection.
    /// </summary>
    void IRteEventToTaskMappings.Clear()
      {
      this.Clear();
      }
    /// <summary>
    /// This method takes the element as parameter and checks whether it is contained in this collection or not.
    /// </summary>
    /// <returns>True when this collection contains the given element, false otherwise.</returns>
    bool IRteEventToTaskMappings.Contains(IRteEventToTaskMapping element)
      {
      // Membership is decided by the base class for the interface-typed element.
      return this.Contains(element);
      }
    /// <summary>
    /// Deletes the element at the given position in this collection.
    /// </summary>
    /// <param name="index">Index of the element to delete.</param>
    void IRteEventToTaskMappings.RemoveAt(int index)
      {
      // Position is zero-based, the same indexing as IndexOf.
      this.RemoveAt(index);
      }
    /// <summary>
    /// This method deletes an element from this collection.
    /// </summary>
    /// <param name="element">The element to delete.</param>
    void IRteEventToTaskMappings.Remove(IRteEventToTaskMapping element)
      {
      // Removes the element from this collection through the base class.
      this.Remove(element);
      }
    /// <summary>
    /// This method deletes all elements of the input collection.
    /// </summary>
    /// <param name="elementsToRemove">The collection of elements to remove.</param>
    void IRteEventToTaskMappings.RemoveRange(IRteEventToTaskMapping[] elementsToRemove)
      {
      // The array is handed over as it is. Its null and duplicate handling is decided in the base
      // class.
      this.RemoveRange(elementsToRemove);
      }
    /// <summary>
    /// Gets the position of the element in this collection.
    /// </summary>
    /// <param name="element">Element to search for.</param>
    /// <returns>Returns the index of the first occurrence of element in this collection. If element is not contained in this collection, no exception, -1 is returned.</returns>
    int IRteEventToTaskMappings.IndexOf(IRteEventToTaskMapping element)
      {
      // A missing element gives -1 rather than an exception, so callers must check before passing
      // the result to RemoveAt.
      return this.IndexOf(element);
      }
    /// <summary>
    /// Retrieves all elements inside this collection.
    /// All objects are copied and put into the returned array.
    /// </summary>
    IRteEventToTaskMapping[] IRteEventToTaskMappings.Elements{get{return this.Elements;}}
    /// <summary>
    /// Retrieves the names of the objects inside this collection.
    /// </summary>
    /// <returns>Returns the names of all items contained inside this collection.</returns>
    string[] IRteEventToTaskMappings.Names{get{return this.Names;}}
    /// <param name="parameterName">This is the name of the parameter of the elements inside this collection. The elements of this collections must have a parameter of type INT, otherwise an exception is thrown.</param>
    /// <summary>
    /// Sorts this collection by order of integer parameter of its elements.
    /// </summary>
    void IRteEventToTaskMappings.SortByIntParameter(string parameterName)
      {
      // The named parameter must be of type INT on every element. Otherwise the base throws, as
      // the documentation above states.
      this.SortByIntParameter(parameterName);
      }
    /// <summary>
    /// Gets the object containing this collection.
    /// If this is a top-level collection, then the top-level object is returned.
    /// </summary>
    object IRteEventToTaskMappings.Parent{get{return this.Parent;}}
  }
  /// <summary>
  /// A container for the RteExclusiveAreaImplementation in a context of an RteSwComponentInstance implementation.
  /// Please make sure that your SystemDesk supports the AUTOSAR version 'TORNETEC-AUTOSAR||-4.3.1'.
  /// </summary>
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteExclusiveAreaImplementation))]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.Container)]
  [Guid("900b7ab0-c1c1-5db6-a021-bbd6c6334988")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation")]
  public class _RteExclusiveAreaImplementation : SubContainer, IRteExclusiveAreaImplementation, IEcucContainerValue, IMultiFileSplittable
  {
    /**********************RteCanBeOmitted INFO*******************************/
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"true")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.BooleanParameter)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteCanBeOmitted")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    public bool RteCanBeOmitted
      { 
        get
          { 
          // The definition path string must match the DefinitionRef attribute exactly, or reads go
          // to a different or missing parameter.
          return this.GetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteCanBeOmitted");
          }
        set
          { 
          // Writes through the same path as the getter. Both literals must be changed together.
          this.SetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteCanBeOmitted", value);
          }
      }          
  /**********************RteExclusiveAreaImplMechanism INFO*******************************/
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"ALL_INTERRUPT_BLOCKING")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.EnumerationParameter)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaImplMechanism")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism
      { 
        get
          { 
          // Enum.Parse throws if the stored string is not a member name of
          // RteExclusiveAreaImplMechanism, so an enumeration value written into the model by other
          // means, and not matching a member, makes this getter throw instead of returning a
          // default.
          return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteExclusiveAreaImplMechanism)Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteExclusiveAreaImplMechanism), this.GetEnumParameterString("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaImplMechanism"));
          }
        set
          { 
          // The value is stored by its member name from ToString, which is the same form the
          // getter parses back. Renaming an enum member therefore changes what is written and
          // breaks reading values stored under the old name.
          this.SetEnumParameter("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaImplMechanism",value.ToString());
          }
      }         
    /// <summary>
    /// Offers a string view of RteExclusiveAreaImplMechanism for scripting clients that cannot pass
    /// the enum type. Both directions route through the typed property, so both views always share
    /// one stored value.
    /// </summary>
    public string RteExclusiveAreaImplMechanismString
      { 
        get
          { 
          // The getter reads through the typed property, so it throws in the same cases and yields
          // the member name that the typed setter would store.
          return this.RteExclusiveAreaImplMechanism.ToString();
          }
        set
          { 
          // The string goes through Enum.Parse before it reaches the typed setter, so only a
          // member name or a numeric string is accepted. Any other text throws before the model is
          // touched. Parsing is case-sensitive, because the overload without an ignoreCase flag is
          // used.
          this.RteExclusiveAreaImplMechanism =  (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteExclusiveAreaImplMechanism)Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteExclusiveAreaImplMechanism),value);
          }     
    }
    public IRteExclusiveAreaImplMechanismStringValues RteExclusiveAreaImplMechanismStringValues
      {
        get 
          { 
          // A new instance is created on every read, so callers must not expect reference identity
          // across reads.
          return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteExclusiveAreaImplMechanismStringValues();
          }
      }
  /**********************RteExclusiveAreaOsResourceRef INFO*******************************/
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsResource")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ReferenceParameter)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaOsResourceRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    public Object RteExclusiveAreaOsResourceRef
      { 
        get
          { 
          // The second argument names the destination definition. The value comes back as a plain
          // Object, unlike RteExclusiveAreaRef, which is cast to IReferrable.
          return this.GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaOsResourceRef", "/AUTOSAR/EcucDefs/Os/OsResource");
          }
        set
          { 
          // The reference is written without a destination path. Checking it against the
          // OsResource destination, if any, is left to the base class.
          this.SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaOsResourceRef", value);
          }
      }
    public  void SetRteExclusiveAreaOsResourceRef(IReferrable target, string path, string dest, string baseName)
      {
      // Writes the reference as separate path, destination and base name parts through the same
      // definition path that the property setter uses, so both routes change one stored reference.
      SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaOsResourceRef", target, path, dest, baseName);
      }

    public  void SetRteExclusiveAreaOsResourceRefInfo(IReferenceInformation refInfo)
      {
      // Takes the same target as SetRteExclusiveAreaOsResourceRef, but as one
      // reference-information object.
      SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaOsResourceRef", refInfo);
      }
    public  IReferenceInformation GetRteExclusiveAreaOsResourceRefInfo()
      {
      // Reads back the parts written by the two setters above instead of the resolved target
      // object.
      return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaOsResourceRef");
      }
  /**********************RteExclusiveAreaRef INFO*******************************/
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ForeignReferenceParameter)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteExclusiveAreaRef
      { 
        get
          { 
          // The "as" cast gives null when the stored target is not an IReferrable, rather than
          // throwing, so null can mean either "unset" or "wrong type".
          return this.GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
          }
        set
          { 
          // Accepts any IReferrable. Unlike the OsResource reference, no destination type is fixed
          // in the attributes, because this is a foreign reference.
          this.SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaRef", value);
          }
      }
    public  void SetRteExclusiveAreaRef(IReferrable target, string path, string dest, string baseName)
      {
      // Sets the foreign reference from its parts through the same definition path as the
      // RteExclusiveAreaRef property.
      SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaRef", target, path, dest, baseName);
      }

    public  void SetRteExclusiveAreaRefInfo(IReferenceInformation refInfo)
      {
      // Same target as SetRteExclusiveAreaRef, passed as one reference-information object.
      SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaRef", refInfo);
      }
    public  IReferenceInformation GetRteExclusiveAreaRefInfo()
      {
      // Returns the stored path information, which is available even when the getter above yields
      // null.
      return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaRef");
      }
    /// <summary>
    /// A new definition-info object is created on every access.
    /// </summary>
    public IDefinitionInfoAtRteExclusiveAreaImplementation DefinitionInfo
      { get { return new _DefinitionInfoAtRteExclusiveAreaImplementation(); } }

    /// <summary>
    /// This method checks the name pattern, uniqueness and name space of the passed object.
    /// </summary>
    /// <param name="pItem">Reference to the object to be checked.</param>
    public  bool  CheckUniqueName(IReferrable pItem)
      {
      // Every member from here on only forwards to the tool model's automation object. This class
      // adds no state or checks of its own.
      return base.AutomationBase.CheckUniqueName(pItem);
      }
    /// <summary>
    /// This method checks the name pattern, uniqueness and name space of the passed object.
    /// </summary>
    /// <param name="pItem">Reference to the object to be checked.</param>
    /// <param name="pName">Name to be checked.</param>
    public  bool  CheckUniqueNameString(IReferrable pItem, string pName)
      {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
      }
    /// <summary>
    /// This methods opens a dialog which allows to configure this element.
    /// </summary>
    public  void  Configure()
      {
      base.AutomationBase.Configure();
      }
    /// <summary>
    /// This method returns a new name composed of the iteration name and the proposal name.
    /// </summary>
    /// <param name="iterationName">Name used in the name iteration scheme.</param>
    /// <param name="proposalName">Name used in the name proposal scheme.</param>
    public  string  CreateNewDefaultName(string iterationName, string proposalName)
      {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }
    /// <summary>
    /// Deletes this and all further assigned child elements from therir parent collection.
    /// If there is an element left in the parent collection and the current element is marked as main split element
    /// the other splits are attached to the remaining element.
    /// </summary>
    public  bool  Delete()
      {
      // Removal from the parent and the handing over of splits are done by the model, not here.
      return base.AutomationBase.Delete();
      }
    /// <summary>
    /// This method is obsolete use the Delete() method instead.
    /// Deletes this element and all dependent elements within the defined project root from customer project.
    /// If there is any element left in the owning collection and this element is marked as MainSplit element,
    /// all other splits are attached to the remaining element.
    /// </summary>
    public  bool  DeleteWithDependencies()
      {
      // Kept for scripts that still call it. New code should call Delete.
      return base.AutomationBase.DeleteWithDependencies();
      }
    /// <summary>
    /// This method returns all child elements itemized by their AUTOSAR types.
    /// </summary>
    /// <returns>The elements found by their AUTOSAR type, or an empty list.</returns>
    public  IAutomationEntityBase[]  FindChildElements(string autosarTypeName)
      {
      return base.AutomationBase.FindChildElements(autosarTypeName);
      }
    /// <summary>
    /// This property returns the reference at the admin-data of this element.
    /// The admin-data defines the meta-data for the element: the creation process, the lifecycle and document management information.
    /// </summary>
    public  AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData  AdminData
      { get { return base.AutomationBase.AdminData; } }
    /// <summary>
    /// This property returns a reference to the element's annotation model part.
    /// Annotations are used to capture issues which occur during the rule check, for cross referenced elements, at reference level, at element level or at packages.
    /// </summary>
    public  AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations  Annotations
      { get { return base.AutomationBase.Annotations; } }
    #region "Forwards for IMultiFileSplittable interface"
    /// <summary>
    /// Defines or retrieves the merged system element file where a new child element is assigned or moved to.
    /// The new child element is allocated respecting the configured automatic allocation strategy usually.
    /// You can protect the new child element from being automatically allocated by explicitly assigning a merged system element file to the new child element.
    /// </summary>
    public  IAutosarProjectFile  AssignNewChildElementsAutosarProjectFile
      {
      get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
      // Setting a file here keeps new child elements out of the automatic allocation strategy.
      set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }     
      }
    /// <summary>
    /// This property is obsolete use AUTOSARProjectFile property instead.
    /// Defines or retrieves the merged system element file where a new child element is assigned or moved to.
    /// The new child element is allocated respecting the configured automatic allocation strategy usually.
    /// You can protect the new child element from being automatically allocated by explicitly assigning a merged system element file to the new child element.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public  IMasterFile  AssignNewChildElementsMasterFile
      {
      get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
      // Obsolete alias that works on the same model setting as
      // AssignNewChildElementsAutosarProjectFile.
      set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }     
      }
    /// <summary>
    /// This property returns the AUTOSAR path identifier of this element.
    /// The path is used in all AUTOSAR files to identify objects (even between multiple files).
    /// You can use the path to load an element instance from the file system by using the method "GetElementAtARPath" of the class Application.
    /// </summary>
    public  string  AUTOSARPathName
      { get { return base.AutomationBase.AUTOSARPathName; } }
    /// <summary>
    /// This property returns a file collection containing all merged system element file files which hold content of this splittable.
    /// </summary>
    public  AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles  AutosarProjectFiles
      { get { return base.AutomationBase.AutosarProjectFiles; } }
    /// <summary>
    /// This method is obsolete use the AutosarProjectFiles property instead.
    /// This property returns a file collection containing all master files which hold content of this splittable.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public  AutomationFacade.Splittables.IMultiFileSplittableMasterFiles  MasterFiles
      { get { return base.AutomationBase.MasterFiles; } }
    /// <summary>
    /// This property returns the merged system element file which holds the main split of this multi splittable.
    /// </summary>
    public  IAutosarProjectFile  MainSplitAutosarProjectFile
      {
      get { return base.AutomationBase.MainSplitAutosarProjectFile; }
      // Assigning a file moves the main split. MergeAllSplitsToAutosarProjectFile moves splits
      // while keeping the main split where it is.
      set { base.AutomationBase.MainSplitAutosarProjectFile = value; }     
      }
    /// <summary>
    /// This method is obsolete use the AutosarProjectFile property instead.
    /// This property returns the merged system element file which holds the main split of this multi splittable.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public  IMasterFile  MainSplitMasterFile
      {
      get { return base.AutomationBase.MainSplitMasterFile; }
      set { base.AutomationBase.MainSplitMasterFile = value; }     
      }
    /// <summary>
    /// This method moves all of this element's splits in the source file into another file.
    /// You can use this method instead of setting the property 'MainSplitMasterFile' if you only want to
    /// move the split from one file to another and keep the main split at the current file.
    /// </summary>
    /// <param name="toMasterFile">Object to move splits to.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public  void  MergeAllSplits(IMasterFile toMasterFile)
      {
      base.AutomationBase.MergeAllSplits(toMasterFile);
      }
    /// <summary>
    /// This method moves all of this element's splits in the source file into another file.
    /// You can use this method instead of setting the property 'MainSplitMergedSystemElementFile' if you only want to
    /// move the split from one file to another and keep the main split at the current file.
    /// </summary>
    /// <param name="toAutosarProjectFile">Object to move splits to.</param>
    public  void  MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
      {
      // The main split stays in its current file. Only the other splits move.
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }
    /// <summary>
    /// This method moves all of this multi-splittable's splits in the assigned merged system element file into another one.
    /// </summary>
    /// <param name="fromMasterFile">Name of the source file containing the splits to move.</param>
    /// <param name="toMasterFile">Name of the target for moving the splits to.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public  void  MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
      {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }
    /// <summary>
    /// This method moves all of this multi-splittable's splits in the assigned merged system element file into another one.
    /// </summary>
    /// <param name="fromAutosarProjectFile">Name of the source file containing the splits to move.</param>
    /// <param name="toAutosarProjectFile">Name of the target for moving the splits to.</param>
    public  void  MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
      {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }
    /// <summary>
    /// This method returns the key that is basis for the split mechanism, i.e. for automatically
    /// allocation new splits to merged system element file (based on their split key). Based on this, you are able to
    /// exchange the mechanism itself by overriding this method in a derived splittable.
    /// </summary>
    public  string  SplitKey()
      {
      // The value comes from the model and forms the basis for placing new splits in files.
      return base.AutomationBase.SplitKey();
      }
    #endregion //IMultiFileSplittable
    /// <summary>
    /// This property returns the category of this element.
    /// </summary>
    public  string  Category
      {
      get { return base.AutomationBase.Category; } 
      set { base.AutomationBase.Category = value; }     
      }
    /// <summary>
    /// This method sets the Category parameter in the appropriate AUTOSAR XML Exchange File.
    /// If the value is set to null, the parameter will be removed from the document.
    /// Because the Category is an optional attribute, no additional attribute will be created.
    /// If the Default value is given via a parameter Defintion (XML reference) instead, 
    /// further attributes definining the default value will be look up in the parameter definition (XML destination).
    /// You may pass a parameter definition to override the default value settings.
    /// </summary>
    /// <param name="pValue">Parameter value to set.</param>
    public  void  SetCategory(string pValue)
      {
      // Passing null removes the Category from the document instead of storing an empty value.
      base.AutomationBase.SetCategory(pValue);
      }
    /// <summary>
    /// This property returns the custom file attributes collection holding custom attributes defined at file level for this element.
    /// </summary>
    public  AutomationFacade.CustomAttributes.ICustomFileAttributes  CustomFileAttributes
      { get { return base.AutomationBase.CustomFileAttributes; } }
    /// <summary>
    /// This property returns the custom string attributes collection holding custom attributes defined on this element.
    /// </summary>
    public  AutomationFacade.CustomAttributes.ICustomStringAttributes  CustomStringAttributes
      { get { return base.AutomationBase.CustomStringAttributes; } }
    /// <summary>
    /// This property returns the reference to the blueprint, which defines the block or blocks that are allowed to
    /// contain this element.
    /// </summary>
    public  IEcucContainerDef  DefinitionRef
      {
      get { return base.AutomationBase.DefinitionRef; } 
      set { base.AutomationBase.DefinitionRef = value; }     
      }
    /// <summary>
    /// This property returns the base name of the reference in the DefinitionRef parameter.
    ///  The base name indicates the state of the ForTarget connection for this element.
    /// </summary>
    public  string  DefinitionRefBase
      { get { return base.AutomationBase.DefinitionRefBase; } }
    /// <summary>
    /// This property returns the value of the blueprint value entry in the DefinitionsRef parameter.
    /// </summary>
    public  string  DefinitionRefBlueprintValue
      { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }
    /// <summary>
    /// This property returns the destination type of the reference in the DefinitionRef parameter.
    /// </summary>
    public  string  DefinitionRefDest
      { get { return base.AutomationBase.DefinitionRefDest; } }
    /// <summary>
    /// This property returns the element which defines the semantics of this element via its DefinitionRef.
    /// </summary>
    public  string  DefinitionReference
      { get { return base.AutomationBase.DefinitionReference; } }
    /// <summary>
    /// This property returns the index of the blueprint value entry in the DefinitionsRef parameter.
    /// </summary>
    public  int  DefinitionRefIndex
      { get { return base.AutomationBase.DefinitionRefIndex; } }
    /// <summary>
    /// This property returns the AUTOSAR path identifier of the reference in the DefinitionRef parameter.
    /// </summary>
    public  string  DefinitionRefPath
      { get { return base.AutomationBase.DefinitionRefPath; } }
    /// <summary>
    /// This property returns the state of the ForTarget connection of this element.
    /// </summary>
    public  ORTargetAccessErrorKind  DefinitionRefState
      { get { return base.AutomationBase.DefinitionRefState; } }
    /// <summary>
    /// This property returns the description of this AUTOSAR documentable element.
    /// </summary>
    public  AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph  Desc
      { get { return base.AutomationBase.Desc; } }
    /// <summary>
    /// This property returns the assigned AUTOSAR type name of this element.
    /// </summary>
    public  string  ElementType
      { get { return base.AutomationBase.ElementType; } }
    /// <summary>
    /// This property defines the position in the ordered container. The counting starts with 0.
    /// </summary>
    public  uint  Index
      {
      get { return base.AutomationBase.Index; } 
      // Positions start at 0. IsIndexDefined controls whether the index is written at all.
      set { base.AutomationBase.Index = value; }     
      }
    /// <summary>
    /// This property returns the documentation of the element.
    /// </summary>
    public  AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock  Introduction
      { get { return base.AutomationBase.Introduction; } }
    /// <summary>
    /// This property defines whether this element shall have content for the associated Index.
    /// </summary>
    public  bool  IsIndexDefined
      {
      get { return base.AutomationBase.IsIndexDefined; } 
      set { base.AutomationBase.IsIndexDefined = value; }     
      }
    /// <summary>
    /// This property returns True, if this element is part of a collection, which is a splittable, and false otherwise.
    /// </summary>
    public  bool  IsInSplittableRole
      { get { return base.AutomationBase.IsInSplittableRole; } }
    /// <summary>
    /// This property defines whether this element shall have content for the associated blueprint reference.
    /// </summary>
    public  bool  IsTDefined
      {
      get { return base.AutomationBase.IsTDefined; } 
      set { base.AutomationBase.IsTDefined = value; }     
      }
    /// <summary>
    /// This property returns the element longName of this AUTOSAR element. The longName is a language specific citable name for AUTOSAR elements which shall be used in an overall list of terms.
    /// </summary>
    public  AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName  LongName
      { get { return base.AutomationBase.LongName; } }
    /// <summary>
    /// This property returns the parent object of this element.
    /// </summary>
    public  AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage  OwningPackage
      { get { return base.AutomationBase.OwningPackage; } }
    /// <summary>
    /// This property returns all known access points for parameter values.
    /// </summary>
    public  IEcucParameterValues  ParameterValues
      { get { return base.AutomationBase.ParameterValues; } }
    /// <summary>
    /// This property returns the parent object of this element.
    /// </summary>
    public  object  Parent
      { get { return base.AutomationBase.Parent; } }
    /// <summary>
    /// This property returns all known access points for reference values.
    /// </summary>
    public  IEcucAbstractReferenceValues  ReferenceValues
      { get { return base.AutomationBase.ReferenceValues; } }
    /// <summary>
    /// This property returns the root object of the application.
    /// </summary>
    public  IApplication  Root
      { get { return base.AutomationBase.Root; } }
    /// <summary>
    /// This property returns the autosar object containing this element.
    /// </summary>
    public  AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar  RootAutosar
      { get { return base.AutomationBase.RootAutosar; } }
    /// <summary>
    /// This property defines the semantics of the element value.
    /// </summary>
    public  string  S
      {
      get { return base.AutomationBase.S; } 
      set { base.AutomationBase.S = value; }     
      }
    /// <summary>
    /// This property returns the description/documentation line contained in this element.
    /// </summary>
    public  string  SdDescription
      {
      get { return base.AutomationBase.SdDescription; } 
      set { base.AutomationBase.SdDescription = value; }     
      }
    /// <summary>
    /// This property returns the element shortName of this AUTOSAR element.
    /// The shortName is an upper camel case identifier for AUTOSAR elements.
    /// The name shall be unique in its namespace and have a maximum length of 128.
    /// </summary>
    public  string  ShortName
      {
      get { return base.AutomationBase.ShortName; } 
      // The model expects a name that is unique in its namespace, at most 128 characters long and
      // in upper camel case. CheckUniqueNameString can test a name before assigning it.
      set { base.AutomationBase.ShortName = value; }     
      }
    /// <summary>
    /// This property returns the shortName defined in the blueprint.
    /// </summary>
    public  string  ShortNameBlueprintValue
      {
      get { return base.AutomationBase.ShortNameBlueprintValue; } 
      set { base.AutomationBase.ShortNameBlueprintValue = value; }     
      }
    /// <summary>
    /// This property returns a collection of short name fragments.
    /// </summary>
    public  IShortNameFragments  ShortNameFragments
      { get { return base.AutomationBase.ShortNameFragments; } }
    /// <summary>
    /// This property can be used to set or get a name scheme for this element.
    /// </summary>
    public  string  ShortNameNamePattern
      {
      get { return base.AutomationBase.ShortNameNamePattern; } 
      set { base.AutomationBase.ShortNameNamePattern = value; }     
      }
    /// <summary>
    /// This property returns the collection to navigate to the container values which are part of this ECU configuration value.
    /// </summary>
    public  IEcucContainerValues  SubContainers
      { get { return base.AutomationBase.SubContainers; } }
    /// <summary>
    /// This element defines a time stamp.
    /// </summary>
    public  DateTime  T
      {
      get { return base.AutomationBase.T; } 
      set { base.AutomationBase.T = value; }     
      }
    /// <summary>
    /// This attribute is obsolete. It has been deprecated in AUTOSAR 4.2 and declared invalid in AUTOSAR 4.3.
    /// This property defines a globally unique identifier for this AUTOSAR element.
    /// The uniqueness guarantees the unambiguous identification of the AUTOSAR element.
    /// </summary>
    public  string  Uuid
      {
      get { return base.AutomationBase.Uuid; } 
      // Kept for older models, because the attribute is marked invalid from AUTOSAR 4.3.
      set { base.AutomationBase.Uuid = value; }     
      }
    /// <summary>
    /// This property returns the validation management interface for this element.
    /// </summary>
    public  IValidationManager  Validate
      { get { return base.AutomationBase.Validate; } }
    /// <summary>
    /// This property returns the variation point part of this element.
    /// </summary>
    public  AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint  VariationPoint
      { get { return base.AutomationBase.VariationPoint; } }
    /// <summary>
    /// This method retrieves an ecu configuration value container representing the application itself.
    /// You can get all child containers and their parameters representing the application itself.
    /// From this container, navigate down to the desired software module configuration directly by specifying the attribute values of shortName and definitionRef XML-path elements.
    /// </summary>
    /// <returns>The Automation-side ECU configuration value of the application or null if this call fails.</returns>
    public  IEcucContainerValue  GetBswAutomationContainer()
      {
      return base.AutomationBase.GetBswAutomationContainer();
      }
    /// <summary>
    /// This method returns all element referenced in this element filtered by your search criteria.
    /// </summary>
    /// <returns>The elements found by their AUTOSAR type, or an empty list.</returns>
    public  AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]  GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }
    /// <summary>
    /// This method retrieves all references to a given element filtered by your search criteria.
    /// </summary>
    /// <returns>The references found by their AUTOSAR element type, or an empty list.</returns>
    public  AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[]  GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }
    /// <summary>
    /// This method retrieves elements on their ARPath. Use this method to retrieve an element based on its ARPath.
    /// </summary>
    /// <returns>Can be used to access the value access object.</returns>
    public  IAutomationEntityBase[]  GetElementsByARPath(string autosarPath)
      {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
      }
    /// <summary>
    /// This method retrieves a list of the elements this element refers to. You should use this method to find all elements which are used by this element.
    /// </summary>
    /// <returns>The list of elements which are referenced by this element.</returns>
    public  IElementReference[]  GetReferencedElements(bool includeInternals)
      {
      return base.AutomationBase.GetReferencedElements(includeInternals);
      }
    /// <summary>
    /// This method retrieves elements which refer to this element. You should use this method to find all elements which use this element.
    /// </summary>
    /// <returns>A list of elements which are referencing this element.</returns>
    public  IElementReference[]  GetReferencingElements(bool includeInternals)
      {
      return base.AutomationBase.GetReferencingElements(includeInternals);
      }
    /// <summary>
    /// This method sorts all parameter and reference values including the elements on all containers in this container
    /// according to the autosar specification by the order index value of the definition specification.
    /// This works only, if all those elements are specified in valid order in the parent container defintition and
    /// if the order index value is defined therein.
    /// Values in the order index will apear after those with definied indizes. The sorting its not stable in such cases.
    /// </summary>
    public  void  SortValuesAccordingToAutosarSpecification()
      {
      // The order is not stable for values without a defined order index. Those values come after
      // the indexed ones.
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
      }
    /// <summary>
    /// This method returns the admin data part of this element. If there is no admin data part until now, it will be created.
    /// </summary>
    public  AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData  SetNewAdminData()
      {
      return base.AutomationBase.SetNewAdminData();
      }
    /// <summary>
    /// This property returns a reference to the element's desc model part.
    /// The desc model part include info about the term purpose and the short version. 
    /// </summary>
    public  AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph  SetNewDesc()
      {
      return base.AutomationBase.SetNewDesc();
      }
    /// <summary>
    /// This method returns the introduction part of this element. If there is no introduction part until now, it will be created.
    /// </summary>
    public  AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock  SetNewIntroduction()
      {
      return base.AutomationBase.SetNewIntroduction();
      }
    /// <summary>
    /// This method returns the longName of this element. The longName is a language specific citable name for AUTOSAR elements which shall be used in an overall list of terms. 
    /// This element is mandatory since it is the name you will see in most tabular and graphical views.
    /// If there is no longName part until now, it will be created.
    /// </summary>
    public  AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName  SetNewLongName()
      {
      return base.AutomationBase.SetNewLongName();
      }
    /// <summary>
    /// This method returns the variation point part of this element. If there is no variation point part until now, it will be created.
    /// </summary>
    public  AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint  SetNewVariationPoint()
      {
      return base.AutomationBase.SetNewVariationPoint();
      }
    // Standard interface implementation calling the base class
    /// <summary>
    /// This property returns the container type identifier.
    /// </summary>
    public  string  AutosarType
      {
      get { return base.AutomationBase.AutosarType; }
      }
    /// <summary>
    /// This property returns the expert object to the bsw part of the application.
    /// </summary>
    public  object  BswParent
      {
      get { return base.AutomationBase.BswParent; }
      }
    /// <summary>
    /// Sets the reference of the parameter/reference definition and his value.
    /// The reference and his value  are compared to the reference defintition which  specified in the code generation component.
    /// </summary>
    /// <param name="pValue">The parameter/reference definition to set.</param>
    /// <param name="Index">The index of the parameter/reference definition to set.</param>
    /// <param name="BlueprintValue">The value of the parameter/reference definition to set.</param>
    public  void  SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
      // The index and blueprint value must match the code generation component, or the comparison
      // done by the model fails.
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }
    /// <summary>
    /// Sets the destined parameter or reference definition represented by the autosar path, its destination base type and
    ///  the index, the blueprint value and the index of the definition to use.
    /// The Blueprint Value and Index must fit to the values specified in the code generation component.
    /// </summary>
    /// <param name="autosarPath">The autosar path to definition.</param>
    /// <param name="pDest">The destination base type of the definition.</param>
    /// <param name="baseName">The base type name of the definition.</param>
    /// <param name="Index">The index of the definition.</param>
    /// <param name="BlueprintValue">The value to check at parameter or reference value.</param>
    public  void  SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }
    /// <summary>
    /// A parameterless constructor is required for COM creation. The state comes from the
    /// SubContainer base.
    /// </summary>
    public _RteExclusiveAreaImplementation() : base()
      {}
  }
}
