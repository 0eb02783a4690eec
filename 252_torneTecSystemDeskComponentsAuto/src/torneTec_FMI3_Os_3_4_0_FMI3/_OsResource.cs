using System;

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.BswCommands;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3 {
    /// <summary>
    /// The OsResource definition container.
    /// </summary>
    [ComVisible(true),
     DefinitionRef("/torneTec_FMI3/Os/OsResource"),
     ContainerType(EnumContainerType.SubContainer),
     ClassInterface(ClassInterfaceType.None),
     ComDefaultInterface(typeof(IOsResource)),
     GuidAttribute("eb327631-5987-5764-b73f-06cb0f84e83e")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public class _OsResource : SubContainer, IOsResource
    {
        /// <summary>
        /// Property OsResourceProperty/Parameter access.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsResource/OsResourceProperty"),
         ParameterType(EnumParameterType.EnumerationParamDef),
         ParameterDefaultValue("INTERNAL"),
         OptionalParameter(false)]
        public OsResourceProperty OsResourceProperty
        {
            get
            {
                return (OsResourceProperty)Enum.Parse(typeof(OsResourceProperty), GetEnumParameterString("/torneTec_FMI3/Os/OsResource/OsResourceProperty"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI3/Os/OsResource/OsResourceProperty", value.ToString());
            }
        }

        public string OsResourcePropertyString
        {
            get
            {
                return OsResourceProperty.ToString();
            }
            set
            {
                OsResourceProperty = (OsResourceProperty)Enum.Parse(typeof(OsResourceProperty), value);
            }
        }

        public IOsResourcePropertyStringValues OsResourcePropertyStringValues
        {
            get
            {
                return new OsResourcePropertyStringValues();
            }
        }

        private _OsResourceAccessingApplications ___OsResourceAccessingApplications;
        /// <summary>
        /// Property OsResourceAccessingApplication/Container access.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsResource/OsResourceAccessingApplication")]
        public IOsResourceAccessingApplications OsResourceAccessingApplications
        {
            get
            {
                if (___OsResourceAccessingApplications == null)
                {
                    ___OsResourceAccessingApplications = new _OsResourceAccessingApplications(this);
                }
                return ___OsResourceAccessingApplications;
            }
        }

        /// <summary>
        /// Property OsResourceLinkedResourceRef/Parameter access.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef"),
         DestinationRef("/AUTOSAR/EcucDefs/Os/OsResource"),
         ParameterType(EnumParameterType.ReferenceParamDef),
         OptionalParameter(true),
         ParameterDefaultValue("")]
        public object OsResourceLinkedResourceRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef", "/AUTOSAR/EcucDefs/Os/OsResource");
            }
            set
            {
                SetRefParameter("/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef",value);
            }
        }

        public void SetOsResourceLinkedResourceRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef", target,  path,  dest,  baseName);
        }

        public void SetOsResourceLinkedResourceRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef", refInfo);
        }

        public IReferenceInformation GetOsResourceLinkedResourceRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef");
        }


        public IDefinitionInfoAtOsResource DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsResource();
            }
        }





new public bool CheckUniqueName(IReferrable pItem)
{
    return AutomationBase.CheckUniqueName(pItem);
}

new public bool CheckUniqueNameString(IReferrable pItem, string pName)
{
    return AutomationBase.CheckUniqueNameString(pItem, pName);
}

new public void Configure()
{
    AutomationBase.Configure();
}

new public string CreateNewDefaultName(string iterationName, string proposalName)
{
    return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
}

new public bool Delete()
{
    return AutomationBase.Delete();
}

new public bool DeleteWithDependencies()
{
    return AutomationBase.DeleteWithDependencies();
}

new public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
{
    return AutomationBase.FindChildElements(autosarTypeName);
}

new public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
{
    get
    {
        return AutomationBase.AdminData;

    }
}

new public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
{
    get
    {
        return AutomationBase.Annotations;

    }
}

new public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
{
    get
    {
        return AutomationBase.AssignNewChildElementsAutosarProjectFile;
    }
    set
    {
        AutomationBase.AssignNewChildElementsAutosarProjectFile=value;
    }
}

