namespace torneTec.CmnEcuConfigBaseServices
{
    /// <summary>Resolves references of a module configuration that point outside the modules the module manager holds.</summary>
    public partial interface IModuleManagerExternalRefResolver
    {
    }
}
