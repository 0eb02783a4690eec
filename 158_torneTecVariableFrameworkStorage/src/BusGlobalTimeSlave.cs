namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.DataModels;
    using System.CodeDom.Compiler;

    /// <summary>
    /// BusGlobalTimeSlave class.
    /// </summary>
    public partial class BusGlobalTimeSlave
    {
        // This file is empty so that initial customizations can be added by the user.
    }
}
