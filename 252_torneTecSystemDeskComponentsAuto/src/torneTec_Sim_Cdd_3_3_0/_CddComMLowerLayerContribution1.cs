namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation.Log;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("00f01b20-3a5c-54d7-b819-b3766b7b38d4")]
[ComDefaultInterface(typeof(ICddComMLowerLayerContribution1))]
[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution")]
[ContainerType(EnumContainerType.Singleton)]
public class _CddComMLowerLayerContribution1 : SubContainer, ICddComMLowerLayerContribution1
{
    #region Fields

    private _CddComMLowerLayerChannels1 ___CddComMLowerLayerChannel1;
    #endregion

    #region ctor

    public _CddComMLowerLayerContribution1()
            : base()
    {
    }

    #endregion

    #region CddComMLowerLayerChannels

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel")]
    public ICddComMLowerLayerChannels1 CddComMLowerLayerChannels
    {
        get
        {
            if (this.___CddComMLowerLayerChannel1 == null)
            {

                this.___CddComMLowerLayerChannel1 = new _CddComMLowerLayerChannels1(this);
            }

            return this.___CddComMLowerLayerChannel1;
        }
    }

    #endregion

    #region DefinitionInfo

    public IDefinitionInfoAtCddComMLowerLayerContribution1 DefinitionInfo
    {
        get
        {
            return new _DefinitionInfoAtCddComMLowerLayerContribution1();
        }
    }
    #endregion

    #region IAdministrative Members

    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
        return this.AutomationBase.CheckUniqueName(pItem);
    }

    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
        return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    public void Configure()
    {
        this.AutomationBase.Configure();
    }

    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    public bool Delete()
    {
        return this.AutomationBase.Delete();
    }

    public bool DeleteWithDependencies()
    {
        return this.AutomationBase.DeleteWithDependencies();
    }

    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return this.AutomationBase.FindChildElements(autosarTypeName);
    }


    #endregion

    #region IARObject Members

    public IAdminData AdminData
    {
        get
        {
            return this.AutomationBase.AdminData;
        }
    }

    public IAnnotations Annotations
    {
        get
        {
            return this.AutomationBase.Annotations;
        }
    }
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

    public string AUTOSARPathName
    {
        get
        {
            return this.AutomationBase.AUTOSARPathName;
        }
    }

    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return this.AutomationBase.AutosarProjectFiles;
        }
    }

    public string AutosarType
    {
        get
        {
            return this.AutomationBase.AutosarType;
        }
    }

    public object BswParent
    {
        get
        {
            return this.AutomationBase.BswParent;
        }
    }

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

    public ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return this.AutomationBase.CustomFileAttributes;
        }
    }

    public ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return this.AutomationBase.CustomStringAttributes;
        }
    }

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

    public string DefinitionRefBase
    {
        get
        {
            return this.AutomationBase.DefinitionRefBase;
        }
    }

    public string DefinitionRefBlueprintValue
    {
        get
        {
            return this.AutomationBase.DefinitionRefBlueprintValue;
        }
    }

    public string DefinitionRefDest
    {
        get
        {
            return this.AutomationBase.DefinitionRefDest;
        }
    }

    public string DefinitionReference
    {
        get
        {
            return this.AutomationBase.DefinitionReference;
        }
    }

    public int DefinitionRefIndex
    {
        get
        {
            return this.AutomationBase.DefinitionRefIndex;
        }
    }

    public string DefinitionRefPath
    {
        get
        {
            return this.AutomationBase.DefinitionRefPath;
        }
    }

    public ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return this.AutomationBase.DefinitionRefState;
        }
    }

    public IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return this.AutomationBase.Desc;
        }
    }

    public string ElementType
    {
        get
        {
            return this.AutomationBase.ElementType;
        }
    }

    public uint Index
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

    public IDocumentationBlock Introduction
    {
        get
        {
            return this.AutomationBase.Introduction;
        }
    }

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
    /// <para>This property used in the &quot;non-BSW&quot; context. The information about the contributions to build a  split ARXML file. A split is the subset of elements (with their hierarchy) of the complete  project. Contributions are necessary to build the split ARXML files.</para>
    /// <para>Note: With current &quot;single-file approach&quot; of separated .arxml files this flag is useless.</para>
    /// </summary>
    public bool IsInSplittableRole
    {
        get
        {
            return this.AutomationBase.IsInSplittableRole;
        }
    }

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

    public IMultilanguageLongName LongName
    {
        get
        {
            return this.AutomationBase.LongName;
        }
    }

    /// <summary>
    /// <para>This property is used in the &quot;non-BSW&quot; context. Write access is not compatible to AUTOSAR standard/interface concept,  since it's only useful in old blueprint concept.</para>
    /// <para>Note: With current &quot;single-file approach&quot; of separated .arxml files this flag is useless.</para>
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
    /// <para>This property is used in the &quot;non-BSW&quot; context. Write access is not compatible to AUTOSAR standard/interface concept,  since it's only useful in old blueprint concept.</para>
    /// <para>Note: With current &quot;single-file approach&quot; of separated .arxml files this flag is useless.</para>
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

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return this.AutomationBase.MasterFiles;
        }
    }

    public IARPackage OwningPackage
    {
        get
        {
            return this.AutomationBase.OwningPackage;
        }
    }

    public IEcucParameterValues ParameterValues
    {
        get
        {
            return this.AutomationBase.ParameterValues;
        }
    }

    public object Parent
    {
        get
        {
            return this.AutomationBase.Parent;
        }
    }

    public IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return this.AutomationBase.ReferenceValues;
        }
    }

    public IApplication Root
    {
        get
        {
            return this.AutomationBase.Root;
        }
    }

    public IAutosar RootAutosar
    {
        get
        {
            return this.AutomationBase.RootAutosar;
        }
    }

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

    public IShortNameFragments ShortNameFragments
    {
        get
        {
            return this.AutomationBase.ShortNameFragments;
        }
    }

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

    public IEcucContainerValues SubContainers
    {
        get
        {
            return this.AutomationBase.SubContainers;
        }
    }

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

    public IValidationManager Validate
    {
        get
        {
            return this.AutomationBase.Validate;
        }
    }

    public IVariationPoint VariationPoint
    {
        get
        {
            return this.AutomationBase.VariationPoint;
        }
    }

    public IEcucContainerValue GetBswAutomationContainer()
    {
        return this.AutomationBase.GetBswAutomationContainer();
    }

    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return this.AutomationBase.GetElementsByARPath(autosarPath);
    }

    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return this.AutomationBase.GetReferencedElements(includeInternals);
    }

    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return this.AutomationBase.GetReferencingElements(includeInternals);
    }

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
        this.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// <para>This method is used in the &quot;non-BSW&quot; context.</para>
    /// <para>All the splits in all the autosarProjectFiles of this element are moved to the specified autosarProjectFile. This method clears the split assignment in all its autosarProjectFiles and assigns  its splits to the specified autosarProjectFile. The other elements in the specified autosarProjectFiles aren't affected.</para>
    /// <para>Note: With current &quot;single-file approach&quot; of separated .arxml files this method is useless.</para>
    /// </summary>
    /// <param name="toAutosarProjectFile">
    /// <para>The target autosarProjectFile.</para>
    /// <para>Note: With current &quot;single-file approach&quot; of separated .arxml files this parameter is useless.</para>
    /// </param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
        this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// <para>This method is used in the &quot;non-BSW&quot; context.</para>
    /// <para>If the specified source autosarProjectFile has assigned splits of this element, the splits are moved to the specified target autosarProjectFile.  Afterwards the specified source autosarProjectFile isn't split-assigned to this element anymore. The method does nothing,  if this element isn't assigned to both specified autosarProjectFiles.</para>
    /// <para>Note: With current &quot;single-file approach&quot; of separated .arxml files this method is useless.</para>
    /// </summary>
    /// <param name="fromAutosarProjectFile">
    /// <para>The source autosarProjectFile.</para>
    /// <para>Note: With current &quot;single-file approach&quot; of separated .arxml files this parameter is useless.</para>
    /// </param>
    /// <param name="toAutosarProjectFile">
    /// <para>The target autosarProjectFile.</para>
    /// <para>Note: With current &quot;single-file approach&quot; of separated .arxml files this parameter is useless.</para>
    /// </param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(string pValue)
    {
        this.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Set element to point to another definition
    /// </summary>
    /// <param name="pValue">ECUC definition which the element will point to</param>
    /// <param name="Index">index value for multiple instances</param>
    /// <param name="BlueprintValue">TRUE = add "_Impl" to the end of the default name</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Set element to point to another definition
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR path.</param>
    /// <param name="pDest">destination within \\vendor\\AUTOSAR file; empty = use the default value</param>
    /// <param name="baseName">default name for this element; "" = use default value</param>
    /// <param name="Index">index if more than one element is expected; 0 = first element</param>
    /// <param name="BlueprintValue">TRUE = add "_Impl" to the end of the default name</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    public IAdminData SetNewAdminData()
    {
        return this.AutomationBase.SetNewAdminData();
    }

    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return this.AutomationBase.SetNewDesc();
    }

    public IDocumentationBlock SetNewIntroduction()
    {
        return this.AutomationBase.SetNewIntroduction();
    }

    public IMultilanguageLongName SetNewLongName()
    {
        return this.AutomationBase.SetNewLongName();
    }

    public IVariationPoint SetNewVariationPoint()
    {
        return this.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// <para>Sort all sub containers, sub parameters and references of this Ecuc value.</para>
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
        this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    public string SplitKey()
    {
        return this.AutomationBase.SplitKey();
    }
    #endregion
}
