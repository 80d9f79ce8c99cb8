/*
 * Hooks the builder-tag library into Word. On startup it loads BuilderTags.xml from the
 * application base directory, sorts it, and adds a command bar holding one button. Each click
 * opens a new tag page over the same loaded tags. A tag chosen there is typed at the Word
 * selection with overtype switched off, so it is inserted before the following text instead of
 * written over it.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Microsoft.Office.Core;
using TELRILIX.BuilderTagPluginLib;
using Word = Microsoft.Office.Interop.Word;

namespace BuilderTagPlugin_V1
{
    public class ThisAddIn
    {
        /// <summary>
        /// Set by Word, the host, before it calls ThisAddIn_Startup.
        /// </summary>
        public Word.Application Application;
        private BuilderTags tags;
        private CommandBarButton button;

        public void ThisAddIn_Startup(object sender, EventArgs e)
        {
            using (Stream stream = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BuilderTags.xml")))
            {
                tags = (BuilderTags)new XmlSerializer(typeof(BuilderTags)).Deserialize(stream);
            }
            // Sort turns a missing Category list into an empty array, so the page's loop over
            // categories never meets a null at the top level.
            tags.Sort();
            button = Application.CommandBars.Add(Constants.TagCaption).Controls.Add();
            button.Caption = Constants.TagCaption;
            button.Click += new _CommandBarButtonEvents_ClickEventHandler(Button_Click);
        }

        private void Button_Click(CommandBarButton Ctrl, ref bool CancelDefault)
        {
            BuilderTagsPage page = new BuilderTagsPage(tags);
            page.TagSelected += Page_TagSelected;
            page.Show();
        }

        private void Page_TagSelected(object sender, TagSelected e)
        {
            // The user's overtype setting is saved here and put back after typing, so inserting a
            // tag leaves it as it was.
            bool overtype = Application.Options.Overtype;
            Application.Options.Overtype = false;
            Application.Selection.TypeText(e.Tag);
            Application.Options.Overtype = overtype;
        }
    }
}
