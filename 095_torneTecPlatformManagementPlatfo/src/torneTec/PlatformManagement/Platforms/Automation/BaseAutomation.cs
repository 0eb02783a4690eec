/*
 * Gives automation facades a shared base that holds the owning platform and reports whether it is
 * disposed or plugged in. Derived getters call ThrowIfNotAccessible before reading hardware data,
 * then use GetProcessorNode to reach the processor board node. Disposing the facade drops the
 * platform reference, so every later check reports the platform as disposed and inaccessible.
 */
namespace torneTec.PlatformManagement.Platforms.Automation
{
    using torneTec.InterfaceDefinitions.PlatformManagement;
    using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
    using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
    using torneTec.PlatformManagement.PlatformObjects;
    using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
    using System;
    using System.Runtime.InteropServices;
    using torneTec.PlatformManagement.Foundation.Utils;

    public abstract class BaseAutomation : DisposableClass, IPlatformFacadeBase
    {
        /// <summary>
        /// Set by the constructor and cleared by Dispose; the checks read it through casts, so null
        /// behaves like an unknown platform type.
        /// </summary>
        IPlatformObject ownerPlatform;
        
        public BaseAutomation(IPlatformObject platform)
        {
            ownerPlatform = platform;
        }

        public IPlatformObject OwnerPlatform
        { 
            get {
                return this.ownerPlatform;
            } 
        }

        protected IHardwareNode GetProcessorNode()
        {
            // If the platform does not implement IHardwareTree, the builder receives null.
            IHardwareNode processorNode = HardwareNodesBuilder.GetProcessorBoardHardwareNode(ownerPlatform as IHardwareTree);
            return processorNode;
        }

        protected bool IsOwnerPlatformAccessible()
        {
            bool accessible = false;
            
            // Anything other than an undisposed BasePlatformNG counts as inaccessible; such a
            // platform is accessible only while Plugged is true.
            BasePlatformNG platform = ownerPlatform as BasePlatformNG;
            if (platform != null && !platform.Disposed)
            {
                accessible = platform.Plugged;
            }

            return accessible;
        }

        protected bool IsOwnerPlatformDisposed()
        {
            // Defaults to disposed, so a non-BasePlatformNG owner, or a reference already cleared
            // by Dispose, reports true.
            bool isDisposed = true;
            
            BasePlatformNG platform = ownerPlatform as BasePlatformNG;
            if (platform != null)
            {
                isDisposed = platform.Disposed;
            }
            
            return isDisposed;
        }

        protected void ThrowIfDisposed()
        {
            if (IsOwnerPlatformDisposed())
            {
                throw new COMException("This operation isn't executable the platform is invalid");
            }
        }
        
        protected void ThrowIfNotAccessible(Exception ex)
        {
            // Validate device accessability
            bool accessible = IsOwnerPlatformAccessible();
            if (accessible == false)
            {
                throw ex;
            }

            // if bypass option in simulation enabled return 
            IPlatformInformation platformHeader = this.OwnerPlatform as IPlatformInformation;
			// Throws only when the simulation flag is present and false; a platform without the
			// flag, or with it set to true, passes.
			bool isDisabled = platformHeader.HasPlatformInformation(PlatformInformation.ManagementInSimulationEnabled) && !((bool)platformHeader.GetPlatformInformation(PlatformInformation.ManagementInSimulationEnabled));
            if (isDisabled)
            {
                throw ex;
            }
        }

        protected void ThrowIfNotAccessible()
        {
            ThrowIfNotAccessible(new COMException("This operation isn't executable due to the platform state"));
        }

        protected String GetError(torneTec.Common.MessageHandler.IMessage msg)
        {
            return TLSMessageWrapper.GetError(msg);
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && !this.Disposed)
			{
                // Clearing the reference only on the first explicit dispose makes later checks see
                // a disposed, inaccessible platform.
                this.ownerPlatform = null;
			}
			base.Dispose(disposing);
		}
	}
}
