/*
 * Exception type that exposes a read-only integer error code and error message through properties.
 */
namespace torneTec.ModelCompare.ModelDiffSession.DSL
{
    public partial class LicenseException : System.Exception
    {
        private readonly int errorCode;
        private readonly string errorMessage;
        public int ErrorCode => errorCode;
        public string ErrorMessage => errorMessage;
        public override string Message => ToString();
    }
}
