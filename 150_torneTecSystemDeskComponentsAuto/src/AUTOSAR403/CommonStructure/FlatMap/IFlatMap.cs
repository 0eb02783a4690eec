/*
 * Declares the COM-visible face of a flat map element. Its only member of its own, Instances,
 * leads to the list of flat instance descriptors. All other members restate IARElement with new so
 * COM clients, which see only members declared on the interface they hold, can reach identity,
 * documentation, file, package, variant and serializer access through IFlatMap itself.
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
	[Guid("d08f0e5e-73c0-4146-8373-a4d486cbbea6")]
	public interface IFlatMap : IARElement 
	{ 
		/// <summary>
		/// Get-only, so descriptors are added and removed through the returned
		/// IFlatInstanceDescriptors list, for example through its AddNew.
		/// </summary>
		IFlatInstanceDescriptors Instances {get; }
		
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
		
		new IARFile ArFileRef {get; }
		
		/// <summary>
		/// Copy and move share one signature: each takes the target IARPackage and returns nothing,
		/// so neither gives the caller a result to check.
		/// </summary>
		new void CopyToPackage (IARPackage value);
		
		new void MoveToPackage (IARPackage value);
		
		new IVariationPoint VariationPoint { get; }
		
		new IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// Serializer appears here and on IAliasNameSet, both IARElement types. It does not appear
		/// on the IIdentifiable-based descriptors.
		/// </summary>
		new IAutosarSerializer Serializer {get;}
		
		new object Parent {get; }
		
		new string ElementType {get;}
		
		new IApplication Root {get; }
		
		new bool Delete();

	}
}
