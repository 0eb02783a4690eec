/*
 * Dialog outcomes with explicit values 0 to 7; NoResult is the zero default.
 */
namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    public enum DialogResults
    {
        NoResult = 0,
        OK = 1,
        Cancel = 2,
        Skip = 3,
        Yes = 4,
        YesToAll = 5,
        No = 6,
        NoToAll = 7
    }
}
