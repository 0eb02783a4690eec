/*
 * Performs process setup once: BasicInitialization reads values from an EnvironmentAccessor into
 * ProductEnvironment, runs the GUI data-structure initialization, then hands LManager three static
 * functors. Through those functors LManager creates a Group from a sequence of strings, first
 * expanded by an optional translation functor, and later asks that Group to apply its checks,
 * either plainly or with error reporting. A Group holds at most one RENBELIXSecureInit4 and stops
 * reporting success once disposed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using torneTec.Common.Configuration;
using torneTec.Common.EvdeVia;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures;


namespace torneTec.Common.FoundationInitialization
{
    public static class Initialization
    {
        /// <summary>
        /// Set only after every step below has finished, so an exception in any step leaves it
        /// false and the next call starts over.
        /// </summary>
        private static bool basicInitializationPerformed;


        private static Functor<string, IEnumerable<string>> translateVirtualLFunctor;
        public static Functor<string, IEnumerable<string>> TranslateVirtualLFunctor
        {
            // The first non-null value is kept and later assignments are ignored; assigning null
            // leaves the field unset.
            set
            {
                if (translateVirtualLFunctor == null)
                {
                    translateVirtualLFunctor = value;
                }
            }
        }

        /// <summary>
        /// Flattens the functor's output for each input string; with no functor each string passes
        /// through unchanged, so ["a","b"] yields "a","b". The sequence is lazy, so the functor
        /// runs again on each enumeration.
        /// </summary>
        private static IEnumerable<string> TranslateVirtualL(IEnumerable<string> eN)
        {
            Functor<string, IEnumerable<string>> functorImpl = translateVirtualLFunctor ?? ((s) => new string[] { s });
            foreach (string item in eN)
            {
                IEnumerable<string> result = functorImpl(item);
                foreach (string item2 in result)
                {
                    yield return item2;
                }
            }
        }

        public class Group : IDisposable
        {
            private VoidFunctor<IDisposable> disposer;

            private RENBELIXSecureInit4 instance;

            private bool disposed;

            /// <summary>
            /// An empty sequence creates no instance, so both Apply methods then return true until
            /// the Group is disposed.
            /// </summary>
            public Group(IEnumerable<string> eN, int time, VoidFunctor<IDisposable> disposer)
            {
                if (eN.Any())
                {
                    instance = new RENBELIXSecureInit4();
                    instance.DS4656(eN);
                }
                this.disposer = disposer;
            }

            /// <summary>
            /// Returns false after disposal, true with no instance, and otherwise whatever DS0815
            /// reports.
            /// </summary>
            public bool ApplySimple()
            {
                if (disposed)
                {
                    return false;
                }
                if (instance == null)
                {
                    return true;
                }
                return instance.DS0815();
            }

            public bool ApplyComplex()
            {
                if (disposed)
                {
                    return false;
                }
                if (instance == null)
                {
                    return true;
                }
                // DS9835 is called before DS5901 is read; a zero code counts as success.
                instance.DS9835();
                if (instance.DS5901() == 0)
                {
                    return true;
                }
                if (instance.DS5901() == 0)
                {
                    return true;
                }
                // A non-zero code is logged as an Info entry named "LicenseError", carrying
                // DS0133's text and the code, and the call returns false.
                IMessageHandling messageHandlingInstance = MessageHandlingFactory.GetMessageHandlingInstance("FoundationInitialization");
                messageHandlingInstance.Info("LicenseError", new Pair<string, object>[2]
                {
                    MessageHandlingHelper.Arg(messageHandlingInstance, "Message", (object)instance.DS0133()),
                    MessageHandlingHelper.Arg(messageHandlingInstance, "ErrorCode", (object)instance.DS5901())
                });
                return false;
            }

            public void Dispose()
            {
                // The flag and the cleared disposer make repeated calls do nothing, so the
                // disposer runs at most once.
                if (!disposed)
                {
                    disposed = true;
                    VoidFunctor<IDisposable> voidFunctor = disposer;
                    disposer = null;
                    if (voidFunctor != null)
                    {
                        voidFunctor(this);
                    }
                    // Dropping the instance after the callback leaves only the disposed flag
                    // deciding the Apply results.
                    instance = null;
                }
            }
        }

        public static void BasicInitialization()
        {
            if (basicInitializationPerformed)
            {
                return;
            }
            IEnvironmentAccessor accessor = new EnvironmentAccessor();
            ProductEnvironment.Setter.SetProductName(accessor.ProductName);
            // The product directory is derived from the root directory through
            // GetProductRootDirectory("bin"), so the root must be set first; with no root neither
            // is set.
            if (accessor.ProductRoot != null)
            {
                ProductEnvironment.Setter.SetProductRootDirectory(new DirectoryInfo(accessor.ProductRoot));
                ProductEnvironment.Setter.SetProductDirectory(ProductEnvironment.GetProductRootDirectory("bin"));
            }
            // new Guid throws on a malformed string, which leaves initialization unfinished and
            // retried on the next call.
            ProductEnvironment.Setter.SetInstallationGuid(new Guid(accessor.InstallationGuid));
            ProductEnvironment.Setter.SetInstallationSetDirectory(new DirectoryInfo(accessor.InstallationSetPath));
            Foundation.GUIDataStructures.Misc.Initialization.BasicInitialization();
            InitializeLManager();
            basicInitializationPerformed = true;
        }

        private static IDisposable GroupF(IEnumerable<string> eN, VoidFunctor<IDisposable> dF)
        {
            // Wraps the translated sequence; dF becomes the Group's disposer callback.
            return new Group(TranslateVirtualL(eN), 0, dF);
        }

        private static bool ApplySimple(IDisposable d)
        {
            // The cast throws InvalidCastException for any object not created by GroupF.
            return ((Group)d).ApplySimple();
        }

        private static bool ApplyComplex(IDisposable d)
        {
            return ((Group)d).ApplyComplex();
        }

        private static void InitializeLManager()
        {
            LManager.SetGroupFunctor(GroupF);
            LManager.SetApplySimpleFunctor(ApplySimple);
            LManager.SetApplyComplexFunctor(ApplyComplex);
        }
    }
}
