/*
 * Exposes board details of a platform through overridable getters. Port address and serial number
 * come from the platform information table with no accessibility check, and fall back to 0 when
 * the owner has no such table or entry. Board version, both frequencies and processor type require
 * an accessible platform and then read named properties of the processor board node. Processor
 * state also requires accessibility, but comes from the information table and defaults to 0.
 */
namespace torneTec.PlatformManagement.Platforms.Automation
{
    using torneTec.InterfaceDefinitions.PlatformManagement;
    using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
    using System;

    #region using Aliases
    using Automation = global::torneTec.PlatformManagement.Automation;
#endregion

    public abstract class BaseBoardDetails : BaseAutomation
    {
        public BaseBoardDetails(IPlatformObject platform) : base(platform) { }

        #region BEGIN Implementation of Automation.IPmBoardDetails
        
		public virtual int PortAddress
        {
			get
			{
                // Because no accessibility check is made, this value stays readable while the
                // board is unplugged.
                int portNo = 0;
                
                IPlatformInformation information = this.OwnerPlatform as IPlatformInformation;
                if (information != null && information.HasPlatformInformation(PlatformInformation.PortNumber))
                {
                    portNo = (int)information.GetPlatformInformation(PlatformInformation.PortNumber);
                }

            	return portNo;
			}
        }

        public virtual System.String BoardVersion
        {
		    get 
		    {
                // check if platform is valid and in acceptable state
                ThrowIfNotAccessible();
                
                // determine the hardware information
                IHardwareNode processorNode = base.GetProcessorNode();
                IHardwareProperty prop = processorNode.GetProperty("BoardVersion");
                // Convert.ToString turns a null property value into an empty string instead of
                // throwing.
                return Convert.ToString(prop.Value);
            }
        }

        public virtual System.Double BusFrequency
        {
		    get 
		    {
                // check if platform is valid and in acceptable state
                ThrowIfNotAccessible();
                
                // determine the hardware information
                IHardwareNode processorNode = base.GetProcessorNode();
                IHardwareProperty prop = processorNode.GetProperty("BusFrequency");
                return Convert.ToDouble(prop.Value);
            }
        }

        public virtual System.Double ProcessorFrequency
        {
		    get 
		    {
                // check if platform is valid and in acceptable state
                ThrowIfNotAccessible();
                
                // determine the hardware information
                IHardwareNode processorNode = base.GetProcessorNode();
                IHardwareProperty prop = processorNode.GetProperty("ProcessorFrequency");
                // Same conversion as the bus frequency, so a missing value reads as 0.
                return Convert.ToDouble(prop.Value);
            }
        }

        public virtual Automation.ProcessorState ProcessorState
        {
		    get 
		    {
                // check if platform is valid and in acceptable state
                ThrowIfNotAccessible();
                
                // determine the hardware information
                Automation.ProcessorState processorState = (Automation.ProcessorState)0;
                IPlatformInformation platformHeader = this.OwnerPlatform as IPlatformInformation;
                if (platformHeader != null && platformHeader.HasPlatformInformation(PlatformInformation.MPCState))
                {
                    processorState = (Automation.ProcessorState)platformHeader.GetPlatformInformation(PlatformInformation.MPCState);
                }

                return processorState;
            }
        }

        public virtual System.String ProcessorType
        {
		    get 
		    {
                // check if platform is valid and in acceptable state
                ThrowIfNotAccessible();
                
                // determine the hardware information
                IHardwareNode processorNode = base.GetProcessorNode();
                IHardwareProperty prop = processorNode.GetProperty("ProcessorType");
                return Convert.ToString(prop.Value);
            }
        }

        public virtual System.Int32 SerialNumber
        {
        	get
            {
                // Like the port number, the serial number is read without an accessibility check,
                // and 0 means the entry was not found.
                int serialNo = 0;
                
                IPlatformInformation dataHeader = this.OwnerPlatform as IPlatformInformation;
                if (dataHeader != null && dataHeader.HasPlatformInformation(PlatformInformation.SerialNumber))
                {
                    // The stored value must be a boxed UInt32 for the unboxing to succeed;
                    // converting it to int in an unchecked context wraps values above
                    // int.MaxValue, e.g. 3000000000 becomes -1294967296.
                    serialNo = (int)(UInt32)dataHeader.GetPlatformInformation(PlatformInformation.SerialNumber);
                }

                return serialNo;
            }
        }

        #endregion END Implementation of Automation.IPmBoardDetails
    }
}
