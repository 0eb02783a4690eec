// The texts of the testbench's signal errors that the Signal Editor raises itself.
namespace torneTec.XIL.Testbench.Common.Signal
{
    public static class Errors_XIL
    {
        public const string eCOMMON_INVALID_DURATION = "The duration is invalid: it must be a finite number that is not negative.";
    }
}
