/*
 * Declares read-only contracts for a test setup: IRteTest exposes an enabled flag and lists of
 * points and services. Each service holds its own points, a Behavoir value and enable, input and
 * output signals, and each signal holds a list of IRteDapSignal. Every member is get-only, but the
 * List properties still let callers change their contents.
 */
using System.Collections.Generic;


namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    public enum TestPointServiceBehavoir
    {
        WRITE_BEFORE_READ,
        READ_BEFORE_WRITE
    }

    public enum TestPointServiceKind
    {
        /// <summary>
        /// UNDEFINED is 0, so a default-initialized kind reads as UNDEFINED.
        /// </summary>
        UNDEFINED,
        READ_WRITE,
        STATUS
    }

    public interface IRteTestSignal
    {
        object SystemDeskEntity { get; }
        string RtePortName { get; }
        string RteElementName { get; }
        List<IRteDapSignal> DapSignals { get;  }
    }

    public interface IRteTest
    {
        bool RteTestSupportEnabled { get; }
        List<IRteTestPoint> RteTestPoints { get;  }
        List<IRteTestService> RteTestServices { get; }
    }

    public interface IRteTestPoint
    {
        object SystemDeskEntity { get; }
        string Name { get; }
        TestPointServiceKind Kind { get;  }
        string ElementRef { get;  }
        string RteServicePort { get;  }
    }

    public interface IRteTestService
    {
        object SystemDeskEntity { get; }
        string Description { get; }
        string Name { get; }
        string CustomCode { get; }
        TestPointServiceBehavoir Behavoir{ get;  }
        List<IRteTestPoint> TestPoints { get; }
        IRteTestSignal EnableSignal { get; }
        IRteTestSignal InputSignal { get; }
        IRteTestSignal OutputSignal { get; }
    }
}
