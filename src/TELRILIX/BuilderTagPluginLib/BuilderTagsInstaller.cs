/*
 * Writes the add-in's registration under HKEY_CURRENT_USER during an installer run. OpenKey maps a
 * RegistryKeyLocations value to a subkey path built from Constants. Word selects the add-in key,
 * and any other value selects the parent key. Install runs the base installer first, then fills
 * both keys.
 */
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using Microsoft.Win32;

namespace TELRILIX.BuilderTagPluginLib
{
    /// <summary>
    /// Registers the add-in with Word under HKEY_CURRENT_USER.
    /// </summary>
    [RunInstaller(true)]
    public class BuilderTagsInstaller : Installer
    {
        public static RegistryKey OpenKey(RegistryKeyLocations location)
        {
            // CreateSubKey opens the key if it exists and creates it otherwise, so OpenKey also
            // serves to read the values back after installation.
            return Registry.CurrentUser.CreateSubKey(location == RegistryKeyLocations.Word
                ? Constants.ParentOfficeKey + @"\" + Constants.OfficeKeyName
                : Constants.ParentKey + @"\" + Constants.KeyName);
        }

        public override void Install(IDictionary stateSaver)
        {
            base.Install(stateSaver);
            using (RegistryKey key = OpenKey(RegistryKeyLocations.Word))
            {
                key.SetValue("Description", Constants.DefaultDescription);
                key.SetValue("FriendlyName", Constants.DefaultFriendlyName);
                // The value's registry type follows the constant's .NET type: a string gives a
                // text value and an int gives a DWORD.
                key.SetValue("LoadBehavior", Constants.DefaultLoadBehavior);
                key.SetValue("CommandLineSafe", Constants.DefaultCommandLineSafe);
                key.SetValue("Manifest", Constants.ManifestFile);
            }
            using (RegistryKey key = OpenKey(RegistryKeyLocations.WordParent))
            {
                key.SetValue("Version", Constants.DefaultVersion);
            }
        }
    }
}
