using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
	//Interface
	[Guid("b8ea61f0-0d1c-49e7-afe9-c682394f138d")]
	[ComVisible(true)]
	public interface ISwAxisGrouped: ISwCalprmAxisTypeProps, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region properties

        /// <summary>
        /// Application data type shared by the grouped axis; it is null when unset or unresolved.
        /// </summary>
        IApplicationPrimitiveDataType SharedAxisTypeRef { get; set; }

        /// <summary>
        /// Sets the reference by path; dest and baseName control how the path is resolved.
        /// </summary>
        void SetSharedAxisTypeRefByPath(String autosarPath, 
                                        String dest,
                                        String baseName);

        String SharedAxisTypeRefPath { get; }

        String SharedAxisTypeRefBase { get; }

        String SharedAxisTypeRefDest { get; }

        /// <summary>
        /// Read this state before dereferencing SharedAxisTypeRef.
        /// </summary>
        ORTargetAccessErrorKind SharedAxisTypeRefState { get; }

        /// <summary>
        /// The index only counts when IsSwAxisIndexDefined is true; otherwise its value is ignored.
        /// </summary>
        UInt32 SwAxisIndex { get; set; }

        bool IsSwAxisIndexDefined { get; set; }

        IAutosarParameterRef ArParameter { get; }

        /// <summary>
        /// Creates the parameter reference on demand; ArParameter is null until it exists.
        /// </summary>
        IAutosarParameterRef SetNewArParameter();

        /// <summary>
        /// Instance-based alternative to ArParameter for locating the axis data.
        /// </summary>
        IMcDataInstance McDataInstanceRef { get; set; }

        void SetMcDataInstanceRefByPath(String autosarPath, 
                                        String dest,
                                        String baseName);

        String McDataInstanceRefPath { get; }

        String McDataInstanceRefBase { get; }

        String McDataInstanceRefDest { get; }

        /// <summary>
        /// Resolution status of the McDataInstance reference.
        /// </summary>
        ORTargetAccessErrorKind McDataInstanceRefState { get; }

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
