/*
 * Holds the string identifier of the error configuration file document type.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    internal static class DocumentTypeId
    {
        // Documenttype Set ErrorConfigurationFile
        internal const string ErrorConfigurationFile = "38107";
    }
}
