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
    public class BuilderTagsCategoryGroup : IComparable<BuilderTagsCategoryGroup>
    {
        private string[] tagField;

        private string nameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Tag")]
        public string[] Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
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
            Array.Sort(this.tagField = this.tagField ?? new string[0]);
        }

        public override string ToString()
        {
            return name;
        }

        public int CompareTo(BuilderTagsCategoryGroup other)
        {
            return this.name.CompareTo(other.name);
        }
    }
}
