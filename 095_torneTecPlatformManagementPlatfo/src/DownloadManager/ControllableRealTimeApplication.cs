/*
 * Wraps a real-time application whose ID, state, start, stop, unload and parts list are all
 * supplied by delegate properties set on the object after construction. The object holds no live
 * state of its own, and every delegate is called again on each access, so no value is cached here.
 * If the delegate a member needs is null, that member throws InvalidOperationException saying the
 * object is out of date, so clearing a delegate switches that operation off. The parts delegate
 * feeds both the plain parts enumeration and a COM-facing parts collection.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.PlatformObjects.DownloadManager
{
    /// <summary>
    /// Implementation of the <see cref="IControllableRealTimeApplication"/> interface.
    /// </summary>
    /// <seealso cref="RealTimeApplicationBase"/>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IControllableRealTimeApplication))]
    public sealed class ControllableRealTimeApplication : RealTimeApplicationBase, IControllableRealTimeApplication, IControllableRealTimeApplication2
    {
        /// <summary>
        /// Constructor of the class
        /// </summary>
        /// <param name="path">The path</param>
        /// <param name="name">The name</param>
        /// <param name="buildDate">The build date</param>
        public ControllableRealTimeApplication(String path, String name, DateTime buildDate) : base(path, name, buildDate)
        {
        }
        public Object Source { get; set; }
        /// <summary>
        /// These delegates are the only route to the live application; a null delegate is not
        /// treated as an empty result by the members below.
        /// </summary>
        public Func<UInt64> IdGetterFunctor { get; set; }
        public Func<Boolean> StartFunctor { get; set; }
        public Func<ApplicationState> ApplicationStateGetterFunctor { get; set; }
        public Func<Boolean> StopFunctor { get; set; }
        public Func<Boolean> UnloadFunctor { get; set; }
        public Func<IEnumerable<IRealTimeApplicationPart>> ApplicationPartsGetterFunctor { get; set; }
        /// <summary>
        /// Calls IdGetterFunctor on every read, so two reads can return different values if the
        /// delegate's source changes.
        /// </summary>
        public UInt64 ID
        {
            get
            {
                if (IdGetterFunctor != null)
                {
                    return IdGetterFunctor();
                }

                // This exception, repeated in every member below, is the caller's only signal that
                // the delegate is unset; no default value is ever returned.
                throw new InvalidOperationException("The application object is out of date");
            }
        }
        public Boolean Start()
        {
            if (StartFunctor != null)
            {
                return StartFunctor();
            }

            throw new InvalidOperationException("The application object is out of date");
        }
        public ApplicationState State
        {
            get
            {
                if (ApplicationStateGetterFunctor != null)
                {
                    return ApplicationStateGetterFunctor();
                }

                throw new InvalidOperationException("The application object is out of date");
            }
        }
        public Boolean Stop()
        {
            if (StopFunctor != null)
            {
                return StopFunctor();
            }

            throw new InvalidOperationException("The application object is out of date");
        }
        public Boolean Unload()
        {
            if (UnloadFunctor != null)
            {
                return UnloadFunctor();
            }

            throw new InvalidOperationException("The application object is out of date");
        }

        /// <summary>
        /// Returns whatever the delegate yields, so callers see its live sequence rather than a
        /// copy.
        /// </summary>
        public IEnumerable<IRealTimeApplicationPart> ApplicationParts
        {
            get
            {
                if (ApplicationPartsGetterFunctor != null)
                {
                    return ApplicationPartsGetterFunctor();
                }

                throw new InvalidOperationException("The application object is out of date");
            }
        }

        /// <summary>
        /// Builds a new RealTimeApplicationParts on every read. Its constructor calls the delegate
        /// once and copies the parts into its own list, so the returned collection is a snapshot
        /// that does not follow later changes.
        /// </summary>
        public torneTec.InterfaceDefinitions.PlatformManagement.ComAccess.IComAccessibleApplicationParts RealTimeApplicationParts
        {
            get
            {
                if (ApplicationPartsGetterFunctor != null)
                {
                    return new RealTimeApplicationParts(ApplicationPartsGetterFunctor);
                }

                throw new InvalidOperationException("The application object is out of date");
            }
        }
    }
}
