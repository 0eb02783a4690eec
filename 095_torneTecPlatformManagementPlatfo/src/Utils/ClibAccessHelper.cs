/*
 * Connects to one board through a wrapper object that comes from the object factory. It copies the
 * board's port address, serial number, type and name into properties and creates a platform access
 * object for that board. The constructor fills these values once. If a step returns null or
 * throws, the remaining properties keep their defaults and PlatformAccess stays null. Disposal
 * releases the platform access and then the management object.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.PlatformManagement.Foundation.Utils;
using System;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    public sealed partial class ClibAccessHelper:DisposableClass
    {
        /// <summary>
        /// Passes "Loader" as the host application name to the full constructor.
        /// </summary>
        public ClibAccessHelper(int boardIndex, ConnectionType connectionType,IObjectFactory objectFactory)
            :this(boardIndex, connectionType, objectFactory,"Loader")
        { 
        }
        public ClibAccessHelper(int boardIndex,ConnectionType connectionType,IObjectFactory objectFactory,string hostApp)
        {
            // Every exception is caught and ignored, so construction never throws; callers can
            // check PlatformAccess for null to see whether setup finished.
            try
            {
                BoardIndex = boardIndex;
                ConnectionType = connectionType;
                //create the access helper
                IClibAccessWrapperFactory wrapperFactory = objectFactory.CreateFromQualifiedName<IClibAccessWrapperFactory>(ObjectFactoryTypeNames.ClibAccessWrapperFactory, true);
                if (wrapperFactory != null)
                {
                    clibAccessManagement = wrapperFactory.Create();
                    if (clibAccessManagement != null)
                    {
                        // Initialize runs before GetPlatformInfo, so the connection type and host
                        // name are already set when the board at boardIndex is looked up.
                        clibAccessManagement.Initialize(hostApp, connectionType);
                        var info = clibAccessManagement.GetPlatformInfo(boardIndex);
                        if (info != null)
                        {
                            //clib sometime offers masses of information, be carefull
                            PortAddress = info.PortAddress;
                            SerialNumber = info.SerialNumber;
                            BoardType = info.BoardType;
                            BoardName = info.BoardName;
                            PlatformAccess = clibAccessManagement.CreatePlatformAccess(info);
                            // The info object is only needed to copy its values and create the
                            // platform access, so it is disposed afterwards if it implements
                            // IDisposable.
                            var dispInfo = info as IDisposable;
                            if (dispInfo != null)
                                dispInfo.Dispose();
                        }
                        
                    }
                }
            }
            catch (Exception)
            { 
            }
        }
        public ConnectionType ConnectionType { get; private set; }
        public int BoardIndex { get; private set; }
        public string BoardName { get; private set; }
        public ClibPlatformType BoardType { get; private set; }
        public int PortAddress { get; private set; }
        public int SerialNumber { get; private set; }
        /// <summary>
        /// Reads the handle from the management object each time and returns IntPtr.Zero if that
        /// object was never created.
        /// </summary>
        public IntPtr DriverHandle { get { if (clibAccessManagement!=null) return clibAccessManagement.DriverHandle; return IntPtr.Zero; } }
        public IClibPlatformAccess PlatformAccess { get; private set; }
        #region IDisposable Members
        protected override void Dispose(bool disposing)
        {
            // Both disposal steps run only when PlatformAccess was set, and the platform access is
            // released before the management object that created it.
            if (PlatformAccess!=null)
            { 
                PlatformAccess.Dispose();
                var dispCache = clibAccessManagement as IDisposable;
                if (dispCache != null)
                    dispCache.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Member
        /// <summary>
        /// Created in the constructor and kept for DriverHandle and disposal.
        /// </summary>
        IClibAccessManagement clibAccessManagement;
        #endregion 
    }
}
