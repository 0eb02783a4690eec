using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3 {
			[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
			[System.Runtime.InteropServices.ComVisibleAttribute(true)]
			[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
			[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCan))]
			[System.Runtime.InteropServices.GuidAttribute("5a62cdd3-cefc-59fc-ad03-9af9e05c74a2")]
			public class _DefinitionInfoAtCan : IDefinitionInfoAtCan {
				
				public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanConfigSet {
					get {
									return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanConfigSet", "/torneTec_FMI3/Can/CanConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", Convert.ToUInt32(1), Convert.ToUInt32(1), false, false);
					}
				}
				
				public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanGeneral {
					get {
									return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanGeneral", "/torneTec_FMI3/Can/CanGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", Convert.ToUInt32(1), Convert.ToUInt32(1), false, false);
					}
				}
				
				public new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters () {
				
									return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
										};
				}
				
				public new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences () {
				
									return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
										};
				}
				
				public new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers () {
				
									return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
											CanConfigSet,
											CanGeneral};
				}
			}
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
			[System.Runtime.InteropServices.ComVisibleAttribute(true)]
			[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
			[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanConfigSet))]
			[System.Runtime.InteropServices.GuidAttribute("cb9a48c8-febe-5b38-a7a6-ad1eaca5cbb6")]
			public class _DefinitionInfoAtCanConfigSet : IDefinitionInfoAtCanConfigSet {
				
				public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanController {
					get {
									return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanController", "/torneTec_FMI3/Can/CanConfigSet/CanController", "ECUC-PARAM-CONF-CONTAINER-DEF", Convert.ToUInt32(1), Convert.ToUInt32(uint.MaxValue), true, false);
					}
				}
				
				public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHardwareObject {
					get {
									return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanHardwareObject", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject", "ECUC-PARAM-CONF-CONTAINER-DEF", Convert.ToUInt32(1), Convert.ToUInt32(uint.MaxValue), true, false);
					}
				}
				
				public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanTxPduCfg {
					get {
									return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanTxPduCfg", "/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", Convert.ToUInt32(0), Convert.ToUInt32(uint.MaxValue), true, false);
					}
				}
				
				public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanRxPduCfg {
					get {
									return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanRxPduCfg", "/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", Convert.ToUInt32(0), Convert.ToUInt32(uint.MaxValue), true, false);
					}
				}
				
				public new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters () {
				
									return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
										};
				}
				
				public new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences () {
				
									return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
										};
				}
				
				public new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers () {
				
									return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
											CanController,
											CanHardwareObject,
											CanTxPduCfg,
											CanRxPduCfg};
				}
			}
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
			[System.Runtime.InteropServices.ComVisibleAttribute(true)]
			[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
			[System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanMainFunctionRWPeriods))]
			[System.Runtime.InteropServices.GuidAttribute("8c2a6bfe-1a9b-59b7-86d7-d5055815f717")]
			[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Undefined)]
			[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods")]
			public class _CanMainFunctionRWPeriods : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanMainFunctionRWPeriods {
				
				[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
				[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod")]
				[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0.0")]
				[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_FLOAT_PARAM_DEF)]
				public double CanMainFunctionPeriod {
					get {
									return GetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod");
					}
					set {
									SetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod", value);
					}
				}
				
				public IDefinitionInfoAtCanMainFunctionRWPeriods DefinitionInfo {
					get {
									return new _DefinitionInfoAtCanMainFunctionRWPeriods();
					}
				}
				public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
					 return AutomationBase.CheckUniqueName(pItem);
				}
				public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
					 return AutomationBase.CheckUniqueNameString(pItem, pName);
				}
				public void Configure() {
					 AutomationBase.Configure();
				}
				public string CreateNewDefaultName(string iterationName, string proposalName) {
					 return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
				}
				public bool Delete() {
					 return AutomationBase.Delete();
				}
				public bool DeleteWithDependencies() {
					 return AutomationBase.DeleteWithDependencies();
				}
				public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
					 return AutomationBase.FindChildElements(autosarTypeName);
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
					 get {
						return AutomationBase.AdminData;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
					 get {
						return AutomationBase.Annotations;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
					 get {
						return AutomationBase.AssignNewChildElementsAutosarProjectFile;
					 } set {
						AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
					 }
				}
				[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
				public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
					 get {
						return AutomationBase.AssignNewChildElementsMasterFile;
					 } set {
						AutomationBase.AssignNewChildElementsMasterFile = value;
					 }
				}
				public string AUTOSARPathName {
					 get {
						return AutomationBase.AUTOSARPathName;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
					 get {
						return AutomationBase.AutosarProjectFiles;
					 }
				}
				public string AutosarType {
					 get {
						return AutomationBase.AutosarType;
					 }
				}
				public object BswParent {
					 get {
						return AutomationBase.BswParent;
					 }
				}
				public string Category {
					 get {
						return AutomationBase.Category;
					 } set {
						AutomationBase.Category = value;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
					 get {
						return AutomationBase.CustomFileAttributes;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
					 get {
						return AutomationBase.CustomStringAttributes;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
					 get {
						return AutomationBase.DefinitionRef;
					 } set {
						AutomationBase.DefinitionRef = value;
					 }
				}
				public string DefinitionRefBase {
					 get {
						return AutomationBase.DefinitionRefBase;
					 }
				}
				public string DefinitionRefBlueprintValue {
					 get {
						return AutomationBase.DefinitionRefBlueprintValue;
					 }
				}
				public string DefinitionRefDest {
					 get {
						return AutomationBase.DefinitionRefDest;
					 }
				}
				public string DefinitionReference {
					 get {
						return AutomationBase.DefinitionReference;
					 }
				}
				public int DefinitionRefIndex {
					 get {
						return AutomationBase.DefinitionRefIndex;
					 }
				}
				public string DefinitionRefPath {
					 get {
						return AutomationBase.DefinitionRefPath;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
					 get {
						return AutomationBase.DefinitionRefState;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
					 get {
						return AutomationBase.Desc;
					 }
				}
				public string ElementType {
					 get {
						return AutomationBase.ElementType;
					 }
				}
				public uint Index {
					 get {
						return AutomationBase.Index;
					 } set {
						AutomationBase.Index = value;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
					 get {
						return AutomationBase.Introduction;
					 }
				}
				public bool IsIndexDefined {
					 get {
						return AutomationBase.IsIndexDefined;
					 } set {
						AutomationBase.IsIndexDefined = value;
					 }
				}
				public bool IsInSplittableRole {
					 get {
						return AutomationBase.IsInSplittableRole;
					 }
				}
				public bool IsTDefined {
					 get {
						return AutomationBase.IsTDefined;
					 } set {
						AutomationBase.IsTDefined = value;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
					 get {
						return AutomationBase.LongName;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
					 get {
						return AutomationBase.MainSplitAutosarProjectFile;
					 } set {
						AutomationBase.MainSplitAutosarProjectFile = value;
					 }
				}
				[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
				public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
					 get {
						return AutomationBase.MainSplitMasterFile;
					 } set {
						AutomationBase.MainSplitMasterFile = value;
					 }
				}
				[System.Obsolete("Use property AutosarProjectFiles instead.")]
				public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
					 get {
						return AutomationBase.MasterFiles;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
					 get {
						return AutomationBase.OwningPackage;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
					 get {
						return AutomationBase.ParameterValues;
					 }
				}
				public object Parent {
					 get {
						return AutomationBase.Parent;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
					 get {
						return AutomationBase.ReferenceValues;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
					 get {
						return AutomationBase.Root;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
					 get {
						return AutomationBase.RootAutosar;
					 }
				}
				public string S {
					 get {
						return AutomationBase.S;
					 } set {
						AutomationBase.S = value;
					 }
				}
				public string SdDescription {
					 get {
						return AutomationBase.SdDescription;
					 } set {
						AutomationBase.SdDescription = value;
					 }
				}
				public string ShortName {
					 get {
						return AutomationBase.ShortName;
					 } set {
						AutomationBase.ShortName = value;
					 }
				}
				public string ShortNameBlueprintValue {
					 get {
						return AutomationBase.ShortNameBlueprintValue;
					 } set {
						AutomationBase.ShortNameBlueprintValue = value;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
					 get {
						return AutomationBase.ShortNameFragments;
					 }
				}
				public string ShortNameNamePattern {
					 get {
						return AutomationBase.ShortNameNamePattern;
					 } set {
						AutomationBase.ShortNameNamePattern = value;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
					 get {
						return AutomationBase.SubContainers;
					 }
				}
				public DateTime T {
					 get {
						return AutomationBase.T;
					 } set {
						AutomationBase.T = value;
					 }
				}
				public string Uuid {
					 get {
						return AutomationBase.Uuid;
					 } set {
						AutomationBase.Uuid = value;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
					 get {
						return AutomationBase.Validate;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
					 get {
						return AutomationBase.VariationPoint;
					 }
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
					 return AutomationBase.GetBswAutomationContainer();
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
					 return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
					 return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
				}
				public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
					 return AutomationBase.GetElementsByARPath(autosarPath);
				}
				public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
					 return AutomationBase.GetReferencedElements(includeInternals);
				}
				public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
					 return AutomationBase.GetReferencingElements(includeInternals);
				}
				[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
				public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
					 AutomationBase.MergeAllSplits(toMasterFile);
				}
				public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
					 AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
				}
				[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
				public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
					 AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
				}
				public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
					 AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
				}
				public void SetCategory(string pValue) {
					 AutomationBase.SetCategory(pValue);
				}
				public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
					 AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
				}
				public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
					 AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
					 return AutomationBase.SetNewAdminData();
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
					 return AutomationBase.SetNewDesc();
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
					 return AutomationBase.SetNewIntroduction();
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
					 return AutomationBase.SetNewLongName();
				}
				public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
					 return AutomationBase.SetNewVariationPoint();
				}
				public void SortValuesAccordingToAutosarSpecification() {
					 AutomationBase.SortValuesAccordingToAutosarSpecification();
				}
				public string SplitKey() {
					 return AutomationBase.SplitKey();
				}
			}
			
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
			[System.Runtime.InteropServices.ComVisibleAttribute(true)]
			[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
			[System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanMainFunctionRWPeriodss))]
			[System.Runtime.InteropServices.GuidAttribute("0b034fd5-bf43-5d3b-834e-249fd8688cb6")]
			[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Undefined)]
			[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
			[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
			[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods")]
			public class _CanMainFunctionRWPeriodss : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CanMainFunctionRWPeriods, ICanMainFunctionRWPeriods>, ICanMainFunctionRWPeriodss{
				public _CanMainFunctionRWPeriodss(object parent)
					: base(parent)
				{
				}
				ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.Add (string nameParam) { return base.Add (nameParam); }
				ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.GetOrAdd (string nameParam) { return base.GetOrAdd (nameParam); }
				ICanMainFunctionRWPeriods[] ICanMainFunctionRWPeriodss.AddNewRange (string[] nameParams) { return base.AddNewRange (nameParams); }
				ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.Item (string nameParam) { return base.Item (nameParam); }
				int ICanMainFunctionRWPeriodss.Count { get {  return base.Count; } }
				void ICanMainFunctionRWPeriodss.Clear () { base.Clear (); }
				bool ICanMainFunctionRWPeriodss.Contains (ICanMainFunctionRWPeriods element) { return base.Contains (element); }
				void ICanMainFunctionRWPeriodss.RemoveAt (int index) { base.RemoveAt (index); }
				void ICanMainFunctionRWPeriodss.Remove(ICanMainFunctionRWPeriods element) { base.Remove(element); }
				void ICanMainFunctionRWPeriodss.RemoveRange (ICanMainFunctionRWPeriods[] elementsToRemove) { base.RemoveRange (elementsToRemove); }
				int ICanMainFunctionRWPeriodss.IndexOf (ICanMainFunctionRWPeriods element) { return base.IndexOf (element); }
				ICanMainFunctionRWPeriods[] ICanMainFunctionRWPeriodss.Elements { get {  return base.Elements; } }
				string[] ICanMainFunctionRWPeriodss.Names { get {  return base.Names; } }
				void ICanMainFunctionRWPeriodss.SortByIntParameter (string parameterName) { base.SortByIntParameter (parameterName); }
				object ICanMainFunctionRWPeriodss.Parent { get {  return base.Parent; } }
			}
}
