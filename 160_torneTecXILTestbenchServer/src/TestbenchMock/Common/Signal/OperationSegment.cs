/*
 * Combines two child segments with an OperationTypes value. Because each side is any
 * ISignalSegment, including another OperationSegment, nested segments form a binary tree. The full
 * constructor rejects a null left or right segment, and the operation enum is stored unchecked.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using System;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    public class OperationSegment : SignalSegment, IOperationSegment
    {
        public OperationSegment()
        { }

        public OperationSegment(ISignalSegment leftSegment, ISignalSegment rightSegment, OperationTypes operation)
        {
            LeftSegment = leftSegment ?? throw new ArgumentNullException(nameof(leftSegment));
            RightSegment = rightSegment ?? throw new ArgumentNullException(nameof(rightSegment));
            Operation = operation;
        }

        public ISignalSegment LeftSegment { get; set; }

        public OperationTypes Operation { get; set; }

        public ISignalSegment RightSegment { get; set; }

        public SegmentTypes Type => SegmentTypes.Operation;
    }
}
