using System;

namespace torneTec.Common.Automation
{
    /// <summary>
    /// Marks an automation member whose exceptions reach COM clients as COM errors.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class WrapExceptionsAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks an automation member that runs on the STA thread of the application.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class STAInvokeMethodAttribute : Attribute
    {
    }
}
