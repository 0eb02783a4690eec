/*
 * Grades converter messages; Error has value zero, followed by Warning and Info.
 */
namespace torneTec.Common.VariableFramework.A2LConverter.Messages
{
    public enum Severity
    {
        Error,
        Warning,
        Info
    }
}
