using torneTec.SystemDesk.ComponentFoundation;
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
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using AutomationBases = torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
   ///<summary>PortPins</summary>
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IPortPins))]
   [ComVisible(true)]
   [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin")]
   [Guid("f458b7d4-fc69-56b3-9b23-a82bb6d1fcfd")]
   [RequiresIndex(false), ContainerType(EnumContainerType.Reference), ContainerType(EnumContainerType.IdentifiableValues)]
   public class _PortPins : SubContainers<_PortPin, IPortPin>, IPortPins
   {
      #region IPortPins Members
      public _PortPins(object parent) : base(parent)
      {
      }
      #region SubContainersBase Forwardings
      IPortPin IPortPins.Add(string nameParam)
      {
         return Add(nameParam);
      }
      
      IPortPin IPortPins.GetOrAdd(string nameParam)
      {
         return GetOrAdd(nameParam);
      }
      
      IPortPin[] IPortPins.AddNewRange(string[] nameParams)
      {
         return AddNewRange(nameParams);
      }
      
      IPortPin IPortPins.Item(string nameParam)
      {
         return Item(nameParam);
      }
      
      int IPortPins.Count
      {
         get { return Count; }
      }
      
      void IPortPins.Clear()
      {
         Clear();
      }
      
      bool IPortPins.Contains(IPortPin element)
      {
         return Contains(element);
      }
      
      void IPortPins.RemoveAt(int index)
      {
         RemoveAt(index);
      }
      
      void IPortPins.Remove(IPortPin element)
      {
         Remove(element);
      }

      void IPortPins.RemoveRange(IPortPin[] elementsToRemove)
      {
         RemoveRange(elementsToRemove);
      }

      int IPortPins.IndexOf(IPortPin element)
      {
         return IndexOf(element);
      }
      
      IPortPin[] IPortPins.Elements
      {
         get
         {
            return Elements;
         }
      }
      
      string[] IPortPins.Names
      {
         get
         {
            return Names;
         }
      }
      
      void IPortPins.SortByIntParameter(string parameterName)
      {
         SortByIntParameter(parameterName);
      }
      
      object IPortPins.Parent
      {
         get { return Parent; }
      }
      #endregion
      #endregion
   }

   ///<summary>PortGeneral</summary>
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ContainerType(EnumContainerType.IdentifiableValues)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IPortGeneral))]
   [ComVisible(true)]
   [Guid("aa35bd63-f065-5b4f-866c-2d94e92e4474")]
   [DefinitionRef("/torneTec_Sim/Port/PortGeneral")]
   public class _PortGeneral : SubContainer, IPortGeneral
   {
      #region IPortGeneral Members

      [ParameterType(EnumParameterType.Boolean), ParameterDefaultValue("false"), OptionalParameter(false), DefinitionRef("/torneTec_Sim/Port/PortGeneral/PortDevErrorDetect")]

      public bool PortDevErrorDetect
      {
         get { return GetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortDevErrorDetect"); }
         set { SetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortDevErrorDetect", value); }
      }

      [ParameterType(EnumParameterType.Boolean), ParameterDefaultValue("false"), OptionalParameter(false), DefinitionRef("/torneTec_Sim/Port/PortGeneral/PortSetPinDirectionApi")]

      public bool PortSetPinDirectionApi
      {
         get { return GetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortSetPinDirectionApi"); }
         set { SetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortSetPinDirectionApi", value); }
      }

      [ParameterType(EnumParameterType.Boolean), ParameterDefaultValue("false"), OptionalParameter(false), DefinitionRef("/torneTec_Sim/Port/PortGeneral/PortSetPinModeApi")]

      public bool PortSetPinModeApi
      {
         get { return GetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortSetPinModeApi"); }
         set { SetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortSetPinModeApi", value); }
      }

      [ParameterType(EnumParameterType.Boolean), ParameterDefaultValue("false"), OptionalParameter(false), DefinitionRef("/torneTec_Sim/Port/PortGeneral/PortVersionInfoApi")]

      public bool PortVersionInfoApi
      {
         get { return GetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortVersionInfoApi"); }
         set { SetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortVersionInfoApi", value); }
      }

      
      public IDefinitionInfoAtPortGeneral DefinitionInfo
      {
         get { return new _DefinitionInfoAtPortGeneral(); }
      }


      #region IEcucContainerValue Members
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
      
      public IAdminData AdminData
      {
         get { return AutomationBase.AdminData; }
      }
      
      public IAnnotations Annotations
      {
         get { return AutomationBase.Annotations; }
      }
      
      public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
         get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
         set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
      }

      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public IMasterFile AssignNewChildElementsMasterFile
      {
         get { return AutomationBase.AssignNewChildElementsMasterFile; }
         set { AutomationBase.AssignNewChildElementsMasterFile = value; }
      }
      
      public string AUTOSARPathName
      {
         get { return AutomationBase.AUTOSARPathName; }
      }

      public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get { return AutomationBase.AutosarProjectFiles; }
      }
      
      public string AutosarType
      {
         get { return AutomationBase.AutosarType; }
      }
      
      public object BswParent
      {
         get { return AutomationBase.BswParent; }
      }
      
      public string Category
      {
         get { return AutomationBase.Category; }
         set { AutomationBase.Category = value; }
      }
      
      public ICustomFileAttributes CustomFileAttributes
      {
         get { return AutomationBase.CustomFileAttributes; }
      }
      
      public ICustomStringAttributes CustomStringAttributes
      {
         get { return AutomationBase.CustomStringAttributes; }
      }
      
      public IEcucContainerDef DefinitionRef
      {
         get { return AutomationBase.DefinitionRef; }
         set { AutomationBase.DefinitionRef = value; }
      }
      
      public string DefinitionRefBase
      {
         get { return AutomationBase.DefinitionRefBase; }
      }
      
      public string DefinitionRefBlueprintValue
      {
         get { return AutomationBase.DefinitionRefBlueprintValue; }
      }
      
      public string DefinitionRefDest
      {
         get { return AutomationBase.DefinitionRefDest; }
      }
      
      public string DefinitionReference
      {
         get { return AutomationBase.DefinitionReference; }
      }
      
      public int DefinitionRefIndex
      {
         get { return AutomationBase.DefinitionRefIndex; }
      }
      
      public string DefinitionRefPath
      {
         get { return AutomationBase.DefinitionRefPath; }
      }
      
      public ORTargetAccessErrorKind DefinitionRefState
      {
         get { return AutomationBase.DefinitionRefState; }
      }
      
      public IMultiLanguageOverviewParagraph Desc
      {
         get { return AutomationBase.Desc; }
      }
      
      public string ElementType
      {
         get { return AutomationBase.ElementType; }
      }
      
      public uint Index
      {
         get { return AutomationBase.Index; }
         set { AutomationBase.Index = value; }
      }
      
      public IDocumentationBlock Introduction
      {
         get { return AutomationBase.Introduction; }
      }
      
      public bool IsIndexDefined
      {
         get { return AutomationBase.IsIndexDefined; }
         set { AutomationBase.IsIndexDefined = value; }
      }
      
      public bool IsInSplittableRole
      {
         get { return AutomationBase.IsInSplittableRole; }
      }
      
      public bool IsTDefined
      {
         get { return AutomationBase.IsTDefined; }
         set { AutomationBase.IsTDefined = value; }
      }
      
      public IMultilanguageLongName LongName
      {
         get { return AutomationBase.LongName; }
      }
      
      public IAutosarProjectFile MainSplitAutosarProjectFile
      {
         get { return AutomationBase.MainSplitAutosarProjectFile; }
         set { AutomationBase.MainSplitAutosarProjectFile = value; }
      }

      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public IMasterFile MainSplitMasterFile
      {
         get { return AutomationBase.MainSplitMasterFile; }
         set { AutomationBase.MainSplitMasterFile = value; }
      }

      [Obsolete("Use property AutosarProjectFiles instead.")]
      public IMultiFileSplittableMasterFiles MasterFiles
      {
         get { return AutomationBase.MasterFiles; }
      }
      
      public IARPackage OwningPackage
      {
         get { return AutomationBase.OwningPackage; }
      }
      
      public IEcucParameterValues ParameterValues
      {
         get { return AutomationBase.ParameterValues; }
      }
      
      public object Parent
      {
         get { return AutomationBase.Parent; }
      }
      
      public IEcucAbstractReferenceValues ReferenceValues
      {
         get { return AutomationBase.ReferenceValues; }
      }
      
      public IApplication Root
      {
         get { return AutomationBase.Root; }
      }
      
      public IAutosar RootAutosar
      {
         get { return AutomationBase.RootAutosar; }
      }
      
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
      
      public IShortNameFragments ShortNameFragments
      {
         get { return AutomationBase.ShortNameFragments; }
      }
      
      public string ShortNameNamePattern
      {
         get { return AutomationBase.ShortNameNamePattern; }
         set { AutomationBase.ShortNameNamePattern = value; }
      }
      
      public IEcucContainerValues SubContainers
      {
         get { return AutomationBase.SubContainers; }
      }
      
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
      
      public IValidationManager Validate
      {
         get { return AutomationBase.Validate; }
      }
      
      public IVariationPoint VariationPoint
      {
         get { return AutomationBase.VariationPoint; }
      }
      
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

      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(IMasterFile toMasterFile)
      {
         AutomationBase.MergeAllSplits(toMasterFile);
      }

      public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
      {
         AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
      #endregion
      #endregion
   }

   ///<summary>PortPinModes</summary>
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]
   [Guid("9433c427-e2e5-5dd2-9c07-73b7af10ae15")]
   [ParameterType(EnumParameterType.Enumeration), DefinitionRef("ECUC-ENUMERATION-PARAM-DEF", "/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinMode"), RequiresIndex(false)]
   public class _PortPinModes : Parameters<PortPinMode>, IPortPinModes
   {
      #region IPortPinModes Members
      public _PortPinModes(IEcucContainerValue parent) : base(parent)
      {
      }
      #region ParametersBase Forwardings
      public string[] ElementStrings
      {
         get
         {
            PortPinMode[] elements = Elements;
            string[] result = new string[elements.Length];
            for (int i = 0; i < elements.Length; i++)
            {
               result[i] = elements[i].ToString();
            }
            return result;
         }
      }

      public int AddString(string elementString)
      {
         return Add((PortPinMode)System.Enum.Parse(typeof(PortPinMode), elementString));
      }
      #endregion
      public IPortPinModeStringValues EnumStringValues
      {
         get { return new PortPinModeStringValues(); }
      }
      
      #region IParameters Members
      int IPortPinModes.Count
      {
         get { return Count; }
      }
      
      PortPinMode[] IPortPinModes.Elements
      {
         get { return Elements; }
      }
      
      object IPortPinModes.Parent
      {
         get { return Parent; }
      }
      
      IApplication IPortPinModes.Root
      {
         get { return Root; }
      }
      
      int IPortPinModes.Add(PortPinMode element)
      {
         return Add(element);
      }
      
      void IPortPinModes.Clear()
      {
         Clear();
      }
      
      void IPortPinModes.RemoveAt(int index)
      {
         RemoveAt(index);
      }
      
      bool IPortPinModes.Remove(PortPinMode element)
      {
         return Remove(element);
      }
      
      int IPortPinModes.IndexOf(PortPinMode element)
      {
         return IndexOf(element);
      }
      
      bool IPortPinModes.Contains(PortPinMode element)
      {
         return Contains(element);
      }
      #endregion
      #endregion
   }
   ///<summary>Port</summary>
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

   [ClassInterface(ClassInterfaceType.None)]
   [Guid("7b7068f2-ba25-5957-878f-87965c5690b6")]
   [ComDefaultInterface(typeof(IDefinitionInfoAtPort))]
   [ComVisible(true)]
   public class _DefinitionInfoAtPort : IDefinitionInfoAtPort
   {
      #region IDefinitionInfoAtPort Members

      public IContainer PortConfigSet
      {
         get { return new Container("PortConfigSet", "/torneTec_Sim/Port/PortConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
      }

      public IContainer PortGeneral
      {
         get { return new Container("PortGeneral", "/torneTec_Sim/Port/PortGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
      }

      public IGenericParam[] GetParameters()
      {
         return new IGenericParam[]{};
      }

      public IGenericRef[] GetReferences()
      {
         return new IGenericRef[]{};
      }

      public IContainer[] GetContainers()
      {
         return new IContainer[]{PortConfigSet, PortGeneral};
      }
      #endregion
   }
   ///<summary>PortConfigSet</summary>
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

   [ClassInterface(ClassInterfaceType.None)]
   [Guid("07f2c625-c859-5158-be56-96ea8acf9505")]
   [ComDefaultInterface(typeof(IDefinitionInfoAtPortConfigSet))]
   [ComVisible(true)]
   public class _DefinitionInfoAtPortConfigSet : IDefinitionInfoAtPortConfigSet
   {
      #region IDefinitionInfoAtPortConfigSet Members

      public IContainer PortContainer
      {
         get { return new Container("PortContainer", "/torneTec_Sim/Port/PortConfigSet/PortContainer", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); }
      }

      public IGenericParam[] GetParameters()
      {
         return new IGenericParam[]{};
      }

      public IGenericRef[] GetReferences()
      {
         return new IGenericRef[]{};
      }

      public IContainer[] GetContainers()
      {
         return new IContainer[]{PortContainer};
      }
      #endregion
   }

}
