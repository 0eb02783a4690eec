/*
 * Declares a delegate type that takes a measurement data file path and returns a bool.
 */
namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	public class DelegateHelper
	{
		public delegate bool OpenMDataDocumentDelegate(string absMDataFilePath);
	}
}
