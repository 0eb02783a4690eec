using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.MsrQuery;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Chapters;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Chapters
{
    [Guid("56235306-ba50-414a-804c-d1adc44e26dc")]
    [ComVisible(true)]
    public interface ITopicContent : IARObject, IAutomationEntityBase, IAutomationBase
    {
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IAutomationMixedContentList MixedContent { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IMsrQueryP2s MsrQueryP2 { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IMultiLanguageParagraphs P { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IMultiLanguageVerbatims Verbatim { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		ILists List { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IDefLists DefList { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		ILabeledLists LabeledList { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IMlFormulas Formula { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IMlFigures Figure { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		INotes Note { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		ITraceableTexts Trace { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IStructuredReqs StructuredReq { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		ITables Table { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		ITraceableTables TraceableTable { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IValidationManager Validate {get;}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string AutosarType {get;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IAutosar RootAutosar {get;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IARPackage OwningPackage {get;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string S{get;set;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		System.DateTime T{get;set;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool IsTDefined{get;set;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		object Parent { get; }		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType {get;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IApplication Root {get;}		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool Delete();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool DeleteWithDependencies();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void Configure();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CheckUniqueNameString (IReferrable pItem, string pName);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CheckUniqueName (IReferrable pItem);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
