namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.Components.Access.Utilities;
    using torneTec.SystemDesk.Components.Access.Adapter.Utilities;
    using torneTec.SystemDesk.Components.Access.AsamMcdZero;
    using torneTec.SystemDesk.Components.Access.Utilities.Bsw;
    using torneTec.SystemDesk.Components.Access.Utilities.Metamodels.ARPackages;
    
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
 ComVisible(true),
 ClassInterface(ClassInterfaceType.None),
 ComDefaultInterface(typeof(IPlatformComStackTypes)),
 Guid("c3a7d226-9c59-53ac-b4ae-3a568a182509")]
 [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformComStackTypes")]
 [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParameterContainer)]
 public class _PlatformComStackTypes : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.IPlatformComStackTypes
 {
   /// <summary>
/// Enables the generation of AUTOSAR<sup>&#174;</sup> PlatformModule ComStack_Types or application specific ComStack_Types.
/// </summary>
/// <remarks>
/// <para><b>CAUTION!</b> If this parameter is <b>enabled</b>, you cannot use the <i>AUTOSAR System Basis Software Runtime Library for SystemDesk</i> (<i>AUTOSAR Core</i>) because the AUTOSAR<sup>&#174;</sup> PlatformModule <i>ComStack_Types</i> will also be generated and it defines types which are already defined within the AUTOSAR Core.</para>
/// </remarks>
/// 
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCBooleanParamDef)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool PlatformGenerateComStackTypes
    {
        get
        {
            return (bool)base.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes");
        }
        set
        {
            base.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes", value);
        }
    }
   /// <summary>
/// Specifies the C source file type for the PDU identifiers.
/// </summary>
/// 
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduIdType")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCStringParamDef)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("uint8")]
    public PlatformComStackPduIdType PlatformComStackPduIdType
    {
        get
        {
            return (PlatformComStackPduIdType)Enum.Parse(typeof(PlatformComStackPduIdType), (string)base.GetEnumParameterString("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduIdType"));
        }
        set
        {
            base.SetEnumParameter("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduIdType", value.ToString());
        }
    }
    
    public string PlatformComStackPduIdTypeString
    {
        get
        {
            return this.PlatformComStackPduIdType.ToString();
        }
        set
        {
            this.PlatformComStackPduIdType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.PlatformComStackPduIdType)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.PlatformComStackPduIdType), (string)value);
        }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.IPlatformComStackPduIdTypeStringValues PlatformComStackPduIdTypeStringValues
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.PlatformComStackPduIdTypeStringValues();
        }
    }
   /// <summary>
