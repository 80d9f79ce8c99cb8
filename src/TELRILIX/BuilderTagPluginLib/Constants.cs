/*
 * Shared values for the Word add-in: an event-args type carrying one tag string, fixed captions,
 * registry key paths, add-in registration defaults, and an enum naming two registry locations.
 */
namespace TELRILIX.BuilderTagPluginLib
{
    public class TagSelected : System.EventArgs
    {
        public string Tag { get; set; }
    }

    public static class Constants
    {
        /// <summary>
        /// Caption for the toolbar / menu
        /// </summary>
        public const string TagCaption = "Builder Tags";

        /// <summary>
        /// Text used in the description section of the custom task page
        /// </summary>
        public const string DescriptionText = "Builder Tag Manager";

        public const string DefaultVersion = "v1";
        public const string DefaultLoadBehavior = "3";
        public const string DefaultCommandLineSafe = "1";
        public const string DefaultDescription = "BuilderTagPlugin";
        public const string DefaultFriendlyName = "BuilderTagPlugin v1";
        /// <summary>
        /// These paths name no registry hive, so each is relative to whichever root key opens it.
        /// </summary>
        public const string ParentKey = @"Software\Builder";
        public const string KeyName = @"BuilderTags";
        public const string ParentOfficeKey = @"Software\Microsoft\Office\Word\Addins";
        public const string OfficeKeyName = @"Builder_v1";
        public const string ManifestFile = @"BuilderTagPlugin_V1.vsto|vstolocal";
    }

    /// <summary>
    /// No explicit values are given, so Word is 0 and WordParent is 1.
    /// </summary>
    public enum RegistryKeyLocations
    {
        Word,
        WordParent,
    }

}
