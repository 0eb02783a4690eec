/*
 * Serves localized text and images as static read-only properties. Each property passes one fixed
 * key, the same as its own name, plus the resourceCulture value to the class's ResourceManager.
 * String properties return the result of GetString directly. Image properties call GetObject and
 * cast the returned object to System.Drawing.Bitmap. The properties keep no state of their own, so
 * each read asks the ResourceManager again using whatever resourceCulture holds at that moment.
 * Keys that share a command prefix form a group: some mix of Caption, Category, Description and
 * Tooltip strings, plus one or more image keys ending in _16, _24 or _32.
 */
namespace torneTec.AutomationDesk.TAMResources.Command 
{
    public partial class StringElementsResources {

        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap FindInconsistencies_16 {
            // Each image getter has two steps, a lookup that returns a plain object and then a
            // cast. A resource stored with the wrong type therefore fails at the cast, not inside
            // the ResourceManager call.
            get {
                // GetObject matches the key exactly. If resourceCulture is null, the
                // ResourceManager resolves against the current UI culture. A key missing from a
                // specific culture falls back through its parent cultures to the neutral
                // resources. If no culture has the key, the result is null.
                object obj = ResourceManager.GetObject("FindInconsistencies_16", resourceCulture);
                // Casting null to Bitmap yields null, so a missing image reaches the caller as
                // null rather than as an exception. A non-null entry of any other type throws
                // InvalidCastException on this line.
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap FindInconsistencies_32 {
            // FindInconsistencies_32 is a separate entry from FindInconsistencies_16. Either one
            // can be present while the other is absent, in which case the absent one returns null.
            get {
                // The suffix is part of the key string itself. Renaming this property without
                // renaming the stored entry leaves the getter looking up a key that no longer
                // exists.
                object obj = ResourceManager.GetObject("FindInconsistencies_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// GetString returns null when no culture in the fallback chain holds this key. It throws
        /// InvalidOperationException if the stored entry is not a string, so text and image keys
        /// cannot be swapped between the two kinds of getter.
        /// </summary>
        public static string FindInconsistenciesCaption {
            get {
                return ResourceManager.GetString("FindInconsistenciesCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookups are case-sensitive unless the ResourceManager's IgnoreCase is set. With it
        /// unset, "FindInconsistenciesCategory" and "FindInConsistenciesCategory" are two different
        /// keys, and the wrong spelling returns null.
        /// </summary>
        public static string FindInconsistenciesCategory {
            get {
                return ResourceManager.GetString("FindInconsistenciesCategory", resourceCulture);
            }
        }
        
        /// <summary>
        /// resourceCulture is read on each call. Assigning it a new value changes what later reads
        /// return but leaves strings already handed out unchanged.
        /// </summary>
        public static string FindInconsistenciesDescription {
            get {
                return ResourceManager.GetString("FindInconsistenciesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains the lowercase sequence "ina" exactly as written. Any key rename has to
        /// be matched letter for letter in the stored resources, or this getter returns null.
        /// </summary>
        public static string FindInconsistenciesinaProjectsDescription {
            get {
                return ResourceManager.GetString("FindInconsistenciesinaProjectsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter and FindInconsistenciesinaProjectsDescription each read resourceCulture
        /// separately. If it changes between the two calls, the pair can come from different
        /// cultures.
        /// </summary>
        public static string FindInconsistenciesinaProjectsTooltip {
            get {
                return ResourceManager.GetString("FindInconsistenciesinaProjectsTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap FindInconsistenciesinCustomLibraries_16 {
            // Only this one image key exists for the FindInconsistenciesinCustomLibraries prefix
            // here. A null result means the entry is absent for the resolved culture and all its
            // parents.
            get {
                object obj = ResourceManager.GetObject("FindInconsistenciesinCustomLibraries_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// All four FindInconsistenciesinCustomLibraries text getters share one prefix but look up
        /// independently. A caption can resolve in one culture while its tooltip falls back to the
        /// neutral text.
        /// </summary>
        public static string FindInconsistenciesinCustomLibrariesCaption {
            get {
                return ResourceManager.GetString("FindInconsistenciesinCustomLibrariesCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// A Category key is an ordinary string entry, and nothing here groups commands by it.
        /// Whatever the lookup returns, including null, is passed through untouched.
        /// </summary>
        public static string FindInconsistenciesinCustomLibrariesCategory {
            get {
                return ResourceManager.GetString("FindInconsistenciesinCustomLibrariesCategory", resourceCulture);
            }
        }
        
        /// <summary>
        /// No trimming, formatting or placeholder substitution happens in the getter. If the stored
        /// text contains format markers, the caller must fill them in.
        /// </summary>
        public static string FindInconsistenciesinCustomLibrariesDescription {
            get {
                return ResourceManager.GetString("FindInconsistenciesinCustomLibrariesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every string getter in the class, this needs no instance and no setup call beyond
        /// whatever gives ResourceManager and resourceCulture their values.
        /// </summary>
        public static string FindInconsistenciesinCustomLibrariesTooltip {
            get {
                return ResourceManager.GetString("FindInconsistenciesinCustomLibrariesTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap FindInconsistenciesinProjects_16 {
            // FindInconsistenciesinProjects_16 follows the same pattern as the other image
            // getters: exact key lookup, then a cast in which null passes through and any other
            // type throws.
            get {
                object obj = ResourceManager.GetObject("FindInconsistenciesinProjects_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The Caption and Category keys here use the prefix FindInconsistenciesinProjects. The
        /// Description and Tooltip getters above use FindInconsistenciesinaProjects. Each property
        /// reads exactly its own key and never tries the other spelling.
        /// </summary>
        public static string FindInconsistenciesinProjectsCaption {
            get {
                return ResourceManager.GetString("FindInconsistenciesinProjectsCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// Whether the category text is shared with other commands depends only on the stored
        /// values. The getter just returns whatever is under this key.
        /// </summary>
        public static string FindInconsistenciesinProjectsCategory {
            get {
                return ResourceManager.GetString("FindInconsistenciesinProjectsCategory", resourceCulture);
            }
        }
        
        /// <summary>
        /// This completes the FindInconsistencies text group together with its Caption, Category
        /// and Description getters and its _16 and _32 images. Each of these is still an
        /// independent lookup.
        /// </summary>
        public static string FindInconsistenciesTooltip {
            get {
                return ResourceManager.GetString("FindInconsistenciesTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap FindinLibraries_16 {
            // FindinLibraries uses a lowercase "in" in its key, which is a different string from
            // any key spelled with "In". The lookup must match it exactly.
            get {
                object obj = ResourceManager.GetObject("FindinLibraries_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// If the resolved culture has no FindinLibrariesCaption, the ResourceManager tries the
        /// parent cultures before giving up and returning null.
        /// </summary>
        public static string FindinLibrariesCaption {
            get {
                return ResourceManager.GetString("FindinLibrariesCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The result may be null, so code that concatenates or measures this text must allow for a
        /// missing entry.
        /// </summary>
        public static string FindinLibrariesCategory {
            get {
                return ResourceManager.GetString("FindinLibrariesCategory", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the FindinLibrariesDescription entry for the resolved culture. An empty string
        /// stored under the key is returned as empty, not as null.
        /// </summary>
        public static string FindinLibrariesDescription {
            get {
                return ResourceManager.GetString("FindinLibrariesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the FindinLibrariesTooltip entry. As with the other text getters, there is no
        /// default text when the key is missing.
        /// </summary>
        public static string FindinLibrariesTooltip {
            get {
                return ResourceManager.GetString("FindinLibrariesTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap FindinProjects_16 {
            // The FindinProjects_16 image key shares the FindinProjects prefix with the Caption
            // and Category getters below. The image and the text still resolve separately.
            get {
                object obj = ResourceManager.GetObject("FindinProjects_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Returns the FindinProjectsCaption entry for the resolved culture, or null if no culture
        /// in the chain holds it.
        /// </summary>
        public static string FindinProjectsCaption {
            get {
                return ResourceManager.GetString("FindinProjectsCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the FindinProjectsCategory entry. Any change in resourceCulture between this
        /// read and the caption read can give the two strings different languages.
        /// </summary>
        public static string FindinProjectsCategory {
            get {
                return ResourceManager.GetString("FindinProjectsCategory", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FindInstances text getters work like all the others: one exact key each, looked up
        /// against resourceCulture at call time.
        /// </summary>
        public static string FindInstancesCaption {
            get {
                return ResourceManager.GetString("FindInstancesCaption", resourceCulture);
            }
        }
        
        public static string FindInstancesCategory {
            get {
                return ResourceManager.GetString("FindInstancesCategory", resourceCulture);
            }
        }
        
        /// <summary>
        /// The description is returned exactly as stored, with no escaping. Any line breaks or
        /// special characters reach the caller as they are.
        /// </summary>
        public static string FindInstancesDescription {
            get {
                return ResourceManager.GetString("FindInstancesDescription", resourceCulture);
            }
        }
        
        public static string FindInstancesTooltip {
            get {
                return ResourceManager.GetString("FindInstancesTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap FindNext_16 {
            // FindNext_16 belongs to the FindNext prefix. The longer FindNextInconsistency keys
            // below are separate entries, even though they start with the same letters.
            get {
                object obj = ResourceManager.GetObject("FindNext_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Returns the FindNextCaption entry. The key match is exact and does not treat FindNext as
        /// a prefix, so it never picks up the FindNextInconsistency text.
        /// </summary>
        public static string FindNextCaption {
            get {
                return ResourceManager.GetString("FindNextCaption", resourceCulture);
            }
        }
        
        public static string FindNextCategory {
            get {
                return ResourceManager.GetString("FindNextCategory", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the FindNextDescription entry, or null when no culture has it.
        /// </summary>
        public static string FindNextDescription {
            get {
                return ResourceManager.GetString("FindNextDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap FindNextInconsistency_16 {
            // FindNextInconsistency_16 is one of the single image keys in this class. A null
            // result here means the image entry is absent, not that the text entries are.
            get {
                object obj = ResourceManager.GetObject("FindNextInconsistency_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The Caption, Category, Description and Tooltip getters for FindNextInconsistency look up
        /// four independent keys. Any one of them can be null while the others resolve.
        /// </summary>
        public static string FindNextInconsistencyCaption {
            get {
                return ResourceManager.GetString("FindNextInconsistencyCaption", resourceCulture);
            }
        }
        
        public static string FindNextInconsistencyCategory {
            get {
                return ResourceManager.GetString("FindNextInconsistencyCategory", resourceCulture);
            }
        }
        
        public static string FindNextInconsistencyDescription {
            get {
                return ResourceManager.GetString("FindNextInconsistencyDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the FindNextInconsistencyTooltip entry for the resolved culture.
        /// </summary>
        public static string FindNextInconsistencyTooltip {
            get {
                return ResourceManager.GetString("FindNextInconsistencyTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FindNextTooltip key sits apart from its FindNext group here but is looked up the
        /// same way. Where it appears in the class has no effect on the result.
        /// </summary>
        public static string FindNextTooltip {
            get {
                return ResourceManager.GetString("FindNextTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "FindTooltip" is distinct from "FindNextTooltip" and from every other tooltip
        /// key. Each resolves only to its own entry.
        /// </summary>
        public static string FindTooltip {
            get {
                return ResourceManager.GetString("FindTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap GenerateReport_16 {
            // GenerateReport has two image keys, GenerateReport_16 and GenerateReport_24. Each
            // getter reads only its own entry and never substitutes the other when one is missing.
            get {
                object obj = ResourceManager.GetObject("GenerateReport_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap GenerateReport_24 {
            // A missing GenerateReport_24 returns null even if GenerateReport_16 exists, so
            // callers that need a fallback image must choose it themselves.
            get {
                object obj = ResourceManager.GetObject("GenerateReport_24", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Returns the GenerateReportCaption entry through GetString. A non-string entry under this
        /// key throws InvalidOperationException.
        /// </summary>
        public static string GenerateReportCaption {
            get {
                return ResourceManager.GetString("GenerateReportCaption", resourceCulture);
            }
        }
        
        public static string GenerateReportCategory {
            get {
                return ResourceManager.GetString("GenerateReportCategory", resourceCulture);
            }
        }
        
        public static string GenerateReportDescription {
            get {
                return ResourceManager.GetString("GenerateReportDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the GenerateReportTooltip entry, or null if it is absent throughout the fallback
        /// chain.
        /// </summary>
        public static string GenerateReportTooltip {
            get {
                return ResourceManager.GetString("GenerateReportTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The GetUnsavableElements keys are plain text entries fetched with GetString. The Get in
        /// the name is part of the key string and does not start any operation.
        /// </summary>
        public static string GetUnsavableElementsCaption {
            get {
                return ResourceManager.GetString("GetUnsavableElementsCaption", resourceCulture);
            }
        }
        
        public static string GetUnsavableElementsCategory {
            get {
                return ResourceManager.GetString("GetUnsavableElementsCategory", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the GetUnsavableElementsDescription entry for the resolved culture.
        /// </summary>
        public static string GetUnsavableElementsDescription {
            get {
                return ResourceManager.GetString("GetUnsavableElementsDescription", resourceCulture);
            }
        }
        
        public static string GetUnsavableElementsTooltip {
            get {
                return ResourceManager.GetString("GetUnsavableElementsTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap GlobalNamespace_16 {
            // GlobalNamespace_16 is looked up by exact key and cast to Bitmap. A missing entry
            // gives null, and an entry of another type throws InvalidCastException.
            get {
                object obj = ResourceManager.GetObject("GlobalNamespace_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// GlobalNamespace has all four text keys. Each getter is a separate call to the
        /// ResourceManager, with no caching in this class.
        /// </summary>
        public static string GlobalNamespaceCaption {
            get {
                return ResourceManager.GetString("GlobalNamespaceCaption", resourceCulture);
            }
        }
        
        public static string GlobalNamespaceCategory {
            get {
                return ResourceManager.GetString("GlobalNamespaceCategory", resourceCulture);
            }
        }
        
        public static string GlobalNamespaceDescription {
            get {
                return ResourceManager.GetString("GlobalNamespaceDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the GlobalNamespaceTooltip entry, or null if no culture holds it.
        /// </summary>
        public static string GlobalNamespaceTooltip {
            get {
                return ResourceManager.GetString("GlobalNamespaceTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap GotoEnd_16 {
            // GotoEnd_16 and GotoEnd_24 are two independent entries. Asking for one never returns
            // the other, even when only one is stored.
            get {
                object obj = ResourceManager.GetObject("GotoEnd_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap GotoEnd_24 {
            // Returns the GotoEnd_24 entry cast to Bitmap. The cast follows the same rules as
            // every image getter in the class.
            get {
                object obj = ResourceManager.GetObject("GotoEnd_24", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Returns the GotoEndCaption entry through the culture fallback chain.
        /// </summary>
        public static string GotoEndCaption {
            get {
                return ResourceManager.GetString("GotoEndCaption", resourceCulture);
            }
        }
        
        public static string GotoEndCategory {
            get {
                return ResourceManager.GetString("GotoEndCategory", resourceCulture);
            }
        }
        
        public static string GotoEndDescription {
            get {
                return ResourceManager.GetString("GotoEndDescription", resourceCulture);
            }
        }
        
        public static string GotoEndTooltip {
            get {
                return ResourceManager.GetString("GotoEndTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap GotoNextBreakpoint_16 {
            // GotoNextBreakpoint_16 and GotoNextBreakpoint_24 follow the same two-key pattern as
            // GotoEnd. Each resolves on its own.
            get {
                object obj = ResourceManager.GetObject("GotoNextBreakpoint_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap GotoNextBreakpoint_24 {
            get {
                object obj = ResourceManager.GetObject("GotoNextBreakpoint_24", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Returns the GotoNextBreakpointCaption entry. The four GotoNextBreakpoint text getters
        /// each read resourceCulture at their own call.
        /// </summary>
        public static string GotoNextBreakpointCaption {
            get {
                return ResourceManager.GetString("GotoNextBreakpointCaption", resourceCulture);
            }
        }
        
        public static string GotoNextBreakpointCategory {
            get {
                return ResourceManager.GetString("GotoNextBreakpointCategory", resourceCulture);
            }
        }
        
        public static string GotoNextBreakpointDescription {
            get {
                return ResourceManager.GetString("GotoNextBreakpointDescription", resourceCulture);
            }
        }
        
        public static string GotoNextBreakpointTooltip {
            get {
                return ResourceManager.GetString("GotoNextBreakpointTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Help prefix has Caption, Category and Tooltip getters and no description or image
        /// here. Each returns its own entry or null.
        /// </summary>
        public static string HelpCaption {
            get {
                return ResourceManager.GetString("HelpCaption", resourceCulture);
            }
        }
        
        public static string HelpCategory {
            get {
                return ResourceManager.GetString("HelpCategory", resourceCulture);
            }
        }
        
        public static string HelpTooltip {
            get {
                return ResourceManager.GetString("HelpTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// HideElse likewise has Caption, Category and Tooltip text keys, each looked up exactly as
        /// named.
        /// </summary>
        public static string HideElseCaption {
            get {
                return ResourceManager.GetString("HideElseCaption", resourceCulture);
            }
        }
        
        public static string HideElseCategory {
            get {
                return ResourceManager.GetString("HideElseCategory", resourceCulture);
            }
        }
        
        public static string HideElseTooltip {
            get {
                return ResourceManager.GetString("HideElseTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap ImportCustomLibraryfromXML_16 {
            // The key ImportCustomLibraryfromXML_16 keeps the lowercase "from" and the uppercase
            // "XML" as written. A different casing finds nothing unless IgnoreCase is enabled on
            // the ResourceManager.
            get {
                object obj = ResourceManager.GetObject("ImportCustomLibraryfromXML_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Returns the ImportCustomLibraryfromXMLCaption entry, or null when it is absent.
        /// </summary>
        public static string ImportCustomLibraryfromXMLCaption {
            get {
                return ResourceManager.GetString("ImportCustomLibraryfromXMLCaption", resourceCulture);
            }
        }
        
        public static string ImportCustomLibraryfromXMLCategory {
            get {
                return ResourceManager.GetString("ImportCustomLibraryfromXMLCategory", resourceCulture);
            }
        }
        
        public static string ImportCustomLibraryfromXMLDescription {
            get {
                return ResourceManager.GetString("ImportCustomLibraryfromXMLDescription", resourceCulture);
            }
        }
        
        public static string ImportCustomLibraryfromXMLTooltip {
            get {
                return ResourceManager.GetString("ImportCustomLibraryfromXMLTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap ImportCustomLibraryfromZIP_16 {
            // ImportCustomLibraryfromZIP has _16 and _32 image keys. The XML variant above has
            // only _16, so the two prefixes do not mirror each other.
            get {
                object obj = ResourceManager.GetObject("ImportCustomLibraryfromZIP_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap ImportCustomLibraryfromZIP_32 {
            // Returns the ImportCustomLibraryfromZIP_32 entry cast to Bitmap, or null if it is
            // missing.
            get {
                object obj = ResourceManager.GetObject("ImportCustomLibraryfromZIP_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The ZIP and XML import keys differ only in their format word. A lookup returns the entry
        /// for exactly the spelled key and never the other format's text.
        /// </summary>
        public static string ImportCustomLibraryfromZIPCaption {
            get {
                return ResourceManager.GetString("ImportCustomLibraryfromZIPCaption", resourceCulture);
            }
        }
        
        public static string ImportCustomLibraryfromZIPCategory {
            get {
                return ResourceManager.GetString("ImportCustomLibraryfromZIPCategory", resourceCulture);
            }
        }
        
        public static string ImportCustomLibraryfromZIPDescription {
            get {
                return ResourceManager.GetString("ImportCustomLibraryfromZIPDescription", resourceCulture);
            }
        }
        
        public static string ImportCustomLibraryfromZIPTooltip {
            get {
                return ResourceManager.GetString("ImportCustomLibraryfromZIPTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap ImportfromXML_16 {
            // ImportfromXML has no Library or Project word in its key. It is a separate group from
            // ImportCustomLibraryfromXML and ImportProjectfromXML, even though all three share the
            // same ending.
            get {
                object obj = ResourceManager.GetObject("ImportfromXML_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Returns the ImportfromXMLCaption entry. There is no ImportfromXMLDescription getter
        /// alongside it, so any description text must come from elsewhere.
        /// </summary>
        public static string ImportfromXMLCaption {
            get {
                return ResourceManager.GetString("ImportfromXMLCaption", resourceCulture);
            }
        }
        
        public static string ImportfromXMLCategory {
            get {
                return ResourceManager.GetString("ImportfromXMLCategory", resourceCulture);
            }
        }
        
        public static string ImportfromXMLTooltip {
            get {
                return ResourceManager.GetString("ImportfromXMLTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap ImportProjectfromXML_16 {
            // ImportProjectfromXML_16 and ImportProjectfromXML_32 are read independently, each
            // through its own GetObject call.
            get {
                object obj = ResourceManager.GetObject("ImportProjectfromXML_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap ImportProjectfromXML_32 {
            get {
                object obj = ResourceManager.GetObject("ImportProjectfromXML_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Returns the ImportProjectfromXMLCaption entry for the resolved culture.
        /// </summary>
        public static string ImportProjectfromXMLCaption {
            get {
                return ResourceManager.GetString("ImportProjectfromXMLCaption", resourceCulture);
            }
        }
        
        public static string ImportProjectfromXMLCategory {
            get {
                return ResourceManager.GetString("ImportProjectfromXMLCategory", resourceCulture);
            }
        }
        
        public static string ImportProjectfromXMLDescription {
            get {
                return ResourceManager.GetString("ImportProjectfromXMLDescription", resourceCulture);
            }
        }
        
        public static string ImportProjectfromXMLTooltip {
            get {
                return ResourceManager.GetString("ImportProjectfromXMLTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap ImportProjectfromZIP_16 {
            // ImportProjectfromZIP mirrors the ImportProjectfromXML group with its own _16 and _32
            // keys. Neither group reads the other's entries.
            get {
                object obj = ResourceManager.GetObject("ImportProjectfromZIP_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap ImportProjectfromZIP_32 {
            get {
                object obj = ResourceManager.GetObject("ImportProjectfromZIP_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Returns the ImportProjectfromZIPCaption entry, or null if no culture in the chain holds
        /// it.
        /// </summary>
        public static string ImportProjectfromZIPCaption {
            get {
                return ResourceManager.GetString("ImportProjectfromZIPCaption", resourceCulture);
            }
        }
        
        public static string ImportProjectfromZIPCategory {
            get {
                return ResourceManager.GetString("ImportProjectfromZIPCategory", resourceCulture);
            }
        }
        
        public static string ImportProjectfromZIPDescription {
            get {
                return ResourceManager.GetString("ImportProjectfromZIPDescription", resourceCulture);
            }
        }
        
        public static string ImportProjectfromZIPTooltip {
            get {
                return ResourceManager.GetString("ImportProjectfromZIPTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Interpret group has text keys only. Each getter is a direct GetString call with
        /// resourceCulture.
        /// </summary>
        public static string InterpretCaption {
            get {
                return ResourceManager.GetString("InterpretCaption", resourceCulture);
            }
        }
        
        public static string InterpretCategory {
            get {
                return ResourceManager.GetString("InterpretCategory", resourceCulture);
            }
        }
        
        public static string InterpretDescription {
            get {
                return ResourceManager.GetString("InterpretDescription", resourceCulture);
            }
        }
        
        public static string InterpretTooltip {
            get {
                return ResourceManager.GetString("InterpretTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap Lib_D3_Connect_16 {
            // Lib_D3_Connect_16 keeps its underscores and the D3 segment exactly as written in the
            // key. Changing any character makes the lookup return null.
            get {
                object obj = ResourceManager.GetObject("Lib_D3_Connect_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Returns the Lib_D3_ConnectCaption entry. The Lib_D3 keys resolve through the same
        /// ResourceManager as every other key in this class.
        /// </summary>
        public static string Lib_D3_ConnectCaption {
            get {
                return ResourceManager.GetString("Lib_D3_ConnectCaption", resourceCulture);
            }
        }
        
        public static string Lib_D3_ConnectCategory {
            get {
                return ResourceManager.GetString("Lib_D3_ConnectCategory", resourceCulture);
            }
        }
        
        public static string Lib_D3_ConnectDescription {
            get {
                return ResourceManager.GetString("Lib_D3_ConnectDescription", resourceCulture);
            }
        }
        
        public static string Lib_D3_ConnectTooltip {
            get {
                return ResourceManager.GetString("Lib_D3_ConnectTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap Lib_D3_DeselectProject_16 {
            // Returns the Lib_D3_DeselectProject_16 entry. It is a separate key from
            // Lib_D3_SelectProject_16 further down, and neither lookup falls back to the other.
            get {
                object obj = ResourceManager.GetObject("Lib_D3_DeselectProject_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_D3_DeselectProjectCaption {
            get {
                return ResourceManager.GetString("Lib_D3_DeselectProjectCaption", resourceCulture);
            }
        }
        
        public static string Lib_D3_DeselectProjectCategory {
            get {
                return ResourceManager.GetString("Lib_D3_DeselectProjectCategory", resourceCulture);
            }
        }
        
        public static string Lib_D3_DeselectProjectDescription {
            get {
                return ResourceManager.GetString("Lib_D3_DeselectProjectDescription", resourceCulture);
            }
        }
        
        public static string Lib_D3_DeselectProjectTooltip {
            get {
                return ResourceManager.GetString("Lib_D3_DeselectProjectTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap Lib_D3_Disconnect_16 {
            // Lib_D3_Disconnect_16 and Lib_D3_Connect_16 are distinct keys. A match needs the full
            // string, so "Connect" never finds "Disconnect".
            get {
                object obj = ResourceManager.GetObject("Lib_D3_Disconnect_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_D3_DisconnectCaption {
            get {
                return ResourceManager.GetString("Lib_D3_DisconnectCaption", resourceCulture);
            }
        }
        
        public static string Lib_D3_DisconnectCategory {
            get {
                return ResourceManager.GetString("Lib_D3_DisconnectCategory", resourceCulture);
            }
        }
        
        public static string Lib_D3_DisconnectDescription {
            get {
                return ResourceManager.GetString("Lib_D3_DisconnectDescription", resourceCulture);
            }
        }
        
        public static string Lib_D3_DisconnectTooltip {
            get {
                return ResourceManager.GetString("Lib_D3_DisconnectTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap Lib_D3_InsertControlPrimitive_16 {
            // Returns the Lib_D3_InsertControlPrimitive_16 entry cast to Bitmap, with null for a
            // missing key.
            get {
                object obj = ResourceManager.GetObject("Lib_D3_InsertControlPrimitive_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_D3_InsertControlPrimitiveCaption {
            get {
                return ResourceManager.GetString("Lib_D3_InsertControlPrimitiveCaption", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertControlPrimitiveCategory {
            get {
                return ResourceManager.GetString("Lib_D3_InsertControlPrimitiveCategory", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertControlPrimitiveDescription {
            get {
                return ResourceManager.GetString("Lib_D3_InsertControlPrimitiveDescription", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertControlPrimitiveTooltip {
            get {
                return ResourceManager.GetString("Lib_D3_InsertControlPrimitiveTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap Lib_D3_InsertLogicalLink_16 {
            // Returns the Lib_D3_InsertLogicalLink_16 entry. Its four text getters below are
            // independent lookups sharing this prefix.
            get {
                object obj = ResourceManager.GetObject("Lib_D3_InsertLogicalLink_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_D3_InsertLogicalLinkCaption {
            get {
                return ResourceManager.GetString("Lib_D3_InsertLogicalLinkCaption", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertLogicalLinkCategory {
            get {
                return ResourceManager.GetString("Lib_D3_InsertLogicalLinkCategory", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertLogicalLinkDescription {
            get {
                return ResourceManager.GetString("Lib_D3_InsertLogicalLinkDescription", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertLogicalLinkTooltip {
            get {
                return ResourceManager.GetString("Lib_D3_InsertLogicalLinkTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap Lib_D3_InsertProject_16 {
            // Returns the Lib_D3_InsertProject_16 entry. The getters in each Lib_D3_Insert group
            // follow the same image-then-four-strings layout.
            get {
                object obj = ResourceManager.GetObject("Lib_D3_InsertProject_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_D3_InsertProjectCaption {
            get {
                return ResourceManager.GetString("Lib_D3_InsertProjectCaption", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertProjectCategory {
            get {
                return ResourceManager.GetString("Lib_D3_InsertProjectCategory", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertProjectDescription {
            get {
                return ResourceManager.GetString("Lib_D3_InsertProjectDescription", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertProjectTooltip {
            get {
                return ResourceManager.GetString("Lib_D3_InsertProjectTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap Lib_D3_InsertService_16 {
            // Returns the Lib_D3_InsertService_16 entry, or null if absent.
            get {
                object obj = ResourceManager.GetObject("Lib_D3_InsertService_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_D3_InsertServiceCaption {
            get {
                return ResourceManager.GetString("Lib_D3_InsertServiceCaption", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertServiceCategory {
            get {
                return ResourceManager.GetString("Lib_D3_InsertServiceCategory", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertServiceDescription {
            get {
                return ResourceManager.GetString("Lib_D3_InsertServiceDescription", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertServiceTooltip {
            get {
                return ResourceManager.GetString("Lib_D3_InsertServiceTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap Lib_D3_InsertSingleJob_16 {
            // Returns the Lib_D3_InsertSingleJob_16 entry cast to Bitmap.
            get {
                object obj = ResourceManager.GetObject("Lib_D3_InsertSingleJob_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_D3_InsertSingleJobCaption {
            get {
                return ResourceManager.GetString("Lib_D3_InsertSingleJobCaption", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertSingleJobCategory {
            get {
                return ResourceManager.GetString("Lib_D3_InsertSingleJobCategory", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertSingleJobDescription {
            get {
                return ResourceManager.GetString("Lib_D3_InsertSingleJobDescription", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertSingleJobTooltip {
            get {
                return ResourceManager.GetString("Lib_D3_InsertSingleJobTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap Lib_D3_InsertVehicleInformation_16 {
            // Returns the Lib_D3_InsertVehicleInformation_16 entry. Like every image here, a
            // present entry of another type throws at the cast.
            get {
                object obj = ResourceManager.GetObject("Lib_D3_InsertVehicleInformation_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_D3_InsertVehicleInformationCaption {
            get {
                return ResourceManager.GetString("Lib_D3_InsertVehicleInformationCaption", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertVehicleInformationCategory {
            get {
                return ResourceManager.GetString("Lib_D3_InsertVehicleInformationCategory", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertVehicleInformationDescription {
            get {
                return ResourceManager.GetString("Lib_D3_InsertVehicleInformationDescription", resourceCulture);
            }
        }
        
        public static string Lib_D3_InsertVehicleInformationTooltip {
            get {
                return ResourceManager.GetString("Lib_D3_InsertVehicleInformationTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap Lib_D3_SelectProject_16 {
            // Lib_D3_SelectProject_16 pairs with the Lib_D3_DeselectProject keys above only by
            // name. Each one is looked up separately.
            get {
                object obj = ResourceManager.GetObject("Lib_D3_SelectProject_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_D3_SelectProjectCaption {
            get {
                return ResourceManager.GetString("Lib_D3_SelectProjectCaption", resourceCulture);
            }
        }
        
        public static string Lib_D3_SelectProjectCategory {
            get {
                return ResourceManager.GetString("Lib_D3_SelectProjectCategory", resourceCulture);
            }
        }
        
        public static string Lib_D3_SelectProjectDescription {
            get {
                return ResourceManager.GetString("Lib_D3_SelectProjectDescription", resourceCulture);
            }
        }
        
        public static string Lib_D3_SelectProjectTooltip {
            get {
                return ResourceManager.GetString("Lib_D3_SelectProjectTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap Lib_Evaluation_InsertSignal_16 {
            // Lib_Evaluation_InsertSignal_16 uses the Lib_Evaluation prefix rather than Lib_D3 or
            // Lib_Main. It is still read from the same ResourceManager.
            get {
                object obj = ResourceManager.GetObject("Lib_Evaluation_InsertSignal_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_Evaluation_InsertSignalCaption {
            get {
                return ResourceManager.GetString("Lib_Evaluation_InsertSignalCaption", resourceCulture);
            }
        }
        
        public static string Lib_Evaluation_InsertSignalCategory {
            get {
                return ResourceManager.GetString("Lib_Evaluation_InsertSignalCategory", resourceCulture);
            }
        }
        
        public static string Lib_Evaluation_InsertSignalDescription {
            get {
                return ResourceManager.GetString("Lib_Evaluation_InsertSignalDescription", resourceCulture);
            }
        }
        
        public static string Lib_Evaluation_InsertSignalTooltip {
            get {
                return ResourceManager.GetString("Lib_Evaluation_InsertSignalTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Lib_Main_MultiEdit_Select group has four text keys and no image getter. Each returns
        /// its entry or null.
        /// </summary>
        public static string Lib_Main_MultiEdit_SelectCaption {
            get {
                return ResourceManager.GetString("Lib_Main_MultiEdit_SelectCaption", resourceCulture);
            }
        }
        
        public static string Lib_Main_MultiEdit_SelectCategory {
            get {
                return ResourceManager.GetString("Lib_Main_MultiEdit_SelectCategory", resourceCulture);
            }
        }
        
        public static string Lib_Main_MultiEdit_SelectDescription {
            get {
                return ResourceManager.GetString("Lib_Main_MultiEdit_SelectDescription", resourceCulture);
            }
        }
        
        public static string Lib_Main_MultiEdit_SelectTooltip {
            get {
                return ResourceManager.GetString("Lib_Main_MultiEdit_SelectTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lib_Main_ExportasXILAPIMapping has Caption, Category and Tooltip keys, each spelled
        /// exactly as shown, including the lowercase "as".
        /// </summary>
        public static string Lib_Main_ExportasXILAPIMappingCaption {
            get {
                return ResourceManager.GetString("Lib_Main_ExportasXILAPIMappingCaption", resourceCulture);
            }
        }
        
        public static string Lib_Main_ExportasXILAPIMappingCategory {
            get {
                return ResourceManager.GetString("Lib_Main_ExportasXILAPIMappingCategory", resourceCulture);
            }
        }
        
        public static string Lib_Main_ExportasXILAPIMappingTooltip {
            get {
                return ResourceManager.GetString("Lib_Main_ExportasXILAPIMappingTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap Lib_Main_InsertBool_16 {
            // Returns the Lib_Main_InsertBool_16 entry cast to Bitmap, or null if absent.
            get {
                object obj = ResourceManager.GetObject("Lib_Main_InsertBool_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_Main_InsertBoolCaption {
            get {
                return ResourceManager.GetString("Lib_Main_InsertBoolCaption", resourceCulture);
            }
        }
        
        public static string Lib_Main_InsertBoolCategory {
            get {
                return ResourceManager.GetString("Lib_Main_InsertBoolCategory", resourceCulture);
            }
        }
        
        public static string Lib_Main_InsertBoolDescription {
            get {
                return ResourceManager.GetString("Lib_Main_InsertBoolDescription", resourceCulture);
            }
        }
        
        public static string Lib_Main_InsertBoolTooltip {
            get {
                return ResourceManager.GetString("Lib_Main_InsertBoolTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap Lib_Main_InsertCondition_16 {
            // Lib_Main_InsertCondition has _16 and _24 image keys that resolve independently, like
            // the GotoEnd pair.
            get {
                object obj = ResourceManager.GetObject("Lib_Main_InsertCondition_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap Lib_Main_InsertCondition_24 {
            get {
                object obj = ResourceManager.GetObject("Lib_Main_InsertCondition_24", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Returns the Lib_Main_InsertConditionCaption entry for the resolved culture.
        /// </summary>
        public static string Lib_Main_InsertConditionCaption {
            get {
                return ResourceManager.GetString("Lib_Main_InsertConditionCaption", resourceCulture);
            }
        }
        
        public static string Lib_Main_InsertConditionCategory {
            get {
                return ResourceManager.GetString("Lib_Main_InsertConditionCategory", resourceCulture);
            }
        }
        
        public static string Lib_Main_InsertConditionDescription {
            get {
                return ResourceManager.GetString("Lib_Main_InsertConditionDescription", resourceCulture);
            }
        }
        
        public static string Lib_Main_InsertConditionTooltip {
            get {
                return ResourceManager.GetString("Lib_Main_InsertConditionTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gibt eine System.Drawing.Bitmap zurück, die einer Ressource vom Typ System.Drawing.Bitmap ähnelt.
        /// </summary>
        public static global::System.Drawing.Bitmap Lib_Main_InsertDataContainer_16 {
            // Returns the Lib_Main_InsertDataContainer_16 entry, the last image getter in this
            // part of the class.
            get {
                object obj = ResourceManager.GetObject("Lib_Main_InsertDataContainer_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Lib_Main_InsertDataContainerCaption {
            get {
                return ResourceManager.GetString("Lib_Main_InsertDataContainerCaption", resourceCulture);
            }
        }
        
        public static string Lib_Main_InsertDataContainerCategory {
            get {
                return ResourceManager.GetString("Lib_Main_InsertDataContainerCategory", resourceCulture);
            }
        }
        
        public static string Lib_Main_InsertDataContainerDescription {
            get {
                return ResourceManager.GetString("Lib_Main_InsertDataContainerDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the Lib_Main_InsertDataContainerTooltip entry. As everywhere here, the result is
        /// null when no culture in the fallback chain holds the key.
        /// </summary>
        public static string Lib_Main_InsertDataContainerTooltip {
            get {
                return ResourceManager.GetString("Lib_Main_InsertDataContainerTooltip", resourceCulture);
            }
        }
    }
}
