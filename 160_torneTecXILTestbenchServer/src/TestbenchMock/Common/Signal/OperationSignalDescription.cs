/*
 * Builds a named signal description from two other signal descriptions and an OperationTypes
 * value. Because either side can itself be an OperationSignalDescription, descriptions can nest
 * into a tree. Name comes from the SignalDescription base. The parameterless constructor leaves
 * the name and both sides unset.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using System;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    public class OperationSignalDescription : SignalDescription, IOperationSignalDescription
    {
        public OperationSignalDescription()
        { }

        public OperationSignalDescription(string name, ISignalDescription leftsignal, 
            ISignalDescription rightsignal, OperationTypes operation)
        {
            // The name is checked first, so a blank name throws ArgumentException even when a
            // signal argument is also null.
            if (string.IsNullOrWhiteSpace(name))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(name));
            }

            Name = name;
            LeftSignal = leftsignal ?? throw new ArgumentNullException(nameof(leftsignal));
            RightSignal = rightsignal ?? throw new ArgumentNullException(nameof(rightsignal));
            Operation = operation;
        }

        public ISignalDescription LeftSignal { get; set; }

        public OperationTypes Operation { get; set; }

        public ISignalDescription RightSignal { get; set; }
    }
}
