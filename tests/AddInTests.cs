using System.Collections;
using Microsoft.Win32;
using TELRILIX.BuilderTagPluginLib;
using Xunit;

public class AddInTests
{
    [Fact]
    public void InstallRegistersTheAddInWithWord()
    {
        new BuilderTagsInstaller().Install(new Hashtable());
        using (RegistryKey key = BuilderTagsInstaller.OpenKey(RegistryKeyLocations.Word))
        {
            Assert.Equal("3", key.GetValue("LoadBehavior"));
            Assert.Equal(Constants.ManfestFile, key.GetValue("Manifest"));
        }
    }
}
