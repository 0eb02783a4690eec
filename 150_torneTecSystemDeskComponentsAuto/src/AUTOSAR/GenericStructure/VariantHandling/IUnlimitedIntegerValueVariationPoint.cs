using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;

using System;
using System.Runtime.InteropServices;
using System.Linq;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling
{
	/// <summary>
	/// Unlimited integer value variation point.
	/// <para>The (ECU-specific) value of this variation point can be computed from a formula or (ECU-unspecific) specified by a symbolic systemconstant.</para>
	/// </summary>
	[ComVisible(true), Guid("442fe63c-aaa9-48de-9163-2307190a96da")]
	public interface IUnlimitedIntegerValueVariationPoint : IAttributeValueVariationPoint, ISwSystemconstDependentFormula, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage.IFormulaExpression, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region Properties

		#region Get/Set

        /// <summary>
		/// Gets or sets a string AUTOSAR attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }

        /// <summary>
		/// Gets or sets a date-time AUTOSAR attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T {
            get;
            set;
        }

        /// <summary>
		/// Gets or sets whether the 'T' attribute is defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }

        /// <summary>
		/// Gets or sets the binding time of the variation point.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        BindingTimeEnum BindingTime {
            get;
            set;
        }

        /// <summary>
		/// Gets or sets the blueprint value.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BlueprintValue {
            get;
            set;
        }

        /// <summary>
		/// Gets or sets the special data string.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Sd {
            get;
            set;
        }

        /// <summary>
		/// Gets or sets the short label.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortLabel {
            get;
            set;
        }

		#endregion
		#region Get/Only

        /// <summary>
		/// Gets a long-integer AUTOSAR element attribute.
		/// <para>This property is defined by the meta-class 'UnlimitedIntegerValueVariationPoint'.</para>
		/// </summary>
        /// <value Type="System.Int64" >(Optional) The computed integer value.</value>
        long CalculatedValue {
            get;
        }

		/// <summary>
		/// Checks if the long-integer AUTOSAR property is defined.
		/// <para>This property is defined by the meta-class 'UnlimitedIntegerValueVariationPoint'.</para>
		/// <para>This property wraps DCOM Property 'CalculatedValue'.</para>
		/// </summary>
        /// <value Type="System.Boolean" />
        bool IsCalculatedValueDefined {
            get;
        }

        /// <summary>
		/// Gets the validation manager for this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {
            get;
        }

        /// <summary>
		/// Gets the AUTOSAR type name of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;
        }

        /// <summary>
		/// Gets the AUTOSAR root element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }

        /// <summary>
		/// Gets the package that owns the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }

        /// <summary>
		/// Gets the mixed string content of the formula.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationMixedStringContentList MixedContent {
            get;
        }

        /// <summary>
		/// Gets the references to string system constants.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwSystemconstRefs SyscStringRef {
            get;
        }

        /// <summary>
		/// Gets the references to system constants.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwSystemconstRefs SyscRef {
            get;
        }

		/// <summary>
		/// Owner object in the containment tree.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }

		/// <summary>
		/// Element type name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }

		/// <summary>
		/// Root element in the containment tree.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }

		#endregion

		#endregion

		#region Methods

        /// <summary>
		/// Sets the 'CalculatedValue' property.
		/// <para>This method is defined by the meta-class 'UnlimitedIntegerValueVariationPoint'.</para>
		/// <para>This method wraps DCOM Method 'SetValue'.</para>
		/// </summary>
        /// <param name = "pValue" Type="System.Int64" />
        void SetValue(long pValue);

        /// <summary>
		/// Returns the elements directly referenced by this element, optionally restricted to an AUTOSAR type name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
		/// Deletes the current element from the database.
		/// <para>This method wraps DCOM Method 'Delete'.</para>
		/// </summary>
        /// <returns Type="System.Boolean" />
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
		/// Deletes the current element and corresponding sub-elements from the database.
		/// <para>This method wraps DCOM Method 'DeleteWithDependencies'.</para>
		/// </summary>
        /// <returns Type="System.Boolean" />
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
		/// Configures the current element.
		/// <para>This method wraps DCOM Method 'Configure'.</para>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
		/// Checks if a new name for an element is unique.
		/// <para>This method wraps DCOM Method 'CheckUniqueNameString'.</para>
		/// </summary>
        /// <param name = "pItem" Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable" />
        /// <param name = "pName" Type="System.String" />
        /// <returns Type="System.Boolean" />
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
		/// Checks if the element's name is unique.
		/// <para>This method wraps DCOM Method 'CheckUniqueName'.</para>
		/// </summary>
        /// <param name = "pItem" Type="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable" />
        /// <returns Type="System.Boolean" />
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
		/// Returns element objects of the current element that have a specified AUTOSAR type name.
		/// <para>This method wraps DCOM Method 'FindChildElements'.</para>
		/// </summary>
        /// <param name = "autosarTypeName" Type="System.String" />
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		#endregion

	}
}
