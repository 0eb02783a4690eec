/*
 * Declares the COM-visible descriptor of one flattened instance. It holds a role string, optional
 * data definition properties, two optional instance references and a variation point, plus the
 * identity and documentation members of IIdentifiable. Because it derives from IIdentifiable
 * rather than IARElement, it has none of the file reference, package copy or move, or serializer
 * members that IFlatMap has. Base members are restated with new so COM clients reach them through
 * this interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.FlatMap
{
	[ComVisible(true)]
    [Guid("5465eff2-98b1-48cc-903b-585fd0192a8c")]
	public interface IFlatInstanceDescriptor : IIdentifiable 
	{ 
		string Role {get; set; }
		
		ISwDataDefProps SwDataDefProps { get; }
		
		ISwDataDefProps SetNewSwDataDefProps();
		
		/// <summary>
		/// Both reference properties share the type IAnyInstanceRef, and each has its own getter
		/// and SetNew method, so the two are created and set up independently.
		/// </summary>
		IAnyInstanceRef UpstreamReferenceIref { get; }
		
		IAnyInstanceRef SetNewUpstreamReferenceIref();
		
		IAnyInstanceRef EcuExtractReferenceIref { get; }
		
		IAnyInstanceRef SetNewEcuExtractReferenceIref();
		
		IVariationPoint VariationPoint { get; }
		
		IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// From here on the members repeat IIdentifiable. Keep their order, since early-bound COM
		/// clients call vtable slots by position.
		/// </summary>
		new IValidationManager Validate {get; }
		
		new string S {get; set;}
		
		new DateTime T {get; set;}
		
		new bool IsTDefined {get; set;}
		
		new string ShortName {get; set;}
		
		new IMultilanguageLongName LongName { get; }
		
		new IMultilanguageLongName SetNewLongName();
		
		new void SetCategory(string value);
		
		new ICustomFileAttributes CustomFileAttributes { get; }
		
		new ICustomStringAttributes CustomStringAttributes { get; }
		
		new string Uuid {get; set;}
		
		new IMultiLanguageOverviewParagraph Desc { get; }
		
		new IMultiLanguageOverviewParagraph SetNewDesc();
		
		new string Category {get; set;}
		
		new IAdminData AdminData { get; }
		
		new IAdminData SetNewAdminData();
		
		new IDocumentationBlock Introduction { get; }
		
		new IDocumentationBlock SetNewIntroduction();
		
		new IAnnotations Annotations { get; }
		
		new object Parent {get; }
		
		new string ElementType {get;}
		
		new IApplication Root {get; }
		
		new bool Delete();

	}
}
