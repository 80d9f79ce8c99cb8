/*
 * Shows the tags in a TreeView that fills the form. Categories are at level 0, their groups at
 * level 1 and tag strings at level 2. Nodes are added in array order, so the caller's sort decides
 * the order shown.
 */
using System;
using System.Windows.Forms;

namespace TELRILIX.BuilderTagPluginLib
{
    /// <summary>
    /// The tag library as a tree of categories, groups and tags; a double-clicked tag is raised as TagSelected.
    /// </summary>
    public class BuilderTagsPage : Form
    {
        public event EventHandler<TagSelected> TagSelected;

        public BuilderTagsPage(BuilderTags tags)
        {
            Text = Constants.DescriptionText;
            TreeView tree = new TreeView { Dock = DockStyle.Fill };
            // Neither tags.Category nor any Group or Tag array is checked for null here.
            foreach (BuilderTagsCategory category in tags.Category)
            {
                TreeNode categoryNode = tree.Nodes.Add(category.name);
                foreach (BuilderTagsCategoryGroup group in category.Group)
                {
                    TreeNode groupNode = categoryNode.Nodes.Add(group.name);
                    foreach (string tag in group.Tag)
                    {
                        groupNode.Nodes.Add(tag);
                    }
                }
            }
            tree.NodeMouseDoubleClick += Tree_NodeMouseDoubleClick;
            Controls.Add(tree);
        }

        internal void Tree_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Only level-2 nodes are tags; double-clicking a category or group raises nothing.
            if (e.Node.Level == 2)
            {
                // With no subscriber this does nothing. The node text is the tag string itself.
                TagSelected?.Invoke(this, new TagSelected { Tag = e.Node.Text });
            }
        }
    }
}
