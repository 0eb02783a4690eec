using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
	//Interface
	[Guid("8822749a-e553-48d9-b326-8e5773a53507")]
	[ComVisible(true)]
	public interface ISwCalprmAxis: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region properties
        
        /// <summary>
        /// The index is meaningful only while IsSwAxisIndexDefined is true.
        /// </summary>
        UInt32 SwAxisIndex { get; set; }
        
        bool IsSwAxisIndexDefined { get; set; }

        /// <summary>
        /// This category enum replaces the string Category found on identifiable elements.
        /// </summary>
        CalprmAxisCategoryEnum Category { get; set; }

        /// <summary>
        /// Holds either a grouped or an individual axis; create it through one of the two SetNew
        /// methods.
        /// </summary>
        ISwCalprmAxisTypeProps SwAxisGrouped { get; }

        /// <summary>
        /// Creates a grouped axis in the SwAxisGrouped slot.
        /// </summary>
        ISwAxisGrouped SetNewSwAxisGroupedSwAxisGrouped();

        /// <summary>
        /// Creates an individual axis in the SwAxisGrouped slot.
        /// </summary>
        ISwAxisIndividual SetNewSwAxisGroupedSwAxisIndividual();

        SwCalibrationAccessEnum SwCalibrationAccess { get; set; }

        String DisplayFormat { get; set; }

        /// <summary>
        /// Base type of the axis values; it is null when unset or unresolved.
        /// </summary>
        ISwBaseType BaseTypeRef { get; set; }

        void SetBaseTypeRefByPath(String autosarPath, 
                                  String dest,
                                  String baseName);

        String BaseTypeRefPath { get; }

        String BaseTypeRefBase { get; }

        String BaseTypeRefDest { get; }

        /// <summary>
        /// Check this state before dereferencing BaseTypeRef.
        /// </summary>
        ORTargetAccessErrorKind BaseTypeRefState { get; }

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
