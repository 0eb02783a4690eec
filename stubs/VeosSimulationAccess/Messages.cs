// Stand-in for the messages of the VEOS simulation access API (torneTec.Common.ProductApis.VeosSimulationAccess.Messages).
using System;
using System.Collections.Generic;

namespace torneTec.Common.ProductApis.VeosSimulationAccess.Messages
{
    /// <summary>Severity of a kernel message, lowest first.</summary>
    public enum Severity
    {
        Tasks,
        Infos,
        Warning,
        Error
    }

    /// <summary>Where the client shows a kernel message.</summary>
    public enum Target
    {
        NormalDialog,
        ParameterDialog
    }

    public enum ParameterKind
    {
        Normal,
        Linked
    }

    public interface IParameter
    {
        ParameterKind Kind { get; }

        string Value { get; }

        string LinkValue { get; }
    }

    public interface IMessage
    {
        Severity Severity { get; }

        Target Target { get; }

        string ModuleName { get; }

        int MainModuleNumber { get; }

        int SubModuleNumber { get; }

        int MessageCode { get; }

        IEnumerable<IParameter> Parameters { get; }

        IEnumerable<IMessage> Children { get; }
    }

    public class MessageEventArgs : EventArgs
    {
        public MessageEventArgs(IMessage message)
        {
            Message = message;
        }

        public IMessage Message { get; }
    }

    internal sealed class Parameter : IParameter
    {
        public ParameterKind Kind { get; set; }

        public string Value { get; set; }

        public string LinkValue { get; set; }
    }

    /// <summary>A message of the kernel stand-in (module "VEOS Kernel", 99.100).</summary>
    internal sealed class KernelMessage : IMessage
    {
        public KernelMessage(Severity severity, int messageCode, params string[] parameters)
        {
            Severity = severity;
            MessageCode = messageCode;
            foreach (var parameter in parameters)
            {
                ParameterList.Add(new Parameter { Kind = ParameterKind.Normal, Value = parameter });
            }
        }

        public Severity Severity { get; }

        public Target Target => Target.NormalDialog;

        public string ModuleName => "VEOS Kernel";

        public int MainModuleNumber => 99;

        public int SubModuleNumber => 100;

        public int MessageCode { get; }

        public List<Parameter> ParameterList { get; } = new List<Parameter>();

        public IEnumerable<IParameter> Parameters => ParameterList;

        public IEnumerable<IMessage> Children => new IMessage[0];
    }
}
