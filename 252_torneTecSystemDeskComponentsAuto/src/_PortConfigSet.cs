using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.ComponentFoundation.EngineAutomationInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using ExportedTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
   namespace torneTec_Sim_Port_3_3_0
   {
      #region PortConfigSet


      [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
      [ComVisible(true)]
      [ClassInterface(ClassInterfaceType.None)]
      [ComDefaultInterface(typeof(IPortConfigSet))]
      [Guid("37ebb1a2-31dc-5028-81e1-4b84aaa7a5c4")]
      [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Port/PortConfigSet")]
      [ExportedTypes.Base.ContainerType(ExportedTypes.EnumContainerType.EcucContainerValueContainsSubContainers)]  
      public class _PortConfigSet : ExportedTypes.Base.SubContainer, IPortConfigSet
      {
         #region private member
         private _PortContainers ___PortContainer;
         #endregion

         #region public member
         /// <summary>
         /// Data Members	
         /// </summary>
         [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer")]
         public IPortContainers PortContainers
         {
            get
            {
               if (___PortContainer == null)
               {
                  ___PortContainer = new _PortContainers(this);
               }
               return ___PortContainer;
            }
         }
         #endregion

         #region IAutomationInterface Members

         /// <summary>	
         /// <placeholder autogen="DefinitionInfo" />
         /// </summary>
         public IDefinitionInfoAtPortConfigSet DefinitionInfo
         {
            get
            {
               return new _DefinitionInfoAtPortConfigSet();
            }
         }
         /// <summary>	
         /// <c>CheckUniqueName</c> method is used to check if the element that is about to be created, is checked for the uniqueness or not.	
         /// <para>Description of Parameters</para>
         /// <list type="table">
         /// <listheader>
         ///    <term>Name</term>
         ///    <description>Description</description>
         /// </listheader>
         /// <item>
         ///    <term>pItem</term>
         ///    <description>"Referrable" AUTOSAR Package interface Reference</description>
         /// </item>
         /// </list>
         /// <para>Return Types</para>
         /// <list type="table">
         /// <listheader>
         ///    <term>Type</term>
         ///    <description>Description</description>
         /// </listheader>
         /// <item>
         ///    <term>bool</term>
         ///    <description>true : Value Unique</description>
         /// </item>
         /// </list>
         /// </summary>
         public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
         {
            return (this.AutomationBase.CheckUniqueName(pItem));
         }
         /// <summary>	
         /// <see cref="CheckUniqueName" />
         /// </summary>
         public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName)
         {
            return (this.AutomationBase.CheckUniqueNameString(pItem, pName));
         }
         /// <summary>	
         /// <c>Configure</c> method allows to Configure the torneTec_Sim_Port automation entity.
         /// <para>Description of Parameters</para>
         /// <list type="table">
         /// <listheader>
         ///    <term>Name</term>
         ///    <description>Description</description>
         /// </listheader>
         /// <item>
         ///    <description>None</description>
         /// </item>
         /// </list>
         /// </summary>
         public void Configure()
         {
             this.AutomationBase.Configure();
         }

         /// <summary>	
         /// <see cref="CheckUniqueName" />
         /// </summary>
         [SuppressMessage("Microsoft.Usage", "CA2232:MarkWindowsFormsEntryPointsWithStaThread", Justification = "Not a STA application. All calls are normally sent from COM and do not stop working until the user is finished.")]
         public String CreateNewDefaultName(String iterationName, String proposalName)
         {
            return (this.AutomationBase.CreateNewDefaultName(iterationName, proposalName));
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::Delete" />
         /// </summary>
         [SuppressMessage("Microsoft.Usage", "CA2232:MarkWindowsFormsEntryPointsWithStaThread", Justification = "Not a STA application. All calls are normally sent from COM and do not stop working until the user is finished.")]
         public bool Delete()
         {
            return (this.AutomationBase.Delete());
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::DeleteWithDependencies" />
         /// </summary>
         [SuppressMessage("Microsoft.Usage", "CA2232:MarkWindowsFormsEntryPointsWithStaThread", Justification = "Not a STA application. All calls are normally sent from COM and do not stop working until the user is finished.")]
         public bool DeleteWithDependencies()
         {
            return (this.AutomationBase.DeleteWithDependencies());
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::FindChildElements" />
         /// </summary>
         public AutomationFacade.IAutomationEntityBase[] FindChildElements(String autosarTypeName)
         {
            return (this.AutomationBase.FindChildElements(autosarTypeName));
         }
      #endregion
   
      #region "AUTOSAR property members"

         /// <summary>	
         /// Data Members	
         /// </summary>
         public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
         {
            get { return this.AutomationBase.AdminData; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
         {
            get { return this.AutomationBase.Annotations; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
         {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
         public IMasterFile AssignNewChildElementsMasterFile
         {
             get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
             set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.String AUTOSARPathName
         {
            get { return this.AutomationBase.AUTOSARPathName; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
         {
            get { return this.AutomationBase.AutosarProjectFiles; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.String AutosarType
         {
            get { return this.AutomationBase.AutosarType; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.Object BswParent
         {
            get { return this.AutomationBase.BswParent; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
      [SuppressMessage("Microsoft.Usage", "CA2232:MarkWindowsFormsEntryPointsWithStaThread", Justification = "Not a STA application. All calls are normally sent from COM and do not stop working until the user is finished.")]
         public System.String Category
         {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
         {
            get { return this.AutomationBase.CustomFileAttributes; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
         {
            get { return this.AutomationBase.CustomStringAttributes; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
         {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.String DefinitionRefBase
         {
            get { return this.AutomationBase.DefinitionRefBase; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.String DefinitionRefBlueprintValue
         {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.String DefinitionRefDest
         {
            get { return this.AutomationBase.DefinitionRefDest; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.String DefinitionReference
         {
            get { return this.AutomationBase.DefinitionReference; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.Int32 DefinitionRefIndex
         {
            get { return this.AutomationBase.DefinitionRefIndex; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.String DefinitionRefPath
         {
            get { return this.AutomationBase.DefinitionRefPath; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
         {
            get { return this.AutomationBase.DefinitionRefState; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
         {
            get { return this.AutomationBase.Desc; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.String ElementType
         {
            get { return this.AutomationBase.ElementType; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.UInt32 Index
         {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
         {
            get { return this.AutomationBase.Introduction; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.Boolean IsIndexDefined
         {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.Boolean IsInSplittableRole
         {
            get { return this.AutomationBase.IsInSplittableRole; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.Boolean IsTDefined
         {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
         {
            get { return this.AutomationBase.LongName; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public IAutosarProjectFile MainSplitAutosarProjectFile
         {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
         public IMasterFile MainSplitMasterFile
         {
             get { return this.AutomationBase.MainSplitMasterFile; }
             set { this.AutomationBase.MainSplitMasterFile = value; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         [Obsolete("Use property AutosarProjectFiles instead.")]
         public IMultiFileSplittableMasterFiles MasterFiles
         {
             get { return this.AutomationBase.MasterFiles; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
         {
            get { return this.AutomationBase.OwningPackage; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
         {
            get { return this.AutomationBase.ParameterValues; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.Object Parent
         {
            get { return this.AutomationBase.Parent; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
         {
            get { return this.AutomationBase.ReferenceValues; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public AutomationFacade.IApplication Root
         {
            get { return this.AutomationBase.Root; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
         {
            get { return this.AutomationBase.RootAutosar; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.String S
         {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.String SdDescription
         {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
         }

         /// <summary>	
         /// Data Members	
         /// </summary>
      [SuppressMessage("Microsoft.Usage", "CA2232:MarkWindowsFormsEntryPointsWithStaThread", Justification = "Not a STA application. All calls are normally sent from COM and do not stop working until the user is finished.")]
         public System.String ShortName
         {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.String ShortNameBlueprintValue
         {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
         {
            get { return this.AutomationBase.ShortNameFragments; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.String ShortNameNamePattern
         {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
         {
            get { return this.AutomationBase.SubContainers; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public System.DateTime T
         {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
      [SuppressMessage("Microsoft.Usage", "CA2232:MarkWindowsFormsEntryPointsWithStaThread", Justification = "Not a STA application. All calls are normally sent from COM and do not stop working until the user is finished.")]
         public System.String Uuid
         {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public IValidationManager Validate
         {
            get { return this.AutomationBase.Validate; }
         }
         /// <summary>	
         /// Data Members	
         /// </summary>
         public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
         {
            get { return this.AutomationBase.VariationPoint; }
         }
      #endregion

      #region "AUTOSAR methods members"

         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::GetBswAutomationContainer" />
         /// </summary>
         [SuppressMessage("Microsoft.Usage", "CA2232:MarkWindowsFormsEntryPointsWithStaThread", Justification = "Not a STA application. All calls are normally sent from COM and do not stop working until the user is finished.")]
         public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
         {
            return (this.AutomationBase.GetBswAutomationContainer());
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::GetDirectlyReferencedElementsOfType" />
         /// </summary>
         public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
         {
            return (this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName));
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::GetDirectlyReferencingElementsOfType" />
         /// </summary>
         public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
         {
            return (this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName));
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::GetElementsByARPath" />
         /// </summary>
         [SuppressMessage("Microsoft.Usage", "CA2232:MarkWindowsFormsEntryPointsWithStaThread", Justification = "Not a STA application. All calls are normally sent from COM and do not stop working until the user is finished.")]
         public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
         {
            return (this.AutomationBase.GetElementsByARPath(autosarPath));
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::GetReferencedElements" />
         /// </summary>
         [SuppressMessage("Microsoft.Usage", "CA2232:MarkWindowsFormsEntryPointsWithStaThread", Justification = "Not a STA application. All calls are normally sent from COM and do not stop working until the user is finished.")]
         public IElementReference[] GetReferencedElements(Boolean includeInternals)
         {
            return (this.AutomationBase.GetReferencedElements(includeInternals));
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::GetReferencingElements" />
         /// </summary>
         [SuppressMessage("Microsoft.Usage", "CA2232:MarkWindowsFormsEntryPointsWithStaThread", Justification = "Not a STA application. All calls are normally sent from COM and do not stop working until the user is finished.")]
         public IElementReference[] GetReferencingElements(Boolean includeInternals)
         {
            return (this.AutomationBase.GetReferencingElements(includeInternals));
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::MergeAllSplits" />
         /// </summary>
         [SuppressMessage("Microsoft.Usage", "CA2232:MarkWindowsFormsEntryPointsWithStaThread", Justification = "Not a STA application. All calls are normally sent from COM and do not stop working until the user is finished.")]
         [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
         public void MergeAllSplits(IMasterFile toMasterFile)
         {
            this.AutomationBase.MergeAllSplits(toMasterFile);
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::MergeAllSplitsToAutosarProjectFile" />
         /// </summary>
         [SuppressMessage("Microsoft.Usage", "CA2232:MarkWindowsFormsEntryPointsWithStaThread", Justification = "Not a STA application. All calls are normally sent from COM and do not stop working until the user is finished.")]
         public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
         {
             this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::MoveAssignedSplits" />
         /// </summary>
         [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
         public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
         {
             this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::MoveAssignedSplitsToAutosarProjectFile" />
         /// </summary>
         public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
         {
             this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::SetCategory" />
         /// </summary>
         [SuppressMessage("Microsoft.Usage", "CA2232:MarkWindowsFormsEntryPointsWithStaThread", Justification = "Not a STA application. All calls are normally sent from COM and do not stop working until the user is finished.")]
         public void SetCategory(String pValue)
         {
            this.AutomationBase.SetCategory(pValue);
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::SetDefinitionRef" />
         /// </summary>
         public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
         {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::SetDefinitionRefByPath" />
         /// </summary>
         public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, System.Int32 Index, System.String BlueprintValue)
         {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::SetNewAdminData" />
         /// </summary>
         public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
         {
            return (this.AutomationBase.SetNewAdminData());
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::SetNewDesc" />
         /// </summary>
         public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
         {
            return (this.AutomationBase.SetNewDesc());
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::SetNewIntroduction" />
         /// </summary>
         public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
         {
            return (this.AutomationBase.SetNewIntroduction());
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::SetNewLongName" />
         /// </summary>
         public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
         {
            return (this.AutomationBase.SetNewLongName());
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::SetNewVariationPoint" />
         /// </summary>
         public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
         {
            return (this.AutomationBase.SetNewVariationPoint());
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::SortValuesAccordingToAutosarSpecification" />
         /// </summary>
         public void SortValuesAccordingToAutosarSpecification()
         {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
         }
         /// <summary>	
         /// <placeholder autogen="AUTOSAR::AutomationBase::SplitKey" />
         /// </summary>
         public System.String SplitKey()
         {
            return (this.AutomationBase.SplitKey());
         }
      #endregion
      }
      #endregion
   }
}
