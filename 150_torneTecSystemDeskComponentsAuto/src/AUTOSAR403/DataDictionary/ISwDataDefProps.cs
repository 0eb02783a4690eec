using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
	/// <summary>
	/// 
	///    This element is only intended for exchange of legacy AUTOSAR 3.x
	///    data.
	///    Tags: atp.restrictedDueToAsamStandard=true
	/// </summary>
	//Interface
	[Guid("fa98870c-17f4-4d6e-92c6-dbea0330d6b6")]
	[ComVisible(true)]
	public interface ISwDataDefProps: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region properties

        /// <summary>
        /// Conditional variants of the properties; edit them through the returned collection.
        /// </summary>
        ISwDataDefPropsConditionals SwDataDefPropsVariants { get; }

        IValidationManager Validate { get; }

        /// <summary>
        /// S and T are kept as a pair; T carries a value only while IsTDefined is true.
        /// </summary>
        String S { get; set; }

        System.DateTime T { get; set; }

        bool IsTDefined { get; set; }

		#endregion

		/// <summary>
		/// Returns the parent of the current element. Returns null if it does not exist.
		/// </summary>
		/// <value>The parent.</value>
		[Browsable(false)]
		new Object Parent
		{
			// Null when detached from a container.
			get;
		}

		/// <summary>
		/// Gets the type of the element.
		/// </summary>
		[Browsable(false)]
		new String ElementType
		{
			get;
		}

		/// <summary>
		/// Gets the root of the object tree.
		/// </summary>
		/// <value>The root of the object tree.</value>
		[Browsable(false)]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Deletes this element from the AUTOSAR Runtime.
		/// </summary>
		/// <returns>True if success</returns>
		bool Delete();
	}
}
