/*
 * A COM-visible collection filled once, when it is built, by calling the given delegate; a null
 * delegate leaves it empty. After that it reads only its own list. Lookups accept a name string, a
 * part object, or any value convertible to Int32 as a zero-based index.
 */
using torneTec.Common.Types.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ComAccess;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.PlatformObjects.DownloadManager
{
    [ComVisible(true)]
    public sealed class RealTimeApplicationParts : IComAccessibleApplicationParts, IEnumerable<IRealTimeApplicationPart>
    {
        /// <summary>
        /// Holds the snapshot taken in the constructor; nothing here adds or removes entries later.
        /// </summary>
        List<IRealTimeApplicationPart> applicationParts = new List<IRealTimeApplicationPart>();
        public RealTimeApplicationParts(Func<IEnumerable<IRealTimeApplicationPart>> applicationPartsGetterFunctor)
        {
            if (applicationPartsGetterFunctor != null)
            {
                applicationParts.AddRange(applicationPartsGetterFunctor());
            }
        }

        public IEnumerator<IRealTimeApplicationPart> GetEnumerator()
        {
            return applicationParts.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return applicationParts.GetEnumerator();
        }

        bool IComAccessibleApplicationParts.Contains(object index)
        {
            bool v = false;
            if (index is string)
            {
                // Matching uses string Equals, so it is case-sensitive, and with duplicate names
                // the first part wins.
                v = applicationParts.FirstOrDefault(x => index.Equals(x.Name)) != null;
            }
            else if (index is IRealTimeApplicationPart)
            {
                v = applicationParts.Contains(index as IRealTimeApplicationPart);
            }
            else
            {
                // Convert.ToInt32 throws for values it cannot convert, but a null index becomes 0.
                // With three parts, index 2 gives true while 3 or -1 give false, because
                // ElementAtOrDefault returns null outside the range.
                Int32 indexInt = Convert.ToInt32(index);
                v = applicationParts.ElementAtOrDefault(indexInt) != null;
            }
            return v;
        }

        int IComAccessibleApplicationParts.Count => applicationParts.Count;

        IEnumerator IComAccessibleApplicationParts.GetEnumerator()
        {
            // COM enumeration goes through GenericEnumeratorWrapper around the same list
            // enumerator.
            return new GenericEnumeratorWrapper(applicationParts.GetEnumerator());
        }

        IComAccessibleApplicationPart IComAccessibleApplicationParts.Item(object index)
        {
            IComAccessibleApplicationPart v = null;
            // Cast fails during enumeration if a stored part does not implement
            // IComAccessibleApplicationPart; RealTimeApplicationPart does implement it.
            var fixedAppParts = applicationParts.Cast<IComAccessibleApplicationPart>();
            if (index is string)
            {
                v = fixedAppParts.FirstOrDefault(x => index.Equals(x.Name));
            }
            else
            {
                Int32 indexInt = Convert.ToInt32(index);
                // A missing name or an out-of-range index returns null instead of throwing.
                v = fixedAppParts.ElementAtOrDefault(indexInt);
            }
            return v;
        }
    }
}
