namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    using System;
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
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
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>IDL for AUTOSAR BSW ECU configuration value container [/torneTec_Sim/Det/DetNotification].</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ContainerType(EnumContainerType.Container)]
    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IDetNotification))]
    [Guid("73422596-bf83-5ec8-83c9-88a8c3c99c5f")]
    [DefinitionRef("/torneTec_Sim/Det/DetNotification")]
    public class _DetNotification : SubContainer, IDetNotification
    {
        private _DetErrorHooks ___DetErrorHooks;

        [DefinitionRef("/torneTec_Sim/Det/DetNotification/DetErrorHook")]
        public IDetErrorHooks DetErrorHooks { get { if( ___DetErrorHooks == null) { ___DetErrorHooks = new _DetErrorHooks( this ); } return ___DetErrorHooks; } }
        public IDefinitionInfoAtDetNotification DefinitionInfo {get { return new _DefinitionInfoAtDetNotification(); }}
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)] public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }
        public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }
        public string AutosarType { get { return AutomationBase.AutosarType; } }
        public object BswParent { get { return AutomationBase.BswParent; } }
        public string Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }
        public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
        public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
        public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
        public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }
        public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
        public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }
        public string ElementType { get { return AutomationBase.ElementType; } }
        public uint Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }
        public bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }
        public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
        public bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)] public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }
        [Obsolete("Use property AutosarProjectFiles instead.", false)] public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }
        public object Parent { get { return AutomationBase.Parent; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }
        public string S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }
        public string SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }
        public string ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }
        public string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
        public string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }
        public System.DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }
        public string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) { return AutomationBase.CheckUniqueName(pItem); }
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) { return AutomationBase.CheckUniqueNameString(pItem, pName); }
        public void Configure() { AutomationBase.Configure(); }
        public string CreateNewDefaultName(string iterationName, string proposalName) { return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
        public bool Delete() { return AutomationBase.Delete(); }
        public bool DeleteWithDependencies() { return AutomationBase.DeleteWithDependencies(); }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return AutomationBase.FindChildElements(autosarTypeName); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return AutomationBase.GetBswAutomationContainer(); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return AutomationBase.GetElementsByARPath(autosarPath); }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return AutomationBase.GetReferencedElements(includeInternals); }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return AutomationBase.GetReferencingElements(includeInternals); }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)] public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { AutomationBase.MergeAllSplits(toMasterFile); }
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)] public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
        public void SetCategory(string pValue) { AutomationBase.SetCategory(pValue); }
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return AutomationBase.SetNewAdminData(); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return AutomationBase.SetNewDesc(); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return AutomationBase.SetNewIntroduction(); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return AutomationBase.SetNewLongName(); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return AutomationBase.SetNewVariationPoint(); }
        public void SortValuesAccordingToAutosarSpecification() { AutomationBase.SortValuesAccordingToAutosarSpecification(); }
        public string SplitKey() { return AutomationBase.SplitKey(); }
    }

    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("263e14d4-2fcc-5e8a-8393-9496032283d7")]
    [DefinitionRef( "ECUC-FUNCTION-NAME-DEF", "/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout" )]
    [RequiresIndex( false )]
    [ParameterType( EnumParameterType.String )]    public class _DetReportRuntimeErrorCallouts : Parameters<string>, IDetReportRuntimeErrorCallouts
    {
        public _DetReportRuntimeErrorCallouts( IEcucContainerValue parent ) : base( parent ) {}

        int IDetReportRuntimeErrorCallouts.Count => base.Count;
        string[] IDetReportRuntimeErrorCallouts.Elements => base.Elements;
        object IDetReportRuntimeErrorCallouts.Parent => base.Parent;
        torneTec.SystemDesk.Components.AutomationFacade.IApplication IDetReportRuntimeErrorCallouts.Root => base.Root;

        int IDetReportRuntimeErrorCallouts.Add(string element)
        {
            return base.Add(element);
        }

        void IDetReportRuntimeErrorCallouts.Clear()
        {
            base.Clear();
        }

        void IDetReportRuntimeErrorCallouts.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        bool IDetReportRuntimeErrorCallouts.Remove(string element)
        {
            return base.Remove(element);
        }
        int IDetReportRuntimeErrorCallouts.IndexOf(string element)
        {
            return base.IndexOf(element);
        }
        bool IDetReportRuntimeErrorCallouts.Contains(string element)
        {
            return base.Contains(element);
        }
    }

    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("28c121f6-2f4f-5919-8c09-2ddeaf7fd549")]
    [DefinitionRef( "ECUC-FUNCTION-NAME-DEF", "/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout" )]
    [RequiresIndex( false )]
    [ParameterType( EnumParameterType.String )]    public class _DetReportTransientFaultCallouts : Parameters<string>, IDetReportTransientFaultCallouts
    {
        public _DetReportTransientFaultCallouts( IEcucContainerValue parent ) : base( parent ) {}

        int IDetReportTransientFaultCallouts.Count => base.Count;
        string[] IDetReportTransientFaultCallouts.Elements => base.Elements;
        object IDetReportTransientFaultCallouts.Parent => base.Parent;
        torneTec.SystemDesk.Components.AutomationFacade.IApplication IDetReportTransientFaultCallouts.Root => base.Root;

        int IDetReportTransientFaultCallouts.Add(string element)
        {
            return base.Add(element);
        }

        void IDetReportTransientFaultCallouts.Clear()
        {
            base.Clear();
        }

        void IDetReportTransientFaultCallouts.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        bool IDetReportTransientFaultCallouts.Remove(string element)
        {
            return base.Remove(element);
        }
        int IDetReportTransientFaultCallouts.IndexOf(string element)
        {
            return base.IndexOf(element);
        }
        bool IDetReportTransientFaultCallouts.Contains(string element)
        {
            return base.Contains(element);
        }
    }

    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e9be4c13-af9b-5019-8baa-ea13686a7ad4")]
    [DefinitionRef( "ECUC-FUNCTION-NAME-DEF", "/torneTec_Sim/Det/DetNotification/DetErrorHook" )]
    [RequiresIndex( false )]
    [ParameterType( EnumParameterType.String )]    public class _DetErrorHooks : Parameters<string>, IDetErrorHooks
    {
        public _DetErrorHooks( IEcucContainerValue parent ) : base( parent ) {}

        int IDetErrorHooks.Count => base.Count;
        string[] IDetErrorHooks.Elements => base.Elements;
        object IDetErrorHooks.Parent => base.Parent;
        torneTec.SystemDesk.Components.AutomationFacade.IApplication IDetErrorHooks.Root => base.Root;

        int IDetErrorHooks.Add(string element)
        {
            return base.Add(element);
        }

        void IDetErrorHooks.Clear()
        {
            base.Clear();
        }

        void IDetErrorHooks.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        bool IDetErrorHooks.Remove(string element)
        {
            return base.Remove(element);
        }
        int IDetErrorHooks.IndexOf(string element)
        {
            return base.IndexOf(element);
        }
        bool IDetErrorHooks.Contains(string element)
        {
            return base.Contains(element);
        }
    }

    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDet))]
    [System.Runtime.InteropServices.Guid("02eec63f-a649-53fc-b115-c232061bbbbe")]
    public class _DefinitionInfoAtDet : IDefinitionInfoAtDet
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DetConfigSet => new Container("DetConfigSet", "/torneTec_Sim/Det/DetConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DetGeneral => new Container("DetGeneral", "/torneTec_Sim/Det/DetGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DetNotification => new Container("DetNotification", "/torneTec_Sim/Det/DetNotification", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{}; }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{}; }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{DetConfigSet, DetGeneral, DetNotification}; }
    }

    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDetConfigSet))]
    [System.Runtime.InteropServices.Guid("87adf605-9be1-5a46-8fbf-931b1bf78f45")]
    public class _DefinitionInfoAtDetConfigSet : IDefinitionInfoAtDetConfigSet
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DetModule => new Container("DetModule", "/torneTec_Sim/Det/DetConfigSet/DetModule", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{}; }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{}; }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{DetModule}; }
    }

    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDetModule))]
    [System.Runtime.InteropServices.Guid("123e70ef-6509-5819-8ebf-6c6540e35430")]
    public class _DefinitionInfoAtDetModule : IDefinitionInfoAtDetModule
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DetModuleId => new IntegerParam("DetModuleId", "/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleId", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, true);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DetModuleInstance => new Container("DetModuleInstance", "/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{DetModuleId}; }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{}; }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{DetModuleInstance}; }
    }
}
