using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    // DD object kinds that the wrappers return (GetSwAddrMethodRefTarget, AddNvDataInterface, AddWaitPoint …)
    // but whose classes no file holds: each wraps an object handle like the other kinds.

    /// <summary><para>Software address method (AUTOSAR memory section).</para></summary>
    public class SwAddrMethod : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr SwAddrMethodSwAddrMethodSecondWrapper(UInt32 hDDObject);

        public SwAddrMethod(UInt32 hDDObject)
        {
            this.handle = SwAddrMethodSwAddrMethodSecondWrapper(hDDObject);
        }

        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.SwAddrMethod;
        }
    }

    /// <summary><para>Group of software address methods.</para></summary>
    public class SwAddrMethodGroup : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr SwAddrMethodGroupSwAddrMethodGroupSecondWrapper(UInt32 hDDObject);

        public SwAddrMethodGroup(UInt32 hDDObject)
        {
            this.handle = SwAddrMethodGroupSwAddrMethodGroupSecondWrapper(hDDObject);
        }

        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.SwAddrMethodGroup;
        }
    }

    /// <summary><para>AUTOSAR NV data interface.</para></summary>
    public class NvDataInterface : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr NvDataInterfaceNvDataInterfaceSecondWrapper(UInt32 hDDObject);

        public NvDataInterface(UInt32 hDDObject)
        {
            this.handle = NvDataInterfaceNvDataInterfaceSecondWrapper(hDDObject);
        }

        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.NvDataInterface;
        }
    }

    /// <summary><para>Wait point of a runnable.</para></summary>
    public class WaitPoint : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr WaitPointWaitPointSecondWrapper(UInt32 hDDObject);

        public WaitPoint(UInt32 hDDObject)
        {
            this.handle = WaitPointWaitPointSecondWrapper(hDDObject);
        }

        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.WaitPoint;
        }
    }
}