/// Specifies the C source file type for the PDU length.
/// </summary>
/// 
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduLengthType")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCStringParamDef)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("uint8")]
    public PlatformComStackPduLengthType PlatformComStackPduLengthType
    {
        get
        {
            return (PlatformComStackPduLengthType)Enum.Parse(typeof(PlatformComStackPduLengthType), (string)base.GetEnumParameterString("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduLengthType"));
        }
        set
        {
            base.SetEnumParameter("/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduLengthType", value.ToString());
        }
    }
    
    public string PlatformComStackPduLengthTypeString
    {
        get
        {
            return this.PlatformComStackPduLengthType.ToString();
        }
        set
        {
            this.PlatformComStackPduLengthType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.PlatformComStackPduLengthType)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.PlatformComStackPduLengthType), (string)value);
        }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.IPlatformComStackPduLengthTypeStringValues PlatformComStackPduLengthTypeStringValues
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.PlatformComStackPduLengthTypeStringValues();
        }
    }
   
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.IDefinitionInfoAtPlatformComStackTypes DefinitionInfo
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2._DefinitionInfoAtPlatformComStackTypes();
      }
    }
    
    /// <summary>
    /// <para>Checks, whether the name of the given item is unique.</para>
    /// </summary>
    /// <param name='pItem'><para>datatype: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable">IReferrable</see></para></param>
    /// <return><para>datatype: Boolean</para></return>
    
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }
    
    /// <summary>
    /// <para>Checks, whether the passed name is unique.</para>
    /// </summary>
    /// <param name='pItem'><para>datatype: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable">IReferrable</see></para></param>
    /// <param name='pName'><para>datatype: String</para></param>
    /// <return><para>datatype: Boolean</para></return>
    
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    /// <summary>
    /// <para>Shows an automation wizard for the given item.</para>
    /// </summary>
    
    public void Configure()
    {
      base.AutomationBase.Configure();
    }
    
    /// <summary>
    /// <para>Creates a unique Name (ShorName) for the current Namespace.</para>
    /// </summary>
    /// <param name='iterationName'><para>datatype: String</para></param>
    /// <param name='proposalName'><para>datatype: String</para></param>
    /// <return><para>datatype: String</para></return>
    
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    
    /// <summary>
    /// <para>Deletes the entity.</para>
    /// </summary>
    /// <return><para>datatype: Boolean</para></return>
    /// <remarks><para>Deletes the entity from the master file where it has been originally inserted. ChildElements may be removed, if they are not referenced by other elements. It will return false, if the element cannot bedeleted, e.g. if the element is still assigned to the PackageList of the master file.</para></remarks>
    
    public bool Delete()
    {
      return base.AutomationBase.Delete();
    }
    
    /// <summary>
    /// <para>Deletes the entity with all dependencies.</para>
    /// </summary>
    /// <return><para>datatype: Boolean</para></return>
    /// <remarks><para>Deletes the entity from the master file where it has been originally inserted. In case of splitting dependencies, all splits of the dependent elements stored in other master files are removed as well. Before executing that, the function queries, whether it is allowed to also remove splits in foreign master files. If not allowed false is returned.</para></remarks>
    
    public bool DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }
    
    /// <summary>
    /// <para>Returns the immediate child elements with the name of the given AUTOSAR type.</para>
    /// </summary>
    /// <param name='autosarTypeName'><para>datatype: String</para><para>Name of the AUTOSAR type name (e.g. "M2.AUTOSAR.DataType.SwValueCont"). Only child elements being direct instances of the given AUTOSAR type are contained in the results. If autosarTypeName is a null or an empty string, all children of the entity are searched.</para></param>
    /// <return><para>datatype: <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase">IAutomationEntityBase</see>[]</para><para>An array of <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase">IAutomationEntityBase</see> elements. This array is empty if no element has been found.</para></return>
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }
    
    /// <summary>
    /// <para>Returns administrative data assigned to the AUTOSAR item.</para>
    /// </summary>
    /// <remarks><para>Null if no admin data is assigned to that item.</para></remarks>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }
    
    /// <summary>
    /// <para>Returns the container for annotations assigned to an AUTOSAR item.</para>
    /// </summary>
    /// <remarks><para>Null if no annotation item is assigned to that item.</para></remarks>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }
    
    /// <summary>
    /// <para>Gets or sets the current assign master file for new child elements.</para>
    /// </summary>
    /// <remarks><para>Throws an exception if the AUTOSAR project file does not belong to the AUTOSAR project file assigned via IMultiFileSplittable.AutosarProjectFiles or IApplication.AutosarProjectFiles.</para></remarks>
    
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
    /// <para>Gets or sets the current assign master file for new child elements.</para>
    /// </summary>
    /// <remarks><para>Throws an exception if the master file does not belong to the SystemDesk application.</para></remarks>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
    
    /// <summary>
    /// <para>Returns the AUTOSAR path separated by "/".</para>
    /// </summary>
    
    public string AUTOSARPathName
    {
      get
      {
        return base.AutomationBase.AUTOSARPathName;
      }
    }
    
    /// <summary>
    /// <para>Returns the collection of AUTOSAR project files ? containing only AUTOSAR project file storing this entity.</para>
    /// </summary>
    
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }
    
    /// <summary>
    /// <para>Returns the type of the AUTOSAR element.</para>
    /// </summary>
    /// <remarks><para>Returns the type of the AUTOSAR element. E.g. DataConstrAttributes is returned for DataConstrAttribute or AutosarTopLevelStructure for Autosar.</para></remarks>
    
    public string AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }
    
    /// <summary>
    /// <para>Read-only access to the parental AUTOSAR, if exists, representing the AUTOSAR-element using its parent elements.</para>
    /// </summary>
    /// <remarks><para>Unknown, if parentAUTOSAR-element is modeled in the SystemDesk automation way.</para></remarks>
    
    public object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }
    
    /// <summary>
    /// <para>Gets or sets the category of the AUTOSAR item.</para>
    /// </summary>
    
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
    
    /// <summary>
    /// <para>Returns custom attributes assigned to the AUTOSAR item that are visible in the file dialog as additional columns.</para>
    /// </summary>
    
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }
    
    /// <summary>
    /// <para>Returns custom attributes assigned to the AUTOSAR item that are stored in AUTOSAR arxml files.</para>
    /// </summary>
    
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }
    
    /// <summary>
    /// <para>Gets or sets the definition reference ? pointing to the ECU configuration parameter definition of the respective item.</para>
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
    
    /// <summary>
    /// <para>Corresponds to the C attribute of an AUTOSAR DefinitionRef.</para>
    /// </summary>
    
    public string DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }
    
    /// <summary>
    /// <para>Gets the BlueprintValue of an AUTOSAR DefinitionRef.</para>
    /// </summary>
    
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    
    /// <summary>
    /// <para>Returns the DEST attribute of an AUTOSAR DefinitionRef.</para>
    /// </summary>
    
    public string DefinitionRefDest
    {
      get
      {
        return base.AutomationBase.DefinitionRefDest;
      }
    }
    
    /// <summary>
    /// <para>Returns the DefinitionRef as string.</para>
    /// </summary>
    
    public string DefinitionReference
    {
      get
      {
        return base.AutomationBase.DefinitionReference;
      }
    }
    
    /// <summary>
    /// <para>Corresponds to the I attribute of an AUTOSAR DefinitionRef.</para>
    /// </summary>
    
    public int DefinitionRefIndex
    {
      get
      {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }
    
    /// <summary>
    /// <para>Returns the full basename path.</para>
    /// </summary>
    
    public string DefinitionRefPath
    {
      get
      {
        return base.AutomationBase.DefinitionRefPath;
      }
    }
    
    /// <summary>
    /// <para>Indicates if a reference to a container e.g. a DefinitionRef contains an error.</para>
    /// </summary>
    
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }
    
    /// <summary>
    /// <para>Returns the <i>Desc</i> element, which is used for a technical discription in an AUTOSAR file.</para>
    /// </summary>
    /// <remarks><para>Returns null if there is no <i>Desc</i> element.</para></remarks>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }
    
    /// <summary>
    /// <para>Returns the name of the AUTOSAR type without schema information.</para>
    /// </summary>
    
    public string ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }
    
    /// <summary>
    /// <para>Gets or Sets the Index</para>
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
    
    /// <summary>
    /// <para>Gets the introduction of the AUTOSAR item.</para>
    /// </summary>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }
    
    /// <summary>
    /// <para>Indicates whether the Index is defined or not.</para>
    /// </summary>
    /// <remarks><para>The index is not defined by default. This property also returns true if the default value is set explicitly.</para></remarks>
    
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
    
    /// <summary>
    /// <para>Indicates whether the item is in a splittable role.</para>
    /// </summary>
    
    public bool IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }
    
    /// <summary>
    /// <para>Gets or Sets the Boolean value T.</para>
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

    /// <summary>
    /// <para>Returns the <i>LongName</i> element, which is used for a technical discription in an AUTOSAR file.</para>
    /// </summary>
    /// <remarks><para>Returns null if there is no <i>LongName</i> element.</para></remarks>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }
    
    /// <summary>
    /// <para>Gets or sets the AUTOSAR project file the split to be created shall be assigned to.</para>
    /// </summary>
    /// <remarks><para>Throws an exception if the AUTOSAR project file does not belong to the AUTOSAR project file assigned via IMultiFileSplittable.AutosarProjectFiles or IApplication.AutosarProjectFiles.</para></remarks>
    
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
    /// <para>Gets or sets the master file the split to be created shall be assigned to.</para>
    /// </summary>
    /// <remarks><para>Throws an exception if the master file does not belong to the SystemDesk application.</para></remarks>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
    
    /// <summary>
    /// <para>Returns the collection of AUTOSAR project files ? containing  master files storing this entity.</para>
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return base.AutomationBase.MasterFiles;
      }
    }
    
    /// <summary>
    /// <para>Provides read access to the parental Package.</para>
    /// </summary>
    /// <remarks><para>The packages's parent can only be a package or an Autosar element.</para><para>TNull is returned if parent object of the element is not a package, e.g. the package that contains this element has an Autosar element as parent.</para></remarks>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }
    
    /// <summary>
    /// <para>Gets a collection of all ECU configuration parameter values stored within that container.</para>
    /// </summary>
    /// <remarks><para>N.B. parameter values override default values which are specified in ECU configuration parameter definition. </para><para>N.B. parameter values can be part of a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues">IEcucParameterValues</see> or <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucSubContainerValues">IEcucSubContainerValues</see> collection.</para></remarks>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }
    
    /// <summary>
    /// <para>Read-only access to the parent element, representing the AUTOSAR-element.</para>
    /// </summary>
    /// <remarks><para>Unknown, if parent of AUTOSAR-element is modeled in the SystemDesk automation way.</para></remarks>
    
    public object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }
    
    /// <summary>
    /// <para>Gets a collection of all ECU configuration reference values stored within that container.</para>
    /// </summary>
    /// <remarks><para>N.B. default definition reference contained within <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef">IEcucContainerDef</see> can be overriden by reference values. </para><para>N.B. reference values can be part of a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucReferenceValues">IEcucReferenceValues</see> or <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucSubContainerValues">IEcucSubContainerValues</see> collection.</para></remarks>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }
    
    /// <summary>
    /// <para>Returns the Top Level element of an SystemDesk Application.</para>
    /// </summary>
    
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }
    
    /// <summary>
    /// <para>Globally relevant version of the AUTOSAR-element.</para>
    /// </summary>
    /// <remarks><para>This version may differ from the version used in a concrete AUTOSAR-File, which is handled in interface IReferrable.</para></remarks>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }
    
    /// <summary>
    /// <para>Returns or sets the <i>S</i> element to indicate the date at the respective item was modified last time according to the AUTOSAR specificaton.</para>
    /// </summary>
    /// <remarks><para>Returns an empty string if there is no <i>S</i> element.</para></remarks>
    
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
    
    /// <summary>
    /// <para>Returns or sets the SdDescription of an AUTOSAR item.</para>
    /// </summary>
    /// <remarks><para>The SdDescription is a xml element which contains the information of an SdDescriptionItem. SdDescription supports extensions of AUTOSAR timing models by vendor specific information.</para></remarks>
    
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
    
    /// <summary>
    /// <para>Gets or Sets the ShortName.</para>
    /// </summary>
    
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
    
    /// <summary>
    /// <para>Gets or Sets the BlueprintValue of the ShortName.</para>
    /// </summary>
    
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
   /// <summary>
    /// <para>Returns the collection of ShortNameFragments.</para>
    /// </summary>
    /// <remarks><para>The ShortNameFragments allows to define a common naming pattern for multiple instances of a container.</para></remarks>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }
    
    /// <summary>
    /// <para>Gets or sets the naming pattern for the ShortName.</para>
    /// </summary>
    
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
    
    /// <summary>
    /// <para>Gets a collection of all ECU configuration sub container values stored within that container.</para>
    /// </summary>
    /// <remarks><para>N.B. nested sub container values override default sub container values which are specified in <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucSubContainerDefs">IEcucSubContainerDefs</see> contained within <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef">IEcucContainerDef</see>. </para></remarks>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return base.AutomationBase.SubContainers;
      }
    }
    
    /// <summary>
    /// <para>Gets or Sets the DateTime T.</para>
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
    
    /// <summary>
    /// <para>Business copy of the oid inherited from IReferrable.</para>
    /// </summary>
    /// <remarks><para>Returns only the part of the oid without the project specifica i.e. without split prefix and without the substituted oid values.</para></remarks>
    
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
    
    /// <summary>
    /// <para>Returns the validation manager object.</para>
    /// </summary>
    
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }
    
    /// <summary>
    /// <para>Gets the variation point for a (@ InSynch tag).</para>
    /// </summary>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }
    
    /// <summary>
    /// <para>Gets the BswAutomationContainer if existing</para>
    /// </summary>
    /// <return><para>datatype: <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue">IEcucContainerValue</see></para><para>The container is null, if the requirements of the respective value are not fulfilled, e.g. the optional set attribute "true" is missing or the number of occurences is violated.</para></return>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }
    
    /// <summary>
    /// <para>Returns all directly referenced elements of the given type in the Autosar model.</para>
    /// </summary>
    /// <param name='autosarTypeName'><para>datatype: String</para><para>Name of the AUTOSAR type name (for instance "M2.AUTOSAR.DataType.SwValueCont").</para></param>
    /// <return><para>datatype: <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable">IReferrable[]</see></para><para>This array is empty if no element has been found.</para></return>
    /// <remarks><para>Requires Feature List AUTOSAR_Basic.</para></remarks>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    /// <summary>
    /// <para>Returns all directly referencing elements of the given type in the Autosar-model.</para>
    /// </summary>
    /// <param name='autosarTypeName'><para>datatype: String</para><para>Name of the AUTOSAR type name (for instance "M2.AUTOSAR.DataType.SwValueCont").</para></param>
    /// <return><para>datatype: <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject">IARObject[]</see></para><para>This array is empty if no element has been found.</para></return>
    /// <remarks><para>Requires Feature List AUTOSAR_Basic.</para></remarks>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    /// <summary>
    /// <para>Returns all elements referenced by the AUTOSAR path within the Autosar-Root of the file that contains this element.</para>
    /// </summary>
    /// <param name='autosarPath'><para>datatype: String</para><para>Criterion for searching the elements that matches this AUTOSAR path value.</para><para>Note: The prefix is ignored, e.g. &apos;IO::M2::AUTOSAR::Autosar&apos; and &apos;/ar/Autosar&apos; return the same elements.</para></param>
    /// <return><para>datatype: <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase">IAutomationEntityBase[]</see></para><para>This array is empty if no element has been found.</para></return>
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    /// <summary>
    /// <para>Returns the elements referenced by the current element.</para>
    /// </summary>
    /// <param name='includeInternals'><para>datatype: Boolean</para><para>true: References to all child elements included, false: references to all child elements excluded.</para></param>
    /// <return><para>datatype: <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IElementReference">IElementReference[]</see></para></return>
    
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }
    
    /// <summary>
    /// <para>Returns the elements referencing the current element.</para>
    /// </summary>
    /// <param name='includeInternals'><para>datatype: Boolean</para><para>true: References to all child elements included, false: references to all child elements excluded.</para></param>
    /// <return><para>datatype: <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IElementReference">IElementReference[]</see></para><para>Elements referencing this element.</para></return>
    
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }
    
    /// <summary>
    /// <para>Merges all splits of this element to the given master file.</para>
    /// </summary>
    /// <param name='toMasterFile'><para>datatype: <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IMasterFile">IMasterFile</see></para></param>
    /// <remarks><para>Merges all splits of this element to the given master file or to the root part, if the splittable was assigned via the MasterFile property of an application. </para><para>Throws an exception if the master file does not belong to the SystemDesk application.</para></remarks>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    /// <summary>
    /// <para>Merges all splits of this element to the given master file.</para>
    /// </summary>
    /// <param name='toAutosarProjectFile'><para>datatype: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile">IAutosarProjectFile</see></para></param>
    /// <remarks><para>Merges all splits of this element to the given AUTOSAR project file or to the root part, if the splittable was assigned via the MainSplitAutosarProjectFile property of an application. </para><para>Throws an exception if the AUTOSAR project file does not belong to the AUTOSAR project file assigned via IMultiFileSplittable.AutosarProjectFiles or IApplication.AutosarProjectFiles.</para></remarks>
    
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    /// <summary>
    /// <para>Moves all splits that are assigned to the given source master file to the given destination master file.</para>
    /// </summary>
    /// <param name='fromMasterFile'><para>datatype: <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IMasterFile">IMasterFile</see></para></param>
    /// <param name='toMasterFile'><para>datatype: <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IMasterFile">IMasterFile</see></para></param>
    /// <remarks><para>The master file assigned by using the MainMasterFile property cannot be the source master file.</para><para>Throws an exception if the master file does not belong to the SystemDesk application.</para></remarks>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    /// <summary>
    /// <para>Moves all splits that are assigned to the given source AUTOSAR project file to the given destination AUTOSAR project file.</para>
    /// </summary>
    /// <param name='fromAutosarProjectFile'><para>datatype: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile">IAutosarProjectFile</see></para></param>
    /// <param name='toAutosarProjectFile'><para>datatype: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile">IAutosarProjectFile</see></para></param>
    /// <remarks><para>The AUTOSAR project file assigned by using the MainSplitAutosarProjectFile property cannot be the source AUTOSAR project file.</para><para>Throws an exception if the AUTOSAR project file does not belong to the AUTOSAR project file assigned via IMultiFileSplittable.AutosarProjectFiles or IApplication.AutosarProjectFiles.</para></remarks>
    
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    /// <summary>
    /// <para>Sets the Category of an AUTOSAR item.</para>
    /// </summary>
    /// <param name='pValue'><para>datatype: String</para><para>Enumeration value of the Category attribute. Useful values are e.g. "VALUE". "SYMBOLIC_NAME_DEFINITION", "TYPEDEFINITION", "LABEL" are not supported.</para></param>
    
    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }
    
    /// <summary>
    /// <para>Set the definition reference ? pointing to the ECU configuration parameter definition of the respective item.</para>
    /// </summary>
    /// <param name='pValue'><para>datatype: <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef">IEcucContainerDef</see></para></param>
    /// <param name='Index'><para>datatype: number</para></param>
    /// <param name='BlueprintValue'><para>datatype: String</para></param>
    
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    /// <summary>
    /// <para>Sets the definition reference via AUTOSAR path.</para>
    /// </summary>
    /// <param name='autosarPath'><para>datatype: String</para><para>AUTOSAR path that identifies the element to be referenced (e.g. DefinitionRef).</para></param>
    /// <param name='pDest'><para>datatype: String</para><para>DEST attribute that identifies the element type to be referenced (e.g. DefinitionRef).</para></param>
    /// <param name='baseName'><para>datatype: String</para><para>BASE attribute that identifies the element to be referenced (e.g. StandardPlatform_Platform).</para></param>
    /// <param name='Index'><para>datatype: number</para><para>Index attribute (e.g. 0).</para></param>
    /// <param name='BlueprintValue'><para>datatype: String</para><para>BlueprintValue to be set to the Definition (e.g. StandardPlatform_Platform).</para></param>
    /// <remarks><para>Sets DefinitionRef using properties C (BASE), DEST, I and the AUTOSAR path. Independently from the specified AUTOSAR path, the API overwrites the values of the DEST and the BASE property: The DEST property is the fully qualified AUTOSAR type specified by the user, e.g. /AUTOSAR/EcuParameterDef/EcucContainerDef/EcucChoiceContainerDef, and the leaf of the AUTOSAR path is used as value for the BASE property, e.g. a-path/da-path/StandardPlatform_Platform</para><para>If the AUTOSAR paths cause an element lookup conflict because multiple elements match the path and the element type, the lookup fails and the setting operation cannot be executed.</para></remarks>
    
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    /// <summary>
    /// <para>Create a new AdminData.</para>
    /// </summary>
    /// <return><para>datatype: <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData">IAdminData</see></para><para>This is a handle to the new user data</para></return>
    /// <remarks><para>A new AdminData is cretaed and assigned to the AUTOSAR item.</para></remarks>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }
    
    /// <summary>
    /// <para>Creates a new Desc.</para>
    /// </summary>
    /// <return><para>datatype: <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph">IMultiLanguageOverviewParagraph</see></para></return>
    /// <remarks><para>Sets the <i>Desc</i> element, which is used for a technical discription in an AUTOSAR file.</para></remarks>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }
    
    /// <summary>
    /// <para>Create a new Introduction.</para>
    /// </summary>
    /// <return><para>datatype: <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock">IDocumentationBlock</see></para><para>This is a handle to the new user data</para></return>
    /// <remarks><para>A new Introduction is cretaed and assigned to the AUTOSAR item.</para></remarks>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }
    
    /// <summary>
    /// <para>Sets an new LongName.</para>
    /// </summary>
    /// <return><para>datatype: <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName">IMultilanguageLongName</see></para></return>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }
    
    /// <summary>
    /// <para>Sets a new VariationPoint.</para>
    /// </summary>
    /// <return><para>datatype: <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint">IVariationPoint</see></para></return>
    /// <remarks><para>Creates a new VariationPoint and assigns it to the element.</para></remarks>
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }
    
    /// <summary>
    /// <para>Sorts all Values below the current Element according to their indices as specified in AUTOSAR schema.</para>
    /// </summary>
    /// <remarks><para>NOTE: The current SDK ignores the schema order for all properties specified with xs:choice and assumes that the order is as one would expect. This function makes sure that that the C file generator works correctly as long as all other regards are met.</para></remarks>
    
    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    /// <summary>
    /// <para>Gets the SplitKey of a splitting child. This method also can be used for validation of the current splitting dependencies.</para>
    /// </summary>
    /// <return><para>datatype: String</para><para>The SplitKey of this Element</para></return>
    
    public string SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }
   
   /// <summary>
   /// <para>Constructs a new _PlatformComStackTypes element.</para>
   /// </summary>
   public _PlatformComStackTypes()
    {
    }
    
  }
}
