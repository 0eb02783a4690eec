/*
 * Declares one dynamic part of a multiplexed part. It adds a list of IDynamicPartAlternative
 * entries and a VariationPoint to the IMultiplexedPart members, among them SegmentPositions, which
 * are redeclared with new for COM. DynamicPartAlternatives has no setter, so alternatives are
 * added through the AddNew method of the returned list.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	[ComVisible(true)]
	[Guid("f52e3910-ea07-4324-8fb8-80e7a97105d6")]
	public interface IDynamicPart : IMultiplexedPart, IARObject, IAutomationEntityBase, IAutomationBase
	{
		IDynamicPartAlternatives DynamicPartAlternatives
		{
			get;
		}

		IVariationPoint VariationPoint
		{
			get;
		}

		IVariationPoint SetNewVariationPoint();

		new IValidationManager Validate
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		new System.DateTime T
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}

		new ISegmentPositions SegmentPositions
		{
			get;
		}

		new object Parent
		{
			get;
		}

		new string ElementType
		{
			get;
		}

		new IApplication Root
		{
			get;
		}

		new bool Delete();
	}
}
