/*
 * Holds a reset event and license data in read-only fields and exposes license information through
 * a get-only property.
 */
using Tornetec.Common.License;
using System.Threading;

namespace torneTec.ModelCompare.ModelDiffSession.DSL
{

    class LicenseThread
    {
        private readonly ManualResetEvent mre;

        private readonly LicenseThreadData data;

        /// <summary>
        /// Gets the license information.
        /// </summary>
        public LicenseThreadData LicenseInfo { get; }

    }

}
