namespace torneTec.VariableFramework.Utils
{
    /// <summary>Naming helpers of the variable description model (imported statically by its entity classes).</summary>
    public static class NamingUtils
    {
    }
}
