using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
	//Interface
	[Guid("7426b516-3170-4bf9-8bd2-38ccdc7e23ff")]
	[ComVisible(true)]
	public interface ISwBitRepresentation: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region properties

        /// <summary>
        /// BitPosition only counts when IsBitPositionDefined is true; an unset position still reads
        /// as an Int32.
        /// </summary>
        Int32 BitPosition { get; set; }

        bool IsBitPositionDefined { get; set; }

        /// <summary>
        /// NumberOfBits likewise only counts when IsNumberOfBitsDefined is true.
        /// </summary>
        Int32 NumberOfBits { get; set; }

        bool IsNumberOfBitsDefined { get; set; }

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
