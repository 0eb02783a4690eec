using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
   /// <summary>
   /// This class is part of Automation API for AUTOSAR EthCtrlConfigIngressFifo
   /// </summary>
   [Guid( "00ad287d-0a01-54f2-a3ac-9d836a90280e" )]
   [ComVisible( true )]
   [ClassInterface( ClassInterfaceType.None )]
   [ComDefaultInterface( typeof( IEthCtrlConfigIngressFifo ) )]
   [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
   [DefinitionRef( "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo" )]
   [ContainerType( EnumContainerType.SUB_CONTAINER )]
   public class _EthCtrlConfigIngressFifo : SubContainer, IEthCtrlConfigIngressFifo
   {
      [OptionalParameter( false )]
      [DefinitionRef( "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufLenByte" )]
      [ParameterType( EnumParameterType.INTEGER )]
      [ParameterDefaultValue( "0" )]
      public ulong EthCtrlConfigIngressFifoBufLenByte
      {
         get { return GetUnsignedIntegerParameter( @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufLenByte" ); }
         set { SetUnsignedIntegerParameter( @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufLenByte", value ); }
      }

      [OptionalParameter( false )]
      [DefinitionRef( "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufTotal" )]
      [ParameterType( EnumParameterType.INTEGER )]
      [ParameterDefaultValue( "0" )]
      public ulong EthCtrlConfigIngressFifoBufTotal
      {
         get { return GetUnsignedIntegerParameter( @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufTotal" ); }
         set { SetUnsignedIntegerParameter( @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufTotal", value ); }
      }

      [OptionalParameter( false )]
      [DefinitionRef( "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoIdx" )]
      [ParameterType( EnumParameterType.INTEGER )]
      [ParameterDefaultValue( "0" )]
      public ulong EthCtrlConfigIngressFifoIdx
      {
         get { return GetUnsignedIntegerParameter( @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoIdx" ); }
         set { SetUnsignedIntegerParameter( @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoIdx", value ); }
      }

      public ulong SymbolicNameValue
      {
         get { return EthCtrlConfigIngressFifoIdx; }
         set { this.EthCtrlConfigIngressFifoIdx = value; }
      }

      private _EthCtrlConfigIngressFifoPriorityAssignments ___EthCtrlConfigIngressFifoPriorityAssignments = null;
      [DefinitionRef( "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoPriorityAssignment" )]
      public IEthCtrlConfigIngressFifoPriorityAssignments EthCtrlConfigIngressFifoPriorityAssignments
      {
         get
         {
            if( this.___EthCtrlConfigIngressFifoPriorityAssignments != null )
            {
               return this.___EthCtrlConfigIngressFifoPriorityAssignments;
            }
            this.___EthCtrlConfigIngressFifoPriorityAssignments = new _EthCtrlConfigIngressFifoPriorityAssignments( this );
            return this.___EthCtrlConfigIngressFifoPriorityAssignments;
         }
      }


      public IDefinitionInfoAtEthCtrlConfigIngressFifo DefinitionInfo
      {
         get { return new _DefinitionInfoAtEthCtrlConfigIngressFifo( ); }
      }

      #region implemented method of interface 'IEthCtrlConfigIngressFifo'
      public bool CheckUniqueName(IReferrable pItem)
      {
         return AutomationBase.CheckUniqueName(pItem);
      }
      public bool CheckUniqueNameString(IReferrable pItem, string pName)
      {
         return AutomationBase.CheckUniqueNameString(pItem, pName);
      }
      public void Configure()
      {
         AutomationBase.Configure();
      }
      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
         return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }
      public bool Delete()
      {
         return AutomationBase.Delete();
      }
      public bool DeleteWithDependencies()
      {
         return AutomationBase.DeleteWithDependencies();
      }
      public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
         return AutomationBase.FindChildElements(autosarTypeName);
      }
      public IAdminData AdminData => AutomationBase.AdminData;
      public IAnnotations Annotations => AutomationBase.Annotations;
      public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
         get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
         set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
      }
      [Obsolete( "Use property AssignNewChildElementsAutosarProjectFile instead." )]
      public IMasterFile AssignNewChildElementsMasterFile
      {
         get { return AutomationBase.AssignNewChildElementsMasterFile; }
         set { AutomationBase.AssignNewChildElementsMasterFile = value; }
      }
      public string AUTOSARPathName => AutomationBase.AUTOSARPathName;
      public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;
      public string AutosarType => AutomationBase.AutosarType;
      public object BswParent => AutomationBase.BswParent;
      public string Category
      {
         get { return AutomationBase.Category; }
         set { AutomationBase.Category = value; }
      }
      public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;
      public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;
      public IEcucContainerDef DefinitionRef
      {
         get { return AutomationBase.DefinitionRef; }
         set { AutomationBase.DefinitionRef = value; }
      }
      public string DefinitionRefBase => AutomationBase.DefinitionRefBase;
      public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;
      public string DefinitionRefDest => AutomationBase.DefinitionRefDest;
      public string DefinitionReference => AutomationBase.DefinitionReference;
      public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;
      public string DefinitionRefPath => AutomationBase.DefinitionRefPath;
      public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;
      public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;
      public string ElementType => AutomationBase.ElementType;
      public uint Index
      {
         get { return AutomationBase.Index; }
         set { AutomationBase.Index = value; }
      }
      public IDocumentationBlock Introduction => AutomationBase.Introduction;
      public bool IsIndexDefined
      {
         get { return AutomationBase.IsIndexDefined; }
         set { AutomationBase.IsIndexDefined = value; }
      }
      public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;
      public bool IsTDefined
      {
         get { return AutomationBase.IsTDefined; }
         set { AutomationBase.IsTDefined = value; }
      }
      public IMultilanguageLongName LongName => AutomationBase.LongName;
      public IAutosarProjectFile MainSplitAutosarProjectFile
      {
         get { return AutomationBase.MainSplitAutosarProjectFile; }
         set { AutomationBase.MainSplitAutosarProjectFile = value; }
      }
      [Obsolete( "Use property MainSplitAutosarProjectFile instead." )]
      public IMasterFile MainSplitMasterFile
      {
         get { return AutomationBase.MainSplitMasterFile; }
         set { AutomationBase.MainSplitMasterFile = value; }
      }
      [Obsolete( "Use property AutosarProjectFiles instead." )]
      public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;
      public IARPackage OwningPackage => AutomationBase.OwningPackage;
      public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;
      public object Parent => AutomationBase.Parent;
      public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;
      public IApplication Root => AutomationBase.Root;
      public IAutosar RootAutosar => AutomationBase.RootAutosar;
      public string S
      {
         get { return AutomationBase.S; }
         set { AutomationBase.S = value; }
      }
      public string SdDescription
      {
         get { return AutomationBase.SdDescription; }
         set { AutomationBase.SdDescription = value; }
      }
      public string ShortName
      {
         get { return AutomationBase.ShortName; }
         set { AutomationBase.ShortName = value; }
      }
      public string ShortNameBlueprintValue
      {
         get { return AutomationBase.ShortNameBlueprintValue; }
         set { AutomationBase.ShortNameBlueprintValue = value; }
      }
      public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;
      public string ShortNameNamePattern
      {
         get { return AutomationBase.ShortNameNamePattern; }
         set { AutomationBase.ShortNameNamePattern = value; }
      }
      public IEcucContainerValues SubContainers => AutomationBase.SubContainers;
      public DateTime T
      {
         get { return AutomationBase.T; }
         set { AutomationBase.T = value; }
      }
      public string Uuid
      {
         get { return AutomationBase.Uuid; }
         set { AutomationBase.Uuid = value; }
      }
      public IValidationManager Validate => AutomationBase.Validate;
      public IVariationPoint VariationPoint => AutomationBase.VariationPoint;
      public IEcucContainerValue GetBswAutomationContainer()
      {
         return AutomationBase.GetBswAutomationContainer();
      }
      public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
         return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }
      public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
         return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }
      public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
         return AutomationBase.GetElementsByARPath(autosarPath);
      }
      public IElementReference[] GetReferencedElements(bool includeInternals)
      {
         return AutomationBase.GetReferencedElements(includeInternals);
      }
      public IElementReference[] GetReferencingElements(bool includeInternals)
      {
         return AutomationBase.GetReferencingElements(includeInternals);
      }
      [Obsolete( "Use method MergeAllSplitsToAutosarProjectFile instead." )]
      public void MergeAllSplits(IMasterFile toMasterFile)
      {
         AutomationBase.MergeAllSplits(toMasterFile);
      }
      public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
      {
         AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }
      [Obsolete( "Use method MoveAssignedSplitsToAutosarProjectFile instead." )]
      public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
      {
         AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }
      public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
      {
         AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }
      public void SetCategory(string pValue)
      {
         AutomationBase.SetCategory(pValue);
      }
      public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
         AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
         AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }
      public IAdminData SetNewAdminData()
      {
         return AutomationBase.SetNewAdminData();
      }
      public IMultiLanguageOverviewParagraph SetNewDesc()
      {
         return AutomationBase.SetNewDesc();
      }
      public IDocumentationBlock SetNewIntroduction()
      {
         return AutomationBase.SetNewIntroduction();
      }
      public IMultilanguageLongName SetNewLongName()
      {
         return AutomationBase.SetNewLongName();
      }
      public IVariationPoint SetNewVariationPoint()
      {
         return AutomationBase.SetNewVariationPoint();
      }
      public void SortValuesAccordingToAutosarSpecification()
      {
         AutomationBase.SortValuesAccordingToAutosarSpecification();
      }
      public string SplitKey()
      {
         return AutomationBase.SplitKey();
      }

      #endregion implemented method of interface 'IEthCtrlConfigIngressFifo'
   }
}
