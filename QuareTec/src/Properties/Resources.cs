/*
 * Exposes images embedded in the assembly as typed static properties. Each property looks up one
 * named entry through a single shared ResourceManager. That manager is built lazily on the first
 * property read and reused by every later lookup. All lookups pass the shared Culture value, so
 * assigning Culture once changes which localized entry every later read resolves; leaving it null
 * lets the manager use the current UI culture. Each getter casts the looked-up object to Bitmap,
 * or to Icon for one entry. A name with no entry therefore yields null, and an entry of another
 * type throws InvalidCastException.
 */
namespace QuareTec.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        /// <summary>
        /// Cached manager, null until the ResourceManager getter first runs. Every property reads
        /// through that getter rather than this field, which is what ensures the field is filled
        /// before any lookup.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture passed to every GetObject call. It stays null unless the Culture setter assigns
        /// it, and a null culture makes ResourceManager resolve entries against the calling
        /// thread's current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Every member is static, so an instance carries no state of its own. The attribute tells
        /// code analysis not to report this constructor under its rule about private code that is
        /// never called.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        /// Builds the manager on the first read and returns the cached one afterwards, so the setup
        /// runs once and all properties share it. The attribute hides this member from editor
        /// completion lists by default without restricting access to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // ReferenceEquals compares against null directly, so no overloaded equality
                // operator can take part in the check.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must equal the qualified name under which the .resx was
                    // embedded in this class's assembly. If it does not, the first GetObject call
                    // throws MissingManifestResourceException instead of returning null, and every
                    // property fails the same way.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QuareTec.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Static, so a value assigned here applies to all later reads from any caller, not just
        /// the one that set it. Example: if Culture names a culture whose satellite resources hold
        /// a "Checked" entry, the Checked property returns that image; names absent from the
        /// satellite fall back to the neutral resources.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Every property below follows this pattern: look up one entry by its exact key with the
        /// shared culture, then cast it. Keys match as written, case included, because the manager
        /// is not set to ignore case. Here the key keeps its hyphens while the property name uses
        /// underscores, so renaming the property leaves the lookup unchanged, but editing the
        /// string breaks it.
        /// </summary>
        internal static System.Drawing.Bitmap accept_call_filter {
            get {
                // GetObject returns null when no entry with this name exists in the chosen culture
                // or any fallback culture. The cast on the next line then hands that null to the
                // caller unchanged.
                object obj = ResourceManager.GetObject("accept-call-filter", resourceCulture);
                // The cast throws InvalidCastException if the entry holds something other than a
                // Bitmap, such as a string stored under the same name.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Same hyphen-to-underscore mapping as accept_call_filter: the key "accept-call-only" is
        /// read by the property accept_call_only.
        /// </summary>
        internal static System.Drawing.Bitmap accept_call_only {
            get {
                object obj = ResourceManager.GetObject("accept-call-only", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The key "AcivateUpgrade-icon" must match the resource entry character for character. It
        /// differs from the property name only in the hyphen, so the spelling has to stay the same
        /// in both places.
        /// </summary>
        internal static System.Drawing.Bitmap AcivateUpgrade_icon {
            get {
                object obj = ResourceManager.GetObject("AcivateUpgrade-icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The _ol10 and _ol13 variants used throughout this class are separate entries with
        /// separate keys. A lookup for one never falls back to the other, so each must exist in the
        /// resources or its property returns null.
        /// </summary>
        internal static System.Drawing.Bitmap attachments_ol10 {
            get {
                object obj = ResourceManager.GetObject("attachments_ol10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap attachments_ol13 {
            get {
                object obj = ResourceManager.GetObject("attachments_ol13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Reads the entry whose key has no numeric suffix. The blue_favicon_mysearches_1 property
        /// below reads a different entry.
        /// </summary>
        internal static System.Drawing.Bitmap blue_favicon_mysearches {
            get {
                object obj = ResourceManager.GetObject("blue_favicon_mysearches", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The trailing _1 is part of the key, so this reads its own entry even though it shares a
        /// stem with blue_favicon_mysearches. Removing either entry affects only its own property.
        /// </summary>
        internal static System.Drawing.Bitmap blue_favicon_mysearches_1 {
            get {
                object obj = ResourceManager.GetObject("blue_favicon_mysearches_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap calendar_ol10 {
            get {
                object obj = ResourceManager.GetObject("calendar_ol10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap calendar_ol13 {
            get {
                object obj = ResourceManager.GetObject("calendar_ol13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The key "Checked" starts with a capital letter, and lookups are case-sensitive, so
        /// "checked" would not find it. The matching UnChecked property near the end of the class
        /// also relies on exact capitals.
        /// </summary>
        internal static System.Drawing.Bitmap Checked {
            get {
                object obj = ResourceManager.GetObject("Checked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap clear_filter {
            get {
                object obj = ResourceManager.GetObject("clear_filter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap clear_rank {
            get {
                object obj = ResourceManager.GetObject("clear_rank", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// ClosePriority and OpenPriority further down are independent keys. Replacing one image
        /// leaves the other untouched.
        /// </summary>
        internal static System.Drawing.Bitmap ClosePriority {
            get {
                object obj = ResourceManager.GetObject("ClosePriority", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// "completed" and "completed_ol13" name two entries. The one without a suffix does not act
        /// as a default for the suffixed one.
        /// </summary>
        internal static System.Drawing.Bitmap completed {
            get {
                object obj = ResourceManager.GetObject("completed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap completed_ol13 {
            get {
                object obj = ResourceManager.GetObject("completed_ol13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap delete_index {
            get {
                object obj = ResourceManager.GetObject("delete_index", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Entries prefixed dis_ are looked up like any other key. Nothing here derives a disabled
        /// image from its enabled counterpart, so each must be present in the resources on its own.
        /// </summary>
        internal static System.Drawing.Bitmap dis_attachment {
            get {
                object obj = ResourceManager.GetObject("dis_attachment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dis_attachments_ol10 {
            get {
                object obj = ResourceManager.GetObject("dis_attachments_ol10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dis_calendar_ol10 {
            get {
                object obj = ResourceManager.GetObject("dis_calendar_ol10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dis_calendar_ol13 {
            get {
                object obj = ResourceManager.GetObject("dis_calendar_ol13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The key keeps the capital F of "dis_Flagged", while the related flagged_ol13 entry
        /// further down is all lower case; each lookup must use its own casing.
        /// </summary>
        internal static System.Drawing.Bitmap dis_Flagged {
            get {
                object obj = ResourceManager.GetObject("dis_Flagged", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dis_today_flag {
            get {
                object obj = ResourceManager.GetObject("dis_today_flag", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Disable_MySearch_Filter pairs by name with Enable_MySearch_Filter further down, but the
        /// two getters share nothing beyond the manager, and either can return null independently.
        /// </summary>
        internal static System.Drawing.Bitmap Disable_MySearch_Filter {
            get {
                object obj = ResourceManager.GetObject("Disable_MySearch_Filter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Disable_MySearch_settings {
            get {
                object obj = ResourceManager.GetObject("Disable_MySearch_settings", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// disable_refreshindex and disabled_refresh_index below are distinct keys that differ in
        /// spelling and underscores. Each property reads only its own entry.
        /// </summary>
        internal static System.Drawing.Bitmap disable_refreshindex {
            get {
                object obj = ResourceManager.GetObject("disable_refreshindex", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Disable_Save_MySearch {
            get {
                object obj = ResourceManager.GetObject("Disable_Save_MySearch", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Matches refresh_index further down only by name. A missing entry here yields null even
        /// if refresh_index exists.
        /// </summary>
        internal static System.Drawing.Bitmap disabled_refresh_index {
            get {
                object obj = ResourceManager.GetObject("disabled_refresh_index", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Pairs by name with star_rating_icon further down. Both are read independently.
        /// </summary>
        internal static System.Drawing.Bitmap disabled_star_rating_icon {
            get {
                object obj = ResourceManager.GetObject("disabled_star_rating_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// downarrow, drop_arrow and drop_arrow_blue are three separate keys. uparrow, the last
        /// property in the class, is likewise independent of downarrow.
        /// </summary>
        internal static System.Drawing.Bitmap downarrow {
            get {
                object obj = ResourceManager.GetObject("downarrow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap drop_arrow {
            get {
                object obj = ResourceManager.GetObject("drop_arrow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap drop_arrow_blue {
            get {
                object obj = ResourceManager.GetObject("drop_arrow_blue", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Counterpart key of Disable_MySearch_Filter. The capitals in "Enable_MySearch_Filter"
        /// must match the entry exactly.
        /// </summary>
        internal static System.Drawing.Bitmap Enable_MySearch_Filter {
            get {
                object obj = ResourceManager.GetObject("Enable_MySearch_Filter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enable_MySearch_settings {
            get {
                object obj = ResourceManager.GetObject("Enable_MySearch_settings", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The key uses a hyphen, "exclamation-icon", while information_icon further down follows
        /// the same hyphenated form "information-icon".
        /// </summary>
        internal static System.Drawing.Bitmap exclamation_icon {
            get {
                object obj = ResourceManager.GetObject("exclamation-icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Read with the same shared culture as the rest. No property here overrides Culture for a
        /// single lookup.
        /// </summary>
        internal static System.Drawing.Bitmap ext_links {
            get {
                object obj = ResourceManager.GetObject("ext_links", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one casts to Icon, so the entry named favicon must be
        /// stored as an icon resource. A bitmap stored under that name would make this getter throw
        /// InvalidCastException.
        /// </summary>
        internal static System.Drawing.Icon favicon {
            get {
                object obj = ResourceManager.GetObject("favicon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Another hyphenated key, "fc-cs-agent-logo". The property name replaces each hyphen with
        /// an underscore because hyphens are not valid in C# identifiers.
        /// </summary>
        internal static System.Drawing.Bitmap fc_cs_agent_logo {
            get {
                object obj = ResourceManager.GetObject("fc-cs-agent-logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The key contains several hyphens; each becomes an underscore in the property name, and
        /// the capitals are kept as written.
        /// </summary>
        internal static System.Drawing.Bitmap FewClix_for_Outlook_About_Screen_Logo {
            get {
                object obj = ResourceManager.GetObject("FewClix-for-Outlook-About-Screen-Logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Same mapping: hyphens in the key, underscores in the identifier. The lookup uses the
        /// hyphenated form.
        /// </summary>
        internal static System.Drawing.Bitmap FewClix_Outlook_UI {
            get {
                object obj = ResourceManager.GetObject("FewClix-Outlook-UI", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// filter_my_search, filter_my_search_disabled and filter_my_search1 are three keys. The
        /// digit in the last has no underscore before it, unlike blue_favicon_mysearches_1.
        /// </summary>
        internal static System.Drawing.Bitmap filter_my_search {
            get {
                object obj = ResourceManager.GetObject("filter_my_search", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap filter_my_search_disabled {
            get {
                object obj = ResourceManager.GetObject("filter_my_search_disabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The digit 1 is part of the key string "filter_my_search1". Dropping it would read the
        /// filter_my_search entry instead.
        /// </summary>
        internal static System.Drawing.Bitmap filter_my_search1 {
            get {
                object obj = ResourceManager.GetObject("filter_my_search1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The key "filter-only" is hyphenated, while filter_my_search and its relatives use
        /// underscores in their keys as well as their names.
        /// </summary>
        internal static System.Drawing.Bitmap filter_only {
            get {
                object obj = ResourceManager.GetObject("filter-only", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap flagged_ol13 {
            get {
                object obj = ResourceManager.GetObject("flagged_ol13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Hyphenated key "tellavel-logo", read with the shared culture like every other property.
        /// </summary>
        internal static System.Drawing.Bitmap tellavel_logo {
            get {
                object obj = ResourceManager.GetObject("tellavel-logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The @ escapes the word global, which C# also uses for the global:: alias qualifier.
        /// Callers see a property named global, and the lookup key carries no @.
        /// </summary>
        internal static System.Drawing.Bitmap @global {
            get {
                object obj = ResourceManager.GetObject("global", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Key casing "Globe_Active_icon" mixes capitals and lower case and must match the entry
        /// exactly.
        /// </summary>
        internal static System.Drawing.Bitmap Globe_Active_icon {
            get {
                object obj = ResourceManager.GetObject("Globe_Active_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap headset {
            get {
                object obj = ResourceManager.GetObject("headset", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// help_button_icon and help_button_icon1 below read two separate entries. The suffix is
        /// part of the key.
        /// </summary>
        internal static System.Drawing.Bitmap help_button_icon {
            get {
                object obj = ResourceManager.GetObject("help_button_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Reads the entry keyed "help_button_icon1"; it returns null if only help_button_icon
        /// exists.
        /// </summary>
        internal static System.Drawing.Bitmap help_button_icon1 {
            get {
                object obj = ResourceManager.GetObject("help_button_icon1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Looked up like the other icons. A null result here means no entry named
        /// icon_incomplete_index exists for the culture or its fallbacks.
        /// </summary>
        internal static System.Drawing.Bitmap icon_incomplete_index {
            get {
                object obj = ResourceManager.GetObject("icon_incomplete_index", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icon_search_ol10 {
            get {
                object obj = ResourceManager.GetObject("icon_search_ol10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ignore {
            get {
                object obj = ResourceManager.GetObject("ignore", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// importance_ol10 and importance_ol13 are separate entries, following the same suffix
        /// pairing as the attachments and calendar images.
        /// </summary>
        internal static System.Drawing.Bitmap importance_ol10 {
            get {
                object obj = ResourceManager.GetObject("importance_ol10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap importance_ol13 {
            get {
                object obj = ResourceManager.GetObject("importance_ol13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Indeterminated, Indexed, Indexing and NotIndexed use capitalized keys. Lowercase lookups
        /// would not find them.
        /// </summary>
        internal static System.Drawing.Bitmap Indeterminated {
            get {
                object obj = ResourceManager.GetObject("Indeterminated", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Indexed {
            get {
                object obj = ResourceManager.GetObject("Indexed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Indexing {
            get {
                object obj = ResourceManager.GetObject("Indexing", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Hyphenated key, in the same form as "exclamation-icon".
        /// </summary>
        internal static System.Drawing.Bitmap information_icon {
            get {
                object obj = ResourceManager.GetObject("information-icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap my_search {
            get {
                object obj = ResourceManager.GetObject("my_search", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// next_week_flag has underscores between its words, while the related nextweek_ol13 below
        /// does not. Each property carries its own key spelling.
        /// </summary>
        internal static System.Drawing.Bitmap next_week_flag {
            get {
                object obj = ResourceManager.GetObject("next_week_flag", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The key "nextweek_ol13" has no underscore between "next" and "week", so it is not a
        /// suffixed form of next_week_flag.
        /// </summary>
        internal static System.Drawing.Bitmap nextweek_ol13 {
            get {
                object obj = ResourceManager.GetObject("nextweek_ol13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap none_filter_mysearches {
            get {
                object obj = ResourceManager.GetObject("none_filter_mysearches", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// not_replied_forward_ol10 and replied_forward_ol10 further down differ only by the not_
        /// prefix in the key. Each getter reads its own entry.
        /// </summary>
        internal static System.Drawing.Bitmap not_replied_forward_ol10 {
            get {
                object obj = ResourceManager.GetObject("not_replied_forward_ol10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap not_replied_forward_ol13 {
            get {
                object obj = ResourceManager.GetObject("not_replied_forward_ol13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Capitalized key "NotIndexed", which must match exactly like Indexed above.
        /// </summary>
        internal static System.Drawing.Bitmap NotIndexed {
            get {
                object obj = ResourceManager.GetObject("NotIndexed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OpenPriority {
            get {
                object obj = ResourceManager.GetObject("OpenPriority", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// options and options1 are separate entries. The digit is part of the second key.
        /// </summary>
        internal static System.Drawing.Bitmap options {
            get {
                object obj = ResourceManager.GetObject("options", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Reads "options1" only; it does not fall back to options when this entry is absent.
        /// </summary>
        internal static System.Drawing.Bitmap options1 {
            get {
                object obj = ResourceManager.GetObject("options1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap organize_my_search {
            get {
                object obj = ResourceManager.GetObject("organize_my_search", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// overdue_flag_ol10 and overdue_flag_ol13 are separate entries, following the same suffix
        /// pairing as the other _ol10 and _ol13 images.
        /// </summary>
        internal static System.Drawing.Bitmap overdue_flag_ol10 {
            get {
                object obj = ResourceManager.GetObject("overdue_flag_ol10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap overdue_flag_ol13 {
            get {
                object obj = ResourceManager.GetObject("overdue_flag_ol13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Hyphenated key "plantronics-logo"; the property name uses an underscore in its place.
        /// </summary>
        internal static System.Drawing.Bitmap plantronics_logo {
            get {
                object obj = ResourceManager.GetObject("plantronics-logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// read_message_ol10 and read_message_ol13 below are separate entries, as are the unread
        /// variants near the end.
        /// </summary>
        internal static System.Drawing.Bitmap read_message_ol10 {
            get {
                object obj = ResourceManager.GetObject("read_message_ol10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap read_message_ol13 {
            get {
                object obj = ResourceManager.GetObject("read_message_ol13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// refresh_index and refreshindex below are two keys that differ only by an underscore.
        /// Each property returns its own image.
        /// </summary>
        internal static System.Drawing.Bitmap refresh_index {
            get {
                object obj = ResourceManager.GetObject("refresh_index", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Key without the underscore, independent of refresh_index above and of
        /// disable_refreshindex.
        /// </summary>
        internal static System.Drawing.Bitmap refreshindex {
            get {
                object obj = ResourceManager.GetObject("refreshindex", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap rename_icon {
            get {
                object obj = ResourceManager.GetObject("rename_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// rename_icon_disabled is a separate entry from rename_icon. Nothing here derives one
        /// image from the other.
        /// </summary>
        internal static System.Drawing.Bitmap rename_icon_disabled {
            get {
                object obj = ResourceManager.GetObject("rename_icon_disabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap replied_forward_ol10 {
            get {
                object obj = ResourceManager.GetObject("replied_forward_ol10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap replied_forward_ol13 {
            get {
                object obj = ResourceManager.GetObject("replied_forward_ol13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// save_my_search pairs by name with Disable_Save_MySearch, but the two keys differ in
        /// casing and word order.
        /// </summary>
        internal static System.Drawing.Bitmap save_my_search {
            get {
                object obj = ResourceManager.GetObject("save_my_search", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap send_log {
            get {
                object obj = ResourceManager.GetObject("send_log", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// separator and spacer further down are ordinary bitmap entries read like the others.
        /// </summary>
        internal static System.Drawing.Bitmap separator {
            get {
                object obj = ResourceManager.GetObject("separator", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// settings, settings_button_icon and settings_button_icon_disabled are three separate
        /// keys.
        /// </summary>
        internal static System.Drawing.Bitmap settings {
            get {
                object obj = ResourceManager.GetObject("settings", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap settings_button_icon {
            get {
                object obj = ResourceManager.GetObject("settings_button_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The _disabled suffix is part of the key. This getter returns null if only
        /// settings_button_icon exists.
        /// </summary>
        internal static System.Drawing.Bitmap settings_button_icon_disabled {
            get {
                object obj = ResourceManager.GetObject("settings_button_icon_disabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spacer {
            get {
                object obj = ResourceManager.GetObject("spacer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Counterpart of disabled_star_rating_icon. Each getter reads its own entry.
        /// </summary>
        internal static System.Drawing.Bitmap star_rating_icon {
            get {
                object obj = ResourceManager.GetObject("star_rating_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap stop_index {
            get {
                object obj = ResourceManager.GetObject("stop_index", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// this_week_flag has an underscore between "this" and "week", while thisweek_ol13 below
        /// does not, matching the next_week_flag and nextweek_ol13 pair.
        /// </summary>
        internal static System.Drawing.Bitmap this_week_flag {
            get {
                object obj = ResourceManager.GetObject("this_week_flag", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap thisweek_ol13 {
            get {
                object obj = ResourceManager.GetObject("thisweek_ol13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// today_flag pairs with dis_today_flag above through its dis_ prefix only by name.
        /// </summary>
        internal static System.Drawing.Bitmap today_flag {
            get {
                object obj = ResourceManager.GetObject("today_flag", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// tomorrow_flag and tomorrow_ol13 below differ in more than the suffix. The flag part is
        /// absent from the second key.
        /// </summary>
        internal static System.Drawing.Bitmap tomorrow_flag {
            get {
                object obj = ResourceManager.GetObject("tomorrow_flag", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap tomorrow_ol13 {
            get {
                object obj = ResourceManager.GetObject("tomorrow_ol13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The key "UnChecked" has a capital C in the middle, matching Checked above. "Unchecked"
        /// would not find it.
        /// </summary>
        internal static System.Drawing.Bitmap UnChecked {
            get {
                object obj = ResourceManager.GetObject("UnChecked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// unflagged and unflagged_ol13 are separate entries, and either can be absent without
        /// affecting the other.
        /// </summary>
        internal static System.Drawing.Bitmap unflagged {
            get {
                object obj = ResourceManager.GetObject("unflagged", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap unflagged_ol13 {
            get {
                object obj = ResourceManager.GetObject("unflagged_ol13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// unread_ol10 and unread_ol13 follow the same separate-entry rule as the read_message
        /// pair.
        /// </summary>
        internal static System.Drawing.Bitmap unread_ol10 {
            get {
                object obj = ResourceManager.GetObject("unread_ol10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap unread_ol13 {
            get {
                object obj = ResourceManager.GetObject("unread_ol13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Reads the entry keyed "uparrow". Like downarrow, it gets a null result if the entry is
        /// missing and InvalidCastException if the entry is not a Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap uparrow {
            get {
                object obj = ResourceManager.GetObject("uparrow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
