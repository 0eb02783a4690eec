using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Represents a object that can find assignable <see cref="IPlatformObject"/> related to a <see cref="IPlatformRegisterInfo"/>.
    /// </summary>
    public sealed class AssignablePlatformSearch
    {
        #region __Member__

        private readonly IPlatformObjectManager2 pom;

        /// <summary>
        /// Gets the predicate that defines the assignable-state of the platform.
        /// </summary>
        public Predicate<IPlatformObject> IsAssignable { get; }

        private readonly IPlatformObject source;

        /// <summary>
        /// Gets the reference platform of the search, otherwise <i>null</i> if there is no reference, e.g. searching for registered platform.
        /// </summary>
        public IPlatformObject SourcePlatform => source;

        /// <summary>
        /// Gets or sets the function that determines whether a <see cref="IPlatformRegisterInfo"/> meets the exclusion criteria for the specified <see cref="AssignmentMode"/>.
        /// </summary>
        /// <remarks>
        /// Defaultly on get, a new match function is created with <see cref="GetAssignmentModeMatcher(AssignmentMode, IPlatformRegisterInfo)"/>.
        /// </remarks>
        public Func<AssignmentMode, IPlatformRegisterInfo, Func<IPlatformRegisterInfo, bool>> AssignmentModeMatch
        {
            get
            {
                // When no matcher is set, the static GetAssignmentModeMatcher is used, so
                // assigning null restores the default behaviour.
                return this.assignmentMatcher ?? GetAssignmentModeMatcher;
            }
            set { this.assignmentMatcher = value; }
        }

        // Assignment mode match function
        private Func<AssignmentMode, IPlatformRegisterInfo, Func<IPlatformRegisterInfo, bool>> assignmentMatcher;

        #endregion

        #region __Ctor__

        /// <summary>
        /// Creates a new instance of <see cref="AssignablePlatformSearch"/>.
        /// </summary>
        /// <param name="pom">The platform object manager.</param>
        /// <param name="isAssignable">The predicate that defines the assignable-state of the platform.</param>
        public AssignablePlatformSearch(IPlatformObjectManager2 pom, Predicate<IPlatformObject> isAssignable)
            : this(pom, isAssignable, null)
        { }

        /// <summary>
        /// Creates a new instance of <see cref="AssignablePlatformSearch"/>.
        /// </summary>
        /// <param name="pom">The platform object manager.</param>
        /// <param name="isAssignable">The predicate that defines the assignable-state of the platform.</param>
        /// <param name="source">The reference platform of the search.</param>
        public AssignablePlatformSearch(IPlatformObjectManager2 pom, Predicate<IPlatformObject> isAssignable, IPlatformObject source)
        {
            this.pom = pom;
            this.IsAssignable = isAssignable;
            this.source = source;
        }

        #endregion
        
        #region __RegisterInfo based search__

        /// <summary>
        /// Searchs a assignable platform related to the specified platform-register-info using <see cref="IPlatformRegisterInfoServer.Comparer"/> to determine the match.
        /// </summary>
        /// <param name="regInfo">The platform which gets searched.</param>
        public PlatformAssignmentData Search(IPlatformRegisterInfo regInfo)
        {
            return this.Search(regInfo, this.pom.PlatformRegisterInfoServer.Comparer);
        }

        /// <summary>
        /// Searchs a assignable platform related to the specified platform-register-info using the defined equality comparer to determine the match.
        /// </summary>
        /// <param name="regInfo">The platform-register-info which gets searched.</param>
        /// <param name="comparer">The equality comparer to determine the match.</param>
        public PlatformAssignmentData Search(IPlatformRegisterInfo regInfo, IEqualityComparer<IPlatformRegisterInfo> comparer)
        {
            // The comparer is called with the registered entry first and the searched info second;
            // a comparer that is not symmetric depends on this order.
            return this.Search(ri => comparer.Equals(ri, regInfo));
        }

        #endregion

        #region __AssignmentMode based search__

        /// <summary>
        /// Searchs a assignable platform related to the specified platform-register-info using the mode to determine the match.
        /// </summary>
        /// <param name="mode">The assignment-mode.</param>
        /// <param name="regInfo">The platform-register-info.</param>
        public PlatformAssignmentData Search(AssignmentMode mode, IPlatformRegisterInfo regInfo)
        {
            // The lookup info is captured once and each registered platform is passed to the
            // returned filter as its argument.
            return this.Search(this.AssignmentModeMatch(mode, regInfo));
        }

        /// <summary>
        /// Searchs a assignable platform related to the specified platform-register-info using the mode to determine the match and excludes the specified platform-register-infos.
        /// </summary>
        /// <param name="mode">The assignment-mode.</param>
        /// <param name="regInfo">The platform-register-info.</param>
        /// <param name="exclude">The platform-register-infos that gets excluded in the search.</param>
        public PlatformAssignmentData Search(AssignmentMode mode, IPlatformRegisterInfo regInfo, IEnumerable<IPlatformRegisterInfo> exclude)
        {
            return this.Search(this.AssignmentModeMatch(mode, regInfo), exclude);
        }

        #endregion

        #region __Core search__

        /// <summary>
        /// Searchs a assignable platform that meets the platform-register-info filter.
        /// </summary>
        /// <param name="regInfoFilter">Platform-register-info filter.</param>
        /// <exception cref="PlatformManagementException">POM related exceptions</exception>
        public PlatformAssignmentData Search(Func<IPlatformRegisterInfo, bool> regInfoFilter)
        {
            var regInfoServer = this.pom.PlatformRegisterInfoServer;

            // 1. Filters the registered platforms by predicate.
            var sourceRegisterInfos = regInfoServer.RegisteredPlatforms.Where(regInfoFilter);

            return this.GetAssignablePlatformData(sourceRegisterInfos, MatchPlatformByName);
        }

        /// <summary>
        /// Searchs a assignable platform that meets the platform-register-info filter and excludes the specified platform-register-infos.
        /// </summary>
        /// <param name="regInfoFilter">Platform-register-info filter.</param>
        /// <param name="exclude">List of platform-register-info, that the search exclude.</param>
        /// <exception cref="PlatformManagementException">POM related exceptions</exception>
        public PlatformAssignmentData Search(Func<IPlatformRegisterInfo, bool> regInfoFilter, IEnumerable<IPlatformRegisterInfo> exclude)
        {
            var regInfoServer = this.pom.PlatformRegisterInfoServer;

            // 1. Filters the registered platforms by predicate.
            var sourceRegisterInfos = regInfoServer.RegisteredPlatforms.Where(regInfoFilter).Except(exclude);

            return this.GetAssignablePlatformData(sourceRegisterInfos, MatchPlatformByName);
        }

        #endregion

		#region __AssignmentModeMatch__

        /// <summary>
        /// Check for a specific mode, whether two platform register infos are matching.
        /// </summary>
        /// <param name="mode">The matching mode.</param>
        /// <param name="regInfoA">The source platform register info.</param>
        /// <param name="regInfoB">The filter platform register info.</param>
        public bool IsMatching(AssignmentMode mode, IPlatformRegisterInfo regInfoA, IPlatformRegisterInfo regInfoB)
        {
            // regInfoA is the lookup side captured by the matcher; swapping the arguments can
            // change the result, because the modes check emptiness only on the lookup side.
            var match = this.AssignmentModeMatch(mode, regInfoA);

            return match(regInfoB);
        }

        /// <summary>
        /// Returns the static match result function base on the specified <see cref="AssignmentMode"/> for the platform-register-info filter argument.
        /// </summary>
        /// <param name="mode">The mode that defines the exclusion criteria.</param>
        /// <param name="regInfoLookUp">The platform-register-info of the LookUp.</param>
        public static Func<IPlatformRegisterInfo, bool> GetAssignmentModeMatcher(AssignmentMode mode, IPlatformRegisterInfo regInfoLookUp)
        {
            Func<IPlatformRegisterInfo, bool> match;
            switch (mode)
            {
                case AssignmentMode.SameTypeAndConnection:
                    // An empty lookup type never matches, even against a registered entry whose
                    // type is also empty.
                    match = x => !string.IsNullOrEmpty(regInfoLookUp.PlatformType) &&
                                 Equals(x.PlatformType, regInfoLookUp.PlatformType) &&
                                 regInfoLookUp.ConnectionType == x.ConnectionType;
                    break;

                case AssignmentMode.AnyOneEqual:
                    // Matching here is one-directional, since the board name check depends only on
                    // the lookup's board name.
                    match = x => CheckAnyEqualMatch(regInfoLookUp, x);
                    break;

                case AssignmentMode.SameSerialNumber:
                    // Type and connection are compared first, and an empty lookup serial number
                    // makes the whole match fail.
                    match = x => Equals(regInfoLookUp.PlatformType, x.PlatformType) &&
                                 regInfoLookUp.ConnectionType == x.ConnectionType &&
                                 !string.IsNullOrEmpty(regInfoLookUp.SerialNumber) &&
                                 Equals(x.SerialNumber, regInfoLookUp.SerialNumber);
                    break;

                default:
                    // Unknown modes match nothing, so every search with such a mode returns null
                    // instead of throwing.
                    match = x => false;
                    break;
            }

            return match;
        }

        // Helper method for match check: CheckAnyEqualMatch
        private static bool CheckAnyEqualMatch(IPlatformRegisterInfo a, IPlatformRegisterInfo b)
        {
            if (!Equals(a.PlatformType, b.PlatformType))
            {
                return false;
            }

            if (a.ConnectionType != b.ConnectionType)
            {
                return false;
            }

            // An empty lookup board name skips the board check and falls back to comparing the
            // connection alone.
            if (!string.IsNullOrEmpty(a.BoardName))
            {
                if (!Equals(a.BoardName, b.BoardName))
                {
                    return false;
                }

                // Because the BoardName can be the IP address in the USB to LAN connection, an additional check is executed for a USB (A).
                if (a.ConnectionType == InterfaceConnectionType.USB && a.PortAddress == 0)
                {
                    return true;
                }
            }

            return ConnectionMatch(a, b);
        }

        /// <summary>
        /// Check for the same connection.
        /// </summary>
        public static bool ConnectionMatch(IPlatformRegisterInfo a, IPlatformRegisterInfo b)
        {
            if (a.ConnectionType != b.ConnectionType)
            {
                return false;
            }

            // The IP address is compared only for Lan; for other connection types only the port
            // address decides.
            if (a.ConnectionType == InterfaceConnectionType.Lan && !Equals(a.IPAddress, b.IPAddress))
            {
                return false;
            }

            return a.PortAddress == b.PortAddress;
        }

        #endregion

        #region __Helper__

        private PlatformAssignmentData GetAssignablePlatformData(IEnumerable<IPlatformRegisterInfo> sourceRegisterInfos, Func<IPlatformObject, IPlatformRegisterInfo, bool> platformFilter)
        {
            PlatformAssignmentData data = null;
            try
            {
                foreach (var item in sourceRegisterInfos)
                {
                    // Each registered info is resolved to a platform object by name, so an entry
                    // without a platform object of that name is skipped.
                    var platform = this.pom.FindPlatform(PlatformObjectType.Platform, po => platformFilter(po, item));
                    // The source platform is accepted even when IsAssignable rejects it, so a
                    // platform can be reassigned to itself.
                    if (platform != null && (this.IsAssignable(platform) || platform == source))
                    {
                        data = new PlatformAssignmentData() { Platform = platform, RegisterInfo = item };
                        break;
                    }
                }
            }
            catch (Exception) { }

            return data;
        }

        // Helper for PlatformObject, PlatformRegisterInfo
        private bool MatchPlatformByName(IPlatformObject po, IPlatformRegisterInfo regInfo)
        {
            // The name comparison uses object.Equals, so it is exact and case-sensitive, and two
            // null names count as equal.
            return Equals(po.PoName, regInfo.Name);
        }
        #endregion
    }
}
