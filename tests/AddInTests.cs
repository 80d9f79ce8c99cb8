/*
 * xUnit tests that drive the add-in from end to end. They check the installer's registry values,
 * the typing of a chosen tag through WordWindow, and the sorted listing of a category with no
 * groups. The installer test writes to the HKEY_CURRENT_USER hive of whoever runs the tests.
 */
using System.Collections;
using System.Linq;
using System.Windows.Forms;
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
            // The expected "3" is a string, so this passes only if the constant is stored as text:
            // an int would read back as an int and differ.
            Assert.Equal("3", key.GetValue("LoadBehavior"));
            Assert.Equal(Constants.ManifestFile, key.GetValue("Manifest"));
        }
    }

    [Fact]
    public void DoubleClickedTagIsTypedAtTheCaret()
    {
        WordWindow word = WordWindow.Start();
        word.Show();
        word.Document.Text = "abc";
        word.Document.Select(0, 0);
        word.Overtype = true;
        ((Button)word.Strip.Controls[0]).PerformClick();
        // Single fails if an earlier page was left open.
        BuilderTagsPage page = Application.OpenForms.OfType<BuilderTagsPage>().Single();
        TreeView tree = (TreeView)page.Controls[0];
        // Contract comes before Project because of Sort.
        Assert.Equal(new[] { "Contract", "Project" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
        TreeNode site = tree.Nodes[1].Nodes[1];
        Assert.Equal(new[] { "[LotNumber]", "[SiteAddress]" }, site.Nodes.Cast<TreeNode>().Select(n => n.Text));
        // A group node is level 1, so the text stays "abc".
        page.Tree_NodeMouseDoubleClick(tree, new TreeNodeMouseClickEventArgs(site, MouseButtons.Left, 2, 0, 0));
        Assert.Equal("abc", word.Document.Text);
        // The caret is at 0 with overtype on, yet "[LotNumber]" lands before "abc" untouched.
        // Overtype is switched off for the typing and restored afterwards.
        page.Tree_NodeMouseDoubleClick(tree, new TreeNodeMouseClickEventArgs(site.Nodes[0], MouseButtons.Left, 2, 0, 0));
        Assert.Equal("[LotNumber]abc", word.Document.Text);
        Assert.True(word.Overtype);
        page.Close();
        word.Close();
    }

    [Fact]
    public void EmptyCategoryAndGroupAreListed()
    {
        // B comes first and holds a group with no tags; A has no groups. After Sort, A is node 0.
        BuilderTags tags = new BuilderTags { Category = new[] { new BuilderTagsCategory { name = "B", Group = new[] { new BuilderTagsCategoryGroup { name = "G" } } }, new BuilderTagsCategory { name = "A" } } };
        tags.Sort();
        Assert.Equal("A", ((TreeView)new BuilderTagsPage(tags).Controls[0]).Nodes[0].Text);
    }
}
