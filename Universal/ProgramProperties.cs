/*
 * Holds program-wide settings: a default font, a sorted column name and per-form state kept in a
 * list keyed by form name. Each form entry stores window placement, grid sort, cursor position and
 * column layout. XmlSerializer attributes map the tagged scalar fields to XML attributes, while
 * untagged fields become elements.
 */
using System.Collections.Generic;
using System.Xml;

namespace Universal
{
    public class ProgramProperties
    {
        private DataFormPropertiesCollection _formProperties;
        public string FontName = "Microsoft Sans Serif";
        public int    FontSize = 10;
        public int    FontStyle = 0;
        public string SortedColumnName = "";

        public ProgramProperties()
        {
            _formProperties = new DataFormPropertiesCollection();
        }

        public DataFormPropertiesCollection DataForms
        {
            get { return _formProperties; }
            set { _formProperties = value; }
        }
    }

    public class DataFormPropertiesCollection : List<DataFormProperties>
    {
        /// <summary>
        /// Hides List.Add to refuse a second entry with the same FormName; because it hides rather
        /// than overrides, the check runs only when called through this type.
        /// </summary>
        public new void Add(DataFormProperties value)
        {
            if (!Contains(value.FormName))
                base.Add(value);
            else
                throw new System.InvalidOperationException("The item is already in the list.  Remove it and then re-add it.");
        }

        public bool Contains(string name)
        {
            return this[name] != null;
        }

        public DataFormProperties this[string formName]
        {
            get
            {
                // Returns the first entry whose FormName matches, or null if none does, which is
                // what Contains relies on.
                return Find(delegate(DataFormProperties obj) { return obj.FormName == formName; });
            }
            set
            {
                // Replaces only an existing entry; an unknown name leaves the list unchanged. The
                // old entry is removed before Add, so a value with the same name passes the
                // duplicate check. If value carries a different name that is already in the list,
                // Add throws after the removal.
                DataFormProperties formProp = this[formName];
                if (formProp != null)
                {
                    Remove(formProp);
                    Add(value);
                }
            }
        }
    }

    public class DataFormProperties : System.IComparable<DataFormProperties>
    {
        public DataFormProperties()
        {
            // Both constructors run this one, so SortedColumn and the column list start non-null.
            this.SortedColumn = "";
            DataGridColumns = new List<DataGridColumnProperties>();
        }

        public DataFormProperties(string formName) : this()
        {
            this.FormName = formName;
        }

        public System.Drawing.Size FormSize;
        public System.Drawing.Point FormLocation;
        public bool ListVisible;
        
        [System.Xml.Serialization.XmlAttribute(DataType = "int", AttributeName = "SortOrder")]
        public int SortOrder;

        [System.Xml.Serialization.XmlAttribute(DataType = "string", AttributeName = "FormName")]
        public string FormName;

        [System.Xml.Serialization.XmlAttribute(DataType = "string", AttributeName = "SortedColumn")]
        public string SortedColumn;

        [System.Xml.Serialization.XmlAttribute(DataType = "int", AttributeName = "CurrentRowNumber")]
        public int CurrentRowNumber;

        [System.Xml.Serialization.XmlAttribute(DataType = "int", AttributeName = "CurrentColumnNumber")]
        public int CurrentColumnNumber;

        public int DataGridHeight;

        public byte WindowState;

        public List<DataGridColumnProperties> DataGridColumns;

        #region IComparable<DataFormProperties> Members

        public int CompareTo(DataFormProperties other)
        {
            // A null other sorts before this one; otherwise entries are ordered by FormName using
            // culture-sensitive string comparison.
            if (other == null)
                return 1;
            
            return FormName.CompareTo(other.FormName);
        }

        #endregion
    }

    public class DataGridColumnProperties
    {
        [System.Xml.Serialization.XmlAttribute(DataType = "int", AttributeName = "Width")]
        public int Width;

        [System.Xml.Serialization.XmlAttribute(DataType = "boolean", AttributeName = "Visible")]
        public bool Visible;

        [System.Xml.Serialization.XmlAttribute(DataType = "int", AttributeName = "Position")]
        public int Position;

        [System.Xml.Serialization.XmlAttribute(DataType = "string", AttributeName = "Name")]
        public string Name;
    }
}
