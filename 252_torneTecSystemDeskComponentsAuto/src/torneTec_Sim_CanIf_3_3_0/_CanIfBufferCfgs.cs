using System;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0;

#region Types

/// <summary>
/// This is the entry point for accessing the parameters, choice container definitions and references of the given BSW module configuration.
/// <pre>Purpose: Implementation of CanIfBufferCfg specific parameters</pre>
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(ICanIfBufferCfg))]
[Guid("ab9dc3ad-25a8-57d3-bad3-52047d43fa0e")]
[DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg")]
[ContainerType(EnumContainerType.EcucParamConfContainerDef)]
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _CanIfBufferCfg : SubContainer, ICanIfBufferCfg
{
    /// <summary>
    /// Provides access to the optional parameter CanIfBufferSize: 
    /// <para>
    /// <param>Description: Allocation context relevant size of dynamic BufferCfg array, denotes DLC of the CanIf internal message buffers</param> 
    /// <param>Lower multiplicity: 0</param> 
    /// <param>Upper multiplicity: 1</param> 
    /// <param>Default value: 0</param> 
    /// <param>Range: 0 .. 64</param> 
    /// </para>
    /// </summary>
    /// <value>The (C#) type of the property is System.UInt64, the supported COM type is Int32</value>
    [ParameterType(EnumParameterType.EcucIntegerParamDef)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferSize")]
    [ParameterDefaultValue("0")]
    [OptionalParameter(false)]
    public ulong CanIfBufferSize
    {
        get
        {
            return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferSize");
        }
        set
        {
            SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferSize", value);
        }
    }

    /// <summary>
    /// Provides access to the optional reference CanIfBufferHthRef which refers  
    /// <para>
    /// <param>path: /AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg</param>
    /// </para>
    /// </summary>
    /// <value>The (C#) type of the property is System.Object, the supported COM type variant is VT_DISPATCH</value>
    [ParameterType(EnumParameterType.EcucReferenceDef)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferHthRef")]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg")]
    [OptionalParameter(false)]
    public object CanIfBufferHthRef
    {
        get
        {
            return GetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferHthRef", "/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg");
        }
        set
        {
            SetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferHthRef", value);
        }
    }

    /// <summary>
    /// Sets detailed reference information for the parameter CanIfBufferHthRef 
    /// </summary>
    /// <param name="target">IReferrable object used to set the target of the parameter</param>
    /// <param name="path">path of the reference value. Must be the ECUConfigDefinition path of a Container or the autosar path of a reference-target.</param>
    /// <param name="dest">the destination of the reference value. Only needs to be set for ECUConfigDefinition paths.</param>
    /// <param name="baseName">path to the reference base. Only needed if target is no valid RefBase</param>
    public void SetCanIfBufferHthRef(IReferrable target, string path, string dest, string baseName)
    {
        SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferHthRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets reference information for the parameter CanIfBufferHthRef 
    /// </summary>
    /// <param name="refInfo">Reference information to assign</param>
    public void SetCanIfBufferHthRefInfo(IReferenceInformation refInfo)
    {
        SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferHthRef", refInfo);
    }

    /// <summary>
    /// Gets the ReferenceInformation from the CanIfBufferHthRef-Parameter. 
    /// </summary>
    /// <returns>The IReferenceInformation belonging to the Parameter or null, if unavailable.</returns>
    public IReferenceInformation GetCanIfBufferHthRefInfo()
    {
        return GetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferHthRef");
    }

    /// <summary>
    /// Provides access to definition info of the contained parameter CanIfBufferSize of  
    /// <para>
    /// <param>path: /torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg</param>
    /// </para>
    /// </summary>
    /// <value>The (C#) type of the property is IDefinitionInfoAtCanIfBufferCfg, the supported COM type is IDispatch</value>
    public IDefinitionInfoAtCanIfBufferCfg DefinitionInfo
    {
        get
        {
            return new _DefinitionInfoAtCanIfBufferCfg();
        }
    }

    #region Derived from IAutomationBase

    /// <summary>
    /// Checks whether the given element name is unique in the given collection
    /// </summary>
    /// <param name="pItem">The element to be checked</param>
    /// <returns><b>True</b> if the name is unique or if <paramref name="pItem"/> doesn't belong to the collection, <b>false</b> otherwise</returns>
    public bool CheckUniqueName(IReferrable pItem)
    {
        return this.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Checks whether a given name is unique in the given collection
    /// </summary>
    /// <param name="pItem">The element the given name to be checked should belong to</param>
    /// <param name="pName">The name to be checked for uniquity</param>
    /// <returns><b>True</b> if the name is unique</returns>
    public bool CheckUniqueNameString(IReferrable pItem, String pName)
    {
        return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Opens a dialog for configuring this element. Configuration parameters may include name, category and description.
    /// </summary>
    public void Configure()
    {
        this.AutomationBase.Configure();
    }

    /// <summary>
    /// Computes a new element name that is unique in the context the element belongs to.
    /// </summary>
    /// <param name="iterationName">The basic name</param>
    /// <param name="proposalName">The proposed name</param>
    /// <returns>A new name based on the inputs that is unique in the context the element belongs to.</returns>
    /// <remarks>
    /// <para>
    /// If the <paramref name="proposalName"/> is not too long and unique in the context it belongs to, it is returned.
    /// </para>
    /// <para>
    /// If the <paramref name="proposalName"/> is not unique in the context, a successive letter 'A', 'B', ... 'Z', 'AA', ... 'AZ', 'BA', ... is added 
    /// until the name is unique.
    /// </para>
    /// <para>
    /// If the <paramref name="proposalName"/> is empty or too long, <paramref name="iterationName"/> is taken instead.
    /// </para>
    /// <para>
    /// Tailing successlive letter are added as described above until the name is unique.
    /// </para>
    /// </remarks>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Deletes the element.
    /// </summary>
    /// <returns>
    /// <code>True</code> if the element has been deleted, otherwise <code>false</code>
    /// </returns>
    /// <remarks>
    /// Dependent elements in other packages are not deleted.
    /// </remarks>
    public bool Delete()
    {
        return this.AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes the element and all dependent elements that reference it as owner, argument type or basis.
    /// </summary>
    /// <returns>
    /// <code>True</code> if the element has been deleted, otherwise <code>false</code>
    /// </returns>
    public bool DeleteWithDependencies()
    {
        return this.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Finds all children of this element within its project structure that match the given type.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR element type to look for.</param>
    /// <returns>An IAutomationEntityBase array with all child elements found (empty array if none).</returns>
    /// <remarks>
    /// If specified autosar element type is null or empty string, an IAutomationEntityBase array with all child elements found are returned.
    /// </remarks>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return this.AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// Provides read access to information contained in this element of AutomationInterface.
    /// </summary>
    public IAdminData AdminData
    {
        get
        {
            return this.AutomationBase.AdminData;
        }
    }

    /// <summary>
    /// Provides read access to an annotations container.
    /// </summary>
    public IAnnotations Annotations
    {
        get
        {
            return this.AutomationBase.Annotations;
        }
    }

    /// <summary>
    /// Provides access to the most specific autosar project file to which a new child element is assigned.
    /// </summary>
    /// <remarks>
    /// If there is no feasible assignment (i.e. AUTOSAR project file), <code>null</code> is returned.
    /// </remarks>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get
        {
            return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }
        set
        {
            this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
    }

    /// <summary>
    /// Provides access to the most specific <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile"/> to which a new child element is assigned.
    /// </summary>
    /// <remarks>
    /// If there is no feasible assignment (i.e. master file or additional splits in AUTOSAR version lower then 3.2.0 or
    /// header files or physical assignment is not Http), <code>null</code> is returned.
    /// </remarks>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
        get
        {
            return this.AutomationBase.AssignNewChildElementsMasterFile;
        }
        set
        {
            this.AutomationBase.AssignNewChildElementsMasterFile = value;
        }
    }

    /// <summary>
    /// Provides read access to the physical AUTOSAR name.
    /// </summary>
    public string AUTOSARPathName
    {
        get
        {
            return this.AutomationBase.AUTOSARPathName;
        }
    }

    /// <summary>
    /// Provides access to the collection of all autosar project files.
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return this.AutomationBase.AutosarProjectFiles;
        }
    }

    /// <summary>
    /// Provides read access to the type name of the element according to the autosar type name.<code>_</code> is used separate the list which defines a namespace.
    /// </summary>
    public string AutosarType
    {
        get
        {
            return this.AutomationBase.AutosarType;
        }
    }

    /// <summary>
    /// Provides read access to the parent object.
    /// </summary>
    public object BswParent
    {
        get
        {
            return this.AutomationBase.BswParent;
        }
    }

    /// <summary>
    /// Provides access to the category of the element.
    /// </summary>
    public string Category
    {
        get
        {
            return this.AutomationBase.Category;
        }
        set
        {
            this.AutomationBase.Category = value;
        }
    }

    /// <summary>
    /// Provides access to the custom file attributes container.
    /// </summary>
    /// <remarks>
    /// An instance is created only if there is a corresponding element in the XML document.
    /// </remarks>
    public ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return this.AutomationBase.CustomFileAttributes;
        }
    }

    /// <summary>
    /// Provides access to the custom string attributes container.
    /// </summary>
    /// <remarks>
    /// An instance is created and inserted in the XML document first time the property is accessed.
    /// </remarks>
    public ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return this.AutomationBase.CustomStringAttributes;
        }
    }

    /// <summary>
    /// Provides access to the definition from which the element is derived.
    /// </summary>
    public IEcucContainerDef DefinitionRef
    {
        get
        {
            return this.AutomationBase.DefinitionRef;
        }
        set
        {
            this.AutomationBase.DefinitionRef = value;
        }
    }

    /// <summary>
    /// Provides read access to the definition reference base of this container.
    /// </summary>
    public string DefinitionRefBase
    {
        get
        {
            return this.AutomationBase.DefinitionRefBase;
        }
    }

    /// <summary>
    /// Provides read access to the blueprint value of the definition reference of this container.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
        get
        {
            return this.AutomationBase.DefinitionRefBlueprintValue;
        }
    }

    /// <summary>
    /// Provides read access to the definition reference destination of this container.
    /// </summary>
    public string DefinitionRefDest
    {
        get
        {
            return this.AutomationBase.DefinitionRefDest;
        }
    }

    /// <summary>
    /// Provides read access to the physical AUTOSAR name of the definition reference of this container.
    /// </summary>
    public string DefinitionReference
    {
        get
        {
            return this.AutomationBase.DefinitionReference;
        }
    }

    /// <summary>
    /// Provides read access to the definition reference index of this container.
    /// </summary>
    public int DefinitionRefIndex
    {
        get
        {
            return this.AutomationBase.DefinitionRefIndex;
        }
    }

    /// <summary>
    /// Provides read access to the definition reference path of this container.
    /// </summary>
    public string DefinitionRefPath
    {
        get
        {
            return this.AutomationBase.DefinitionRefPath;
        }
    }

    /// <summary>
    /// Provides read access to the definition state.
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return this.AutomationBase.DefinitionRefState;
        }
    }

    /// <summary>
    /// Provides access to the general description of the element. Creates a description object if not existing.
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return this.AutomationBase.Desc;
        }
    }

    /// <summary>
    /// Provides read access to kind of AUTOSAR element.
    /// </summary>
    /// <remarks>
    /// <para>Possible values are:</para>
    /// <para><code>AUTOSAR</code> - <see cref="IAutosar"/> element </para>
    /// <para><code>ARPACKAGE</code> - <see cref="IARPackage"/> element</para>
    /// </remarks>
    public string ElementType
    {
        get
        {
            return this.AutomationBase.ElementType;
        }
    }

    /// <summary>
    /// Provides access to the optional element index.
    /// </summary>
    public UInt32 Index
    {
        get
        {
            return this.AutomationBase.Index;
        }
        set
        {
            this.AutomationBase.Index = value;
        }
    }

    /// <summary>
    /// Provides access to the introduction of the element. Creates an introduction object if not existing.
    /// </summary>
    public IDocumentationBlock Introduction
    {
        get
        {
            return this.AutomationBase.Introduction;
        }
    }

    /// <summary>
    /// Indicates whether an index value is defined or not.
    /// </summary>
    public bool IsIndexDefined
    {
        get
        {
            return this.AutomationBase.IsIndexDefined;
        }
        set
        {
            this.AutomationBase.IsIndexDefined = value;
        }
    }

    /// <summary>
    /// Provides read access to the information if the element is splittable and saved in an additional AUTOSAR project file.
    /// </summary>
    public bool IsInSplittableRole
    {
        get
        {
            return this.AutomationBase.IsInSplittableRole;
        }
    }

    /// <summary>
    /// Indicates whether an Tag value is defined or not.
    /// </summary>
    public bool IsTDefined
    {
        get
        {
            return this.AutomationBase.IsTDefined;
        }
        set
        {
            this.AutomationBase.IsTDefined = value;
        }
    }

    /// <summary>
    /// Provides access to the long name of the element. Creates a long name object if not existing.
    /// </summary>
    public IMultilanguageLongName LongName
    {
        get
        {
            return this.AutomationBase.LongName;
        }
    }

    /// <summary>
    /// Provides access to the <b>main split AUTOSAR project file</b> of the element.
    /// </summary>
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get
        {
            return this.AutomationBase.MainSplitAutosarProjectFile;
        }
        set
        {
            this.AutomationBase.MainSplitAutosarProjectFile = value;
        }
    }

    /// <summary>
    /// Provides access to the <b>main split master file</b> of the element.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
        get
        {
            return this.AutomationBase.MainSplitMasterFile;
        }
        set
        {
            this.AutomationBase.MainSplitMasterFile = value;
        }
    }

    /// <summary>
    /// Provides access to the collection of all master files.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return this.AutomationBase.MasterFiles;
        }
    }

    /// <summary>
    /// Provides read access to the owning package of this element.
    /// </summary>
    public IARPackage OwningPackage
    {
        get
        {
            return this.AutomationBase.OwningPackage;
        }
    }

    /// <summary>
    /// Provices access to the parameter values of the container.
    /// </summary>
    public IEcucParameterValues ParameterValues
    {
        get
        {
            return this.AutomationBase.ParameterValues;
        }
    }

    /// <summary>
    /// Provides read access to the parent element which contains this element.
    /// </summary>
    public object Parent
    {
        get
        {
            return this.AutomationBase.Parent;
        }
    }

    /// <summary>
    /// Provices access to the reference values of the container.
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return this.AutomationBase.ReferenceValues;
        }
    }

    /// <summary>
    /// Provides access to the application object.
    /// </summary>
    public IApplication Root
    {
        get
        {
            return this.AutomationBase.Root;
        }
    }

    /// <summary>
    /// Provides read access to the root autosar file in which the element is stored.
    /// </summary>
    /// <remarks>The returned object is of type torneTec.SystemDesk.Components.AutomationFacade.Autosar.Autosar but is not exported due to compatibility to prior versions.
    /// It can be casted to this type.</remarks>
    public IAutosar RootAutosar
    {
        get
        {
            return this.AutomationBase.RootAutosar;
        }
    }

    /// <summary>
    /// Provides access to the short name of the element.
    /// </summary>
    public string S
    {
        get
        {
            return this.AutomationBase.S;
        }
        set
        {
            this.AutomationBase.S = value;
        }
    }

    /// <summary>
    /// Provides access to the description of the element.
    /// </summary>
    public string SdDescription
    {
        get
        {
            return this.AutomationBase.SdDescription;
        }
        set
        {
            this.AutomationBase.SdDescription = value;
        }
    }

    /// <summary>
    /// Provides access to the short name of the element.
    /// </summary>
    public string ShortName
    {
        get
        {
            return this.AutomationBase.ShortName;
        }
        set
        {
            this.AutomationBase.ShortName = value;
        }
    }

    /// <summary>
    /// Provides access to the algorithm to construct the ShortName from a ShortNameNamePattern by setting a default value.
    /// </summary>
    public string ShortNameBlueprintValue
    {
        get
        {
            return this.AutomationBase.ShortNameBlueprintValue;
        }
        set
        {
            this.AutomationBase.ShortNameBlueprintValue = value;
        }
    }

    /// <summary>
    /// Provides access to some meta information describing how the element's ShortName is formed.
    /// </summary>
    public IShortNameFragments ShortNameFragments
    {
        get
        {
            return this.AutomationBase.ShortNameFragments;
        }
    }

    /// <summary>
    /// Provides access to the algorithm to construct the ShortName from a ShortNameNamePattern.
    /// <para>
    /// The pattern must follow the syntax that is given in the AUTOSAR specification. Parameter names must be
    /// surrounded by '%' characters, constant parts must be surrounded by '_' characters. A '%' followed
    /// by an integer iterates the preceding pattern. '_' Separators inside the curly braces are not
    /// used when the iteration is left out. The separator is placed between the iterations.
    /// Possible parameters are given by the element 'fragmentNames' of this property. Each
    /// case of the union syntax can aggregate several parameters concatenated with the pipe symbol '|'.
    /// </para>
    /// </summary>
    public string ShortNameNamePattern
    {
        get
        {
            return this.AutomationBase.ShortNameNamePattern;
        }
        set
        {
            this.AutomationBase.ShortNameNamePattern = value;
        }
    }

    /// <summary>
    /// Provides read access to the container values of the container.
    /// </summary>
    public IEcucContainerValues SubContainers
    {
        get
        {
            return this.AutomationBase.SubContainers;
        }
    }

    /// <summary>
    /// Provides access to the date and time of the last change of the element.
    /// </summary>
    public DateTime T
    {
        get
        {
            return this.AutomationBase.T;
        }
        set
        {
            this.AutomationBase.T = value;
        }
    }

    /// <summary>
    /// Provides access to the UUID of the element.
    /// </summary>
    public string Uuid
    {
        get
        {
            return this.AutomationBase.Uuid;
        }
        set
        {
            this.AutomationBase.Uuid = value;
        }
    }

    /// <summary>
    /// Provides access to the validation manager of the element.
    /// </summary>
    public IValidationManager Validate
    {
        get
        {
            return this.AutomationBase.Validate;
        }
    }

    /// <summary>
    /// Provides access to the variation point of the element.
    /// </summary>
    public IVariationPoint VariationPoint
    {
        get
        {
            return this.AutomationBase.VariationPoint;
        }
    }

    /// <summary>
    /// Returns the container, that is the base for the BswAutomationContainer for the element.
    /// </summary>
    public IEcucContainerValue GetBswAutomationContainer()
    {
        return this.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Gets all elements that are referenced directly within this element and match the given type.
    /// </summary>
    /// <param name="autosarTypeName">The autosar type of the element to search.</param>
    /// <returns>An array of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject">IARObjects</see> that match the given parameters.</returns>
    /// <remarks>
    /// <para>
    /// Note: It is not necessary to have or to use a selection object to use the method.
    /// </para>
    /// <para>
    /// If specified autosar element type is empty string or null, an array of all directly referenced elements is returned.
    /// </para>
    /// </remarks>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets all elements that directly reference this element and match the given type.
    /// </summary>
    /// <param name="autosarTypeName">The autosar type of the element to search.</param>
    /// <returns>An array of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject">IARObjects</see> that match the given parameters.</returns>
    /// <remarks>
    /// If specified autosar element type is empty string or null, an array of all directly referencing elements is returned.
    /// </remarks>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets the <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase">IAutomationEntityBases</seealso> with the given autosar path.
    /// </summary>
    /// <param name="autosarPath">The autosar path to search for.</param>
    /// <returns>An array of <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase">IAutomationEntityBases</seealso> 
    /// with the given autosar path, if element(s) are found; otherwise an empty array is returned.</returns>
    /// <remarks>
    /// <para>
    /// For fixed path AUTOSAR path names, the result array always contains one element or is empty, whereas for non-fixed paths 
    /// more than one element might be returned.
    /// </para>
    /// For more information see method 'GetElementsByARPath' of class 'ISdAFApplication'.
    /// </remarks>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return this.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Gets all referenced elements.
    /// </summary>
    /// <param name="includeInternals">
    /// If <code>True</code> indirect references and references per containment are included in the result.
    /// </param>
    /// <returns>
    /// An array of <see cref="IElementReference">IElementReferences</see> that describe how elements are referenced.
    /// </returns>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return this.AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Gets all referencing elements.
    /// </summary>
    /// <param name="includeInternals">
    /// If <code>True</code> indirect references and references per containment are included in the result.
    /// </param>
    /// <returns>
    /// An array of <see cref="IElementReference">IElementReferences</see> that describe how elements are referenced.
    /// </returns>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return this.AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Merges all splits connected to all autosar project files at this autosar project file to one autosar project file.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
        this.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Merges all splits connected to all autosar project files at this autosar project file to one autosar project file.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Moves all splits assigned to the fromMasterFile to the toMasterFile.
    /// </summary>
    /// <param name="fromMasterFile">All splits assigned to this master file are moved to the toMasterFile</param>
    /// <param name="toMasterFile">The target of the move action</param>
    /// <remarks>
    /// Splits contained in KeepOnlyInMainSplit groups are not involved.
    /// </remarks>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
        this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Moves all splits assigned to the fromAutosarProjectFile to the toAutosarProjectFile.
    /// </summary>
    /// <param name="fromAutosarProjectFile">All splits assigned to this AUTOSAR project file are moved to the toAutosarProjectFile</param>
    /// <param name="toAutosarProjectFile">The target of the move action</param>
    /// <remarks>
    /// Splits contained in KeepOnlyInMainSplit groups are not involved.
    /// </remarks>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Sets the category attribut of the object. 
    /// </summary>
    public void SetCategory(String pValue)
    {
        this.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Sets the definition reference via its IARObject
    /// </summary>
    /// <param name="pValue">The IEcucContainerDef</param>
    /// <param name="Index">The index of the definition reference</param>
    /// <param name="BlueprintValue">The RefBlueprintValue of the definition reference</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets the definition reference by its absolute AUTOSAR path
    /// </summary>
    /// <param name="autosarPath">The path to the definition reference</param>
    /// <param name="pDest">The destination of the definition reference</param>
    /// <param name="baseName">The RefBase of the definition reference</param>
    /// <param name="Index">The index of the definition reference</param>
    /// <param name="BlueprintValue">The RefBlueprintValue of the definition reference</param>
    public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Adds a new admin data element to this element.
    /// </summary>
    /// <returns>
    /// The new admin data element.
    /// </returns>
    public IAdminData SetNewAdminData()
    {
        return this.AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Adds a new description element to this element.
    /// </summary>
    /// <returns>
    /// The new description element.
    /// </returns>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return this.AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Adds a new introduction element to this element.
    /// </summary>
    /// <returns>
    /// The new introduction element.
    /// </returns>
    public IDocumentationBlock SetNewIntroduction()
    {
        return this.AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Adds a new long name element to this element.
    /// </summary>
    /// <returns>
    /// The new long name element.
    /// </returns>
    public IMultilanguageLongName SetNewLongName()
    {
        return this.AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Adds a new variation point element to this element.
    /// </summary>
    /// <returns>
    /// The new variation point element.
    /// </returns>
    public IVariationPoint SetNewVariationPoint()
    {
        return this.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sorts reference values sub nodes according to AUTOSAR specification:
    /// Groups: Ascending order according to Short Name
    /// Others: No sorting
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
        this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Provides access to the unique string of an IMultiFileSplittable.
    /// </summary>
    /// <remarks>
    /// The string is unique within the AUTOSAR project that contains this object or within the collection of all master files.
    /// </remarks>
    public string SplitKey()
    {
        return this.AutomationBase.SplitKey();
    }

    #endregion Derived from IAutomationBase
}

/// <summary>
/// This is the entry point for accessing the parameters, choice container definitions and references of the given BSW module configuration.
/// <pre>Purpose: CanIfBufferCfg conditions processed by Buffer</pre>
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("d28f5cb7-3758-5bb7-bdce-930b7eb40010")]
[DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg")]
[RequiresIndex(false)]
[ContainerType(EnumContainerType.EcucParamConfContainersDef)]
[ContainerType(EnumContainerType.EcucParamConfContainerDef)]
[ComDefaultInterface(typeof(ICanIfBufferCfgs))]
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _CanIfBufferCfgs : SubContainers<_CanIfBufferCfg, ICanIfBufferCfg>, ICanIfBufferCfgs
{
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="parent">Parent container</param>
    public _CanIfBufferCfgs(object parent) : base(parent)
    {
    }

    ICanIfBufferCfg ICanIfBufferCfgs.Add(string nameParam)
    {
        return this.Add(nameParam);
    }

    ICanIfBufferCfg ICanIfBufferCfgs.GetOrAdd(string nameParam)
    {
        return this.GetOrAdd(nameParam);
    }

    ICanIfBufferCfg[] ICanIfBufferCfgs.AddNewRange(string[] nameParams)
    {
        return this.AddNewRange(nameParams);
    }

    ICanIfBufferCfg ICanIfBufferCfgs.Item(string nameParam)
    {
        return this.Item(nameParam);
    }

    int ICanIfBufferCfgs.Count
    {
        get
        {
            return this.Count;
        }
    }

    void ICanIfBufferCfgs.Clear()
    {
        this.Clear();
    }

    bool ICanIfBufferCfgs.Contains(ICanIfBufferCfg element)
    {
        return this.Contains(element);
    }

    void ICanIfBufferCfgs.RemoveAt(int index)
    {
        this.RemoveAt(index);
    }

    void ICanIfBufferCfgs.Remove(ICanIfBufferCfg element)
    {
        this.Remove(element);
    }

    void ICanIfBufferCfgs.RemoveRange(ICanIfBufferCfg[] elementsToRemove)
    {
        this.RemoveRange(elementsToRemove);
    }

    int ICanIfBufferCfgs.IndexOf(ICanIfBufferCfg element)
    {
        return this.IndexOf(element);
    }

    ICanIfBufferCfg[] ICanIfBufferCfgs.Elements
    {
        get
        {
            return this.Elements;
        }
    }

    string[] ICanIfBufferCfgs.Names
    {
        get
        {
            return this.Names;
        }
    }

    void ICanIfBufferCfgs.SortByIntParameter(string parameterName)
    {
        this.SortByIntParameter(parameterName);
    }

    object ICanIfBufferCfgs.Parent
    {
        get
        {
            return this.Parent;
        }
    }
}

#endregion Types
