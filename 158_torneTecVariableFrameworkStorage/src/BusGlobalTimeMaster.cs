namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.DataModels;
    using System.CodeDom.Compiler;

    /// <summary>
    /// BusGlobalTimeMaster class.
    /// </summary>
    public abstract partial class BusGlobalTimeMaster
    {
        // This file is empty so that initial customizations can be added by the user.
    }
}
