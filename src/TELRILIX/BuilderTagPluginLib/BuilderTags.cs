using System;

namespace TELRILIX.BuilderTagPluginLib
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class BuilderTags
    {
        private BuilderTagsCategory[] categoryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Category")]
        public BuilderTagsCategory[] Category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
            }
        }

        public void Sort()
        {
            Array.Sort(this.categoryField = this.categoryField ?? new BuilderTagsCategory[0]);

            for (int i = 0; i < categoryField.Length; i++)
            {
                this.categoryField[i].Sort();
            }
        }
    }
}
