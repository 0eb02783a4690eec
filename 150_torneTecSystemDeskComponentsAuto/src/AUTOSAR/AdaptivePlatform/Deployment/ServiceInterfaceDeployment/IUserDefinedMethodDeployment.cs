using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using GF=torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using AAS=torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
   /// <summary>
   /// AUTOSAR UserDefinedMethodDeployment
   /// </summary>
   /// <remarks>
   /// <para>Metatype: </para><see cref="torneTec.SystemDesk.Components.AutomationFacade.Suite.AUTOSARMetamodel.MetaTypeDefs+MetaTypes.ATP_METHOD_DEPLOYMENT_USER_DEFINED"/>
   /// <para>Objecttype: </para><see cref="torneTec.SystemDesk.Components.AutomationFacade.Suite.AUTOSARMetamodel.ObjectTypeDefs+ObjectTypes.ATP_METHOD_DEPLOYMENT_USER_DEFINED"/>
   /// </remarks>
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.Guid("101e8355-3f43-43be-98ce-0c6336e2df82")]
   public interface IUserDefinedMethodDeployment : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployment
   {
      /// <summary>
      /// Assigns new child elements to the current master file. Set the master file by property <see cref="IMultiFileSplittable.MainSplitMasterFile"/>.
      /// </summary>
      /// <remarks>This property is obsolete and will be removed in future releases.
      /// Use property <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.
      /// </remarks>
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile
      {
         get;
         set;
      }
      
      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the master file the primary split or the whole object is assigned to.
      /// </summary>
      /// <remarks>This property is obsolete and will be removed in future releases.
      /// Use property <see cref="MainSplitAutosarProjectFile"/> instead.
      /// </remarks>
      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      new IMasterFile MainSplitMasterFile
      {
         get;
         set;
      }
      
      new IAutosarProjectFile MainSplitAutosarProjectFile
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets a collection object containing the master files the splits of the splittable are or can be assigned to.
      /// </summary>
      /// <remarks>This property is obsolete and will be removed in future releases.
      /// Use property <see cref="AutosarProjectFiles"/> instead.
      /// </remarks>
      [Obsolete("Use property AutosarProjectFiles instead.")]
      new IMultiFileSplittableMasterFiles MasterFiles
      {
         get;
      }
      
      new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get;
      }
      
      /// <summary>
      /// Moves all assigned splits from one master file to another one.
      /// </summary>
      /// <param name="fromMasterFile">master file to move the splits from</param>
      /// <param name="toMasterFile">master file to move the splits to</param>
      /// <remarks>This method is obsolete and will be removed in future releases.
      /// Use method <see cref="MoveAssignedSplitsToAutosarProjectFile"/> instead.
      /// </remarks>
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
      
      new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
      
      /// <summary>
      /// Merges all splits into one master file.
      /// </summary>
      /// <remarks>Splits in the master file still remain untouched in the master file,
      /// splits in a different master file are moved into the specified master file.
      /// </remarks>
      /// <param name="toMasterFile">Master file where to move the splits into</param>
      /// <remarks>This method is obsolete and will be removed in future releases.
      /// Use method <see cref="MergeAllSplitsToAutosarProjectFile"/> instead.
      /// </remarks>
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      new void MergeAllSplits(IMasterFile toMasterFile);
      
      new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
      string SplitKey();
      
      bool IsInSplittableRole
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IValidationManager Validate
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string AutosarType
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new GF.IARPackage OwningPackage
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      new GF.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string S
      {
         get;
         set;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new System.DateTime T
      {
         get;
         set;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new bool IsTDefined
      {
         get;
         set;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string AUTOSARPathName
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      new IElementReference[] GetReferencedElements(bool includeInternals);
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      new IElementReference[] GetReferencingElements(bool includeInternals);
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      new GF.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string ShortNameBlueprintValue
      {
         get;
         set;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string ShortNameNamePattern
      {
         get;
         set;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string ShortName
      {
         get;
         set;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new GF.IShortNameFragments ShortNameFragments
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new void SetCategory(string pValue);
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string CreateNewDefaultName(string iterationName, string proposalName);
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string SdDescription
      {
         get;
         set;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string Uuid
      {
         get;
         set;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string Category
      {
         get;
         set;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation MethodRef
      {
         get;
         set;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void SetMethodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation pValue, int Index = -1, string BlueprintValue = null);
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void SetMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string MethodRefPath
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string MethodRefBase
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string MethodRefDest
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      int MethodRefIndex
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string MethodRefBlueprintValue
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ORTargetAccessErrorKind MethodRefState
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new object Parent
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string ElementType
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IApplication Root
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new bool Delete();
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new bool DeleteWithDependencies();
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new void Configure();
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new bool CheckUniqueNameString(GF.IReferrable pItem, string pName);
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new bool CheckUniqueName(GF.IReferrable pItem);
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
   }
}
