using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
	//Interface
	[Guid("478c4675-5a4d-4c5b-a7cd-66fec322f174")]
	[ComVisible(true)]
	public interface ISwCalprmAxisTypeProps: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region properties

        /// <summary>
        /// Shared base of ISwAxisGrouped and ISwAxisIndividual; cast to one of them to reach axis
        /// data.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// T counts as set only while IsTDefined is true.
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