[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
new public IMasterFile AssignNewChildElementsMasterFile
{
    get
    {
        #pragma warning disable 612
        return AutomationBase.AssignNewChildElementsMasterFile;
        #pragma warning restore 612
    }
    set
    {
        #pragma warning disable 612
        AutomationBase.AssignNewChildElementsMasterFile=value;
        #pragma warning restore 612
    }
}

new public string AUTOSARPathName
{
    get
    {
        return AutomationBase.AUTOSARPathName;

    }
}

new public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
{
    get
    {
        return AutomationBase.AutosarProjectFiles;

    }
}

new public string AutosarType
{
    get
    {
        return AutomationBase.AutosarType;

    }
}

new public object BswParent
{
    get
    {
        return AutomationBase.BswParent;

    }
}

new public string Category
{
    get
    {
        return AutomationBase.Category;
    }
    set
    {
        AutomationBase.Category=value;
    }
}

new public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
{
    get
    {
        return AutomationBase.CustomFileAttributes;

    }
}

new public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
{
    get
    {
        return AutomationBase.CustomStringAttributes;

    }
}

new public IEcucContainerDef DefinitionRef
{
    get
    {
        return AutomationBase.DefinitionRef;
    }
    set
    {
        AutomationBase.DefinitionRef=value;
    }
}

new public string DefinitionRefBase
{
    get
    {
        return AutomationBase.DefinitionRefBase;

    }
}

new public string DefinitionRefBlueprintValue
{
    get
    {
        return AutomationBase.DefinitionRefBlueprintValue;

    }
}

new public string DefinitionRefDest
{
    get
    {
        return AutomationBase.DefinitionRefDest;

    }
}

new public string DefinitionReference
{
    get
    {
        return AutomationBase.DefinitionReference;

    }
}

new public int DefinitionRefIndex
{
    get
    {
        return AutomationBase.DefinitionRefIndex;

    }
}

new public string DefinitionRefPath
{
    get
    {
        return AutomationBase.DefinitionRefPath;

    }
}

new public ORTargetAccessErrorKind DefinitionRefState
{
    get
    {
        return AutomationBase.DefinitionRefState;

    }
}

new public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
{
    get
    {
        return AutomationBase.Desc;

    }
}

new public string ElementType
{
    get
    {
        return AutomationBase.ElementType;

    }
}

new public uint Index
{
    get
    {
        return AutomationBase.Index;
    }
    set
    {
        AutomationBase.Index=value;
    }
}

new public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
{
    get
    {
        return AutomationBase.Introduction;

    }
}

new public bool IsIndexDefined
{
    get
    {
        return AutomationBase.IsIndexDefined;
    }
    set
    {
        AutomationBase.IsIndexDefined=value;
    }
}

new public bool IsInSplittableRole
{
    get
    {
        return AutomationBase.IsInSplittableRole;

    }
}

new public bool IsTDefined
{
    get
    {
        return AutomationBase.IsTDefined;
    }
    set
    {
        AutomationBase.IsTDefined=value;
    }
}

new public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
{
    get
    {
        return AutomationBase.LongName;

    }
}

new public IAutosarProjectFile MainSplitAutosarProjectFile
{
    get
    {
        return AutomationBase.MainSplitAutosarProjectFile;
    }
    set
    {
        AutomationBase.MainSplitAutosarProjectFile=value;
    }
}

[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
new public IMasterFile MainSplitMasterFile
{
    get
    {
        #pragma warning disable 612
        return AutomationBase.MainSplitMasterFile;
        #pragma warning restore 612
    }
    set
    {
        #pragma warning disable 612
        AutomationBase.MainSplitMasterFile=value;
        #pragma warning restore 612
    }
}

[Obsolete("Use property AutosarProjectFiles instead.")]
new public IMultiFileSplittableMasterFiles MasterFiles
{
    get
    {
        #pragma warning disable 612
        return AutomationBase.MasterFiles;
        #pragma warning restore 612

    }
}

new public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
{
    get
    {
        return AutomationBase.OwningPackage;

    }
}

new public IEcucParameterValues ParameterValues
{
    get
    {
        return AutomationBase.ParameterValues;

    }
}

new public object Parent
{
    get
    {
        return AutomationBase.Parent;

    }
}

new public IEcucAbstractReferenceValues ReferenceValues
{
    get
    {
        return AutomationBase.ReferenceValues;

    }
}

new public AutomationFacade.IApplication Root
{
    get
    {
        return AutomationBase.Root;

    }
}

new public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
{
    get
    {
        return AutomationBase.RootAutosar;

    }
}

new public string S
{
    get
    {
        return AutomationBase.S;
    }
    set
    {
        AutomationBase.S=value;
    }
}

new public string SdDescription
{
    get
    {
        return AutomationBase.SdDescription;
    }
    set
    {
        AutomationBase.SdDescription=value;
    }
}

new public string ShortName
{
    get
    {
        return AutomationBase.ShortName;
    }
    set
    {
        AutomationBase.ShortName=value;
    }
}

new public string ShortNameBlueprintValue
{
    get
    {
        return AutomationBase.ShortNameBlueprintValue;
    }
    set
    {
        AutomationBase.ShortNameBlueprintValue=value;
    }
}

new public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
{
    get
    {
        return AutomationBase.ShortNameFragments;

    }
}

new public string ShortNameNamePattern
{
    get
    {
        return AutomationBase.ShortNameNamePattern;
    }
    set
    {
        AutomationBase.ShortNameNamePattern=value;
    }
}

new public IEcucContainerValues SubContainers
{
    get
    {
        return AutomationBase.SubContainers;

    }
}

new public DateTime T
{
    get
    {
        return AutomationBase.T;
    }
    set
    {
        AutomationBase.T=value;
    }
}

new public string Uuid
{
    get
    {
        return AutomationBase.Uuid;
    }
    set
    {
        AutomationBase.Uuid=value;
    }
}

new public IValidationManager Validate
{
    get
    {
        return AutomationBase.Validate;

    }
}

new public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
{
    get
    {
        return AutomationBase.VariationPoint;

    }
}

new public IEcucContainerValue GetBswAutomationContainer()
{
    return AutomationBase.GetBswAutomationContainer();
}

new public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
{
    return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
}

new public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
{
    return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
}

new public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
{
    return AutomationBase.GetElementsByARPath(autosarPath);
}

new public IElementReference[] GetReferencedElements(bool includeInternals)
{
    return AutomationBase.GetReferencedElements(includeInternals);
}

new public IElementReference[] GetReferencingElements(bool includeInternals)
{
    return AutomationBase.GetReferencingElements(includeInternals);
}

[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
new public void MergeAllSplits(IMasterFile toMasterFile)
{
    #pragma warning disable 612
    AutomationBase.MergeAllSplits(toMasterFile);
    #pragma warning restore 612
}

new public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
{
    AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
}

[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
new public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
{
    #pragma warning disable 612
    AutomationBase.MoveAssignedSplits(fromMasterFile,toMasterFile);
    #pragma warning restore 612
}

new public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
{
    AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile,toAutosarProjectFile);
}

new public void SetCategory(string pValue)
{
    AutomationBase.SetCategory(pValue);
}

new public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
{
    AutomationBase.SetDefinitionRef(pValue,Index,BlueprintValue);
}

new public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
{
    AutomationBase.SetDefinitionRefByPath(autosarPath,pDest,baseName,Index,BlueprintValue);
}

new public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
{
    return AutomationBase.SetNewAdminData();
}

new public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
{
    return AutomationBase.SetNewDesc();
}

new public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
{
    return AutomationBase.SetNewIntroduction();
}

new public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
{
    return AutomationBase.SetNewLongName();
}

new public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
{
    return AutomationBase.SetNewVariationPoint();
}

new public void SortValuesAccordingToAutosarSpecification()
{
    AutomationBase.SortValuesAccordingToAutosarSpecification();
}

new public string SplitKey()
{
    return AutomationBase.SplitKey();
}





    }
}
