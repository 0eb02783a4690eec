/*
 * Chooses the notification for a detected edge through an EnumEdgeAction value. It also holds the
 * targets, ICU channel containers and callback containers.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

	   [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	   public interface IEdgeAction : IModuleContainer
	   {
		EnumEdgeAction ChoiceEdgeAction
		{
			get; set;
		}
		/// <summary>
		/// Nullable twin of ChoiceEdgeAction. Null can express that no choice has been made, which
		/// the non-nullable property cannot.
		/// </summary>
		EnumEdgeAction? NullableChoiceEdgeAction
		{
			get; set;
		}
		[Description("This container specifies the Icu Channel which handle the Edge Actions.")]
		IContainers<IEdgeIcuChannel> EdgeIcuChannel
		{
			get;
		}
		[Description("This container specifies the parameters to call a callback function on falling and rising edges. ( EmptyString = no callback) ")]
		IContainers<IEdgeCallback> EdgeCallback
		{
			get;
		}
	}
}
