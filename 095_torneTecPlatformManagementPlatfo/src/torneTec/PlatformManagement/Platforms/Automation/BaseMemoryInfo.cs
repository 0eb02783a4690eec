namespace torneTec.PlatformManagement.Platforms.Automation
{
    using torneTec.InterfaceDefinitions.PlatformManagement;
    using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
    using System;

    public abstract class BaseMemoryInfo : BaseAutomation
    {
        public BaseMemoryInfo(IPlatformObject platform) : base(platform) { }
        
		public virtual int GlobalRAMSize
		{
			get
			{
                // check if platform is valid and in acceptable state
                ThrowIfNotAccessible();


                // determine the hardware information
                IHardwareNode processorNode = base.GetProcessorNode();
                // The value is taken from the processor board node. A stored size of 512 MByte is
                // returned as 536870912 bytes.
                IHardwareProperty prop = processorNode.GetProperty("GlobalRAMSize");
                // The property value is in MByte, but we have byte
                return checked(Convert.ToInt32(prop.Value) * (1024 * 1024));
			
            }
		}
	}
}
