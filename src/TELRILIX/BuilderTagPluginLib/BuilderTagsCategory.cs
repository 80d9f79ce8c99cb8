using System;

namespace TELRILIX.BuilderTagPluginLib
{
    
    // Comparison method lifted from http://msdn.microsoft.com/en-US/library/system.icomparable_members.aspx

    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class BuilderTagsCategory : IComparable<BuilderTagsCategory>
    {
        private BuilderTagsCategoryGroup[] groupField;

        private string nameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Group")]
        public BuilderTagsCategoryGroup[] Group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public void Sort()
        {
            Array.Sort(this.groupField = this.groupField ?? new BuilderTagsCategoryGroup[0]);

            for (int i = 0; i < groupField.Length; i++)
            {
                this.groupField[i].Sort();
            }
        }

        public override string ToString()
        {
            return name;
        }

        public int CompareTo(BuilderTagsCategory other)
        {
            return this.name.CompareTo(other.name);
        }
    }
}
