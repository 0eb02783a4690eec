// The capture result writers and readers and the capture events of the vendor's testbench
// that the server creates for its clients outside mock mode.
using System;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;

namespace torneTec.XIL.Testbench.Common.Capturing
{
    /// <summary>Where a capture writes its result to an MDF file: the file and whether an existing one is replaced.</summary>
    public class CaptureResultMDFWriter : ICaptureResultMDFWriter
    {
        public CaptureResultMDFWriter()
        {
        }

        public CaptureResultMDFWriter(string fileName)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(fileName));
            }

            FileName = fileName;
        }

        public string FileName { get; set; }

        public bool Overwrite { get; set; }
    }

    /// <summary>A capture result writer (XIL result format) and the memory writer, which keeps the result in the capture.</summary>
    public class CaptureResultWriter : ICaptureResultWriter
    {
    }

    public class CaptureResultMemoryWriter : CaptureResultWriter, ICaptureResultMemoryWriter
    {
    }

    public class CaptureResultReader : ICaptureResultReader
    {
    }
}

namespace torneTec.XIL.Testbench.Common.CaptureResult
{
    /// <summary>An event recorded in a capture result at a time stamp (seconds).</summary>
    public class CaptureEvent : ICaptureEvent
    {
        public double TimeStamp { get; set; }

        public CaptureEventType Type { get; set; }
    }

    /// <summary>An event a client set during the capture, with its id and text.</summary>
    public class CaptureClientEvent : CaptureEvent, ICaptureClientEvent
    {
        public string Description { get; set; }

        public ulong EventId { get; set; }
    }

    /// <summary>The trigger of a capture; IsTimeOut when it fired by its time-out.</summary>
    public class CaptureTriggerEvent : CaptureEvent, ICaptureTriggerEvent
    {
        public bool IsTimeOut { get; set; }
    }
}
