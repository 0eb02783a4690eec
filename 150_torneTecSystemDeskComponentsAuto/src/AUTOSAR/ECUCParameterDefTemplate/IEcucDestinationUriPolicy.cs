using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	/// <summary>
	/// Represents the COM interface that directly reflects the AUTOSAR meta class IEcucDestinationUriPolicy.<br></br>
	/// <br></br>
	/// Use members of this interface to process the specified element type. See <see cref="IEcucDestinationUriPolicy"/> for requirements.
	/// </summary>
	[Guid("9ef9e9b7-24ff-4ea0-a90c-d911954f6a4d")]
	[ComVisible(true)]
	public interface IEcucDestinationUriPolicy : IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// The ECU configuration parameters and references that define a DestinationUri.<br></br>
		/// <div class='tagged-value'><table><tr><td align='left' style='border:none;white-space:nowrap;font-weight:bold;'>mmt.qualifiedName</td><td align='left' style='border:none;width:100%'>EcucDestinationUriPolicy.containers</td></tr></table></div>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucContainerDefs Containers{ get; }
		/// <summary>
		/// Defines the nature of nesting of EcucDestinationUriPolicies that are used by this particular parameter to point to other policies.<br></br>
		/// <div class="iso-only">Tags: atp.Status=draft </div><br></br>
		/// <div class='tagged-value'><table><tr><td align='left' style='border:none;white-space:nowrap;font-weight:bold;'>mmt.qualifiedName</td><td align='left' style='border:none;width:100%'>EcucDestinationUriPolicy.destinationUriNestingContract</td></tr></table></div>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		EcucDestinationUriNestingContractEnum DestinationUriNestingContract{get;set;}
		/// <summary>
		/// The ECU configuration parameters that define a DestinationUri.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucParameterDefs Parameters{ get; }
		/// <summary>
		/// The ECU configuration references that define a DestinationUri.<br></br>
		/// <div class="iso-only">Tags: atp.Status=draft </div><br></br>
		/// <div class='tagged-value'><table><tr><td align='left' style='border:none;white-space:nowrap;font-weight:bold;'>mmt.qualifiedName</td><td align='left' style='border:none;width:100%'>EcucDestinationUriPolicy.references</td></tr></table></div>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucAbstractReferenceDefs References{ get; }
		/// <summary>
		/// Provides a command interface that allows to trigger a AUTOSAR standard conform validation of a model that containes the
		/// original model element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>
		/// The AUTOSAR type identifier of the model element in string representation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		/// <summary>
		/// Provides access to the owning AUTOSAR root node reachable from this model element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		/// <summary>
		/// Provides access to the current owning AUTOSAR package that contains the instance of this IARElement.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		/// <summary>
		/// Returns the collection of elements that are direct referenced by this element using acutal value of any choice references selected.
		/// Element that are not visible according the refenece base rules are excluded. This method operates with expanded variation points.<br></br>
		/// Note that this method doesn't return all elements from the set (e. g. overridden elements are not returned at all).
		/// </summary>
		/// <param name="autosarTypeName">specifies the AUTOSAR type name of the elements to be searched for.
		/// It considers also ancestors relations of universal elements. If no type name is passed, all referring elements are returned.
		/// </param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReferrable[] GetDirectlyReferencedElementsOfType(
			string autosarTypeName = null
		);
		/// <summary>
		/// Returns a string value which characterizes the textual nature of the attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S{get;set;}
		/// <summary>
		/// Returns type of the net version information stored in the attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T{get;set;}
		/// <summary>
		/// Returns TRUE or FALSE depending on whether the attribute is defined or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined{get;set;}
		/// <summary>
		/// Gets the parent object of the model element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
		/// Gets the element type in terms of COM interface class name. For example: "ISwAddrMethod".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		/// <summary>
		/// Gets the root element (done to avoid bi-directional COM-references).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		/// <summary>
		/// Removes the given element from the element set. It doesn't remove the element completely from the model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		/// <summary>
		/// Removes the given element together with its dependencies.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Shows a configuration dialog of the given element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>
		/// Method to check the uniqueness constraint on the "ShortName" of the given referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(
			IReferrable pItem,
			string pName
		);
		
		/// <summary>
		/// Method to check the uniqueness constraint on the "ShortName" of the given referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(
			IReferrable pItem
		);

		/// <summary>Method to find child elements within the current model hierarchy.</summary>
		/// <param name="autosarTypeName">Defines the ARAutosar type of the elements which should be searched for (default: "ElementType").</param>
		/// <returns>Found child elements or empty array if there are no child elements.</returns>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
