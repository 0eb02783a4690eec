/*
 * Default priority, status and instance ID for parameters.
 */
namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	public class ParameterDefaultValues
	{
		public const int Priority = 0;
		public const bool Status = false;

		#region Parameterization
		public const int InstanceID = 1;
		#endregion
	}
}
