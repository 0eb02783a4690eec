using MDLDParameterizationInternalLib;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	public static class MTypeDefaultValues
	{
		public static readonly double MTypeVarDefaultVal = 1;
		/// <summary>
		/// Same pattern as MDataDefaultValues.MDataVarNameRegex; keep the two in step.
		/// </summary>
		public static readonly string MTypeVarNameRegex = "^(?=.{1,63}$)[A-Za-z][a-zA-Z0-9_]*$"; // all ASCII letters, digits and an under_score at maximum 63 signs
	}
}
