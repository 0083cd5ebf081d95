/*
 * Supplies the designer smart-tag panel for a SearchList, showing its DataSource, DisplayMember,
 * ValueMember and TextMember under a Data header. Getters read the control directly, while setters
 * go through the component's PropertyDescriptor so the designer sees and records each change.
 * GetSortedActionItems refers to these properties by string, so each item's name must match a
 * public property of this class.
 */
using System;
using System.ComponentModel.Design;
using Universal.Controls;
using System.ComponentModel;
using System.Drawing.Design;

namespace Universal.Controls
{
    class SearchListActionList : DesignerActionList
    {
        private SearchList _searchList;
        private DesignerActionUIService designerActionUISvc = null;
        public SearchListActionList(IComponent component) : base(component)
        {
            // The as cast yields null when the component is not a SearchList, and every property
            // below would then throw on access.
            this._searchList = component as SearchList;
            this.designerActionUISvc =
               GetService(typeof(DesignerActionUIService))
               as DesignerActionUIService;
        }
        /// <summary>
        /// TypeDescriptor returns the properties the designer sees for the SearchList; a missing
        /// name raises ArgumentException with propName as the parameter name.
        /// </summary>
        private PropertyDescriptor GetPropertyByName(String propName)
        {
            PropertyDescriptor prop = TypeDescriptor.GetProperties(_searchList)[propName];
            if (prop == null) throw new ArgumentException("Matching TextBoxEx property not found!", propName);
            else return prop;
        }
        /// <summary>
        /// AttributeProvider borrows IListSource's attributes so the panel offers the data source
        /// picker; RefreshProperties.All makes it re-read all values after a change, so the member
        /// lists follow the new source.
        /// </summary>
        [System.ComponentModel.AttributeProvider(typeof(System.ComponentModel.IListSource))]
        [System.ComponentModel.RefreshProperties(RefreshProperties.All)]
        public object DataSource
        {
            get { return _searchList.DataSource; }
            // Setting through the descriptor rather than the field raises component change
            // notifications, which let the designer serialize the value and undo it.
            set { GetPropertyByName("DataSource").SetValue(_searchList, value); }
        }
        /// <summary>
        /// DataMemberFieldEditor offers the fields of the current DataSource as choices.
        /// </summary>
        [System.ComponentModel.RefreshProperties(RefreshProperties.All)]
        [System.ComponentModel.Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", typeof(System.Drawing.Design.UITypeEditor))]
        public string DisplayMember
        {
            get { return _searchList.DisplayMember; }
            set { GetPropertyByName("DisplayMember").SetValue(_searchList, value); }
        }
        [System.ComponentModel.Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.RefreshProperties(RefreshProperties.All)]
        public string ValueMember
        {
            get { return _searchList.ValueMember; }
            set { GetPropertyByName("ValueMember").SetValue(_searchList, value); }
        }

        [System.ComponentModel.RefreshProperties(RefreshProperties.All)]
        [System.ComponentModel.Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", typeof(System.Drawing.Design.UITypeEditor))]
        public string TextMember
        {
            get { return _searchList.TextMember; }
            set { GetPropertyByName("TextMember").SetValue(_searchList, value); }
        }
        /// <summary>
        /// Items show in the order added; each property item gives a property name of this class,
        /// its label, its category and its description.
        /// </summary>
        public override DesignerActionItemCollection GetSortedActionItems()
        {
            DesignerActionItemCollection col = new DesignerActionItemCollection();
            col.Add(new DesignerActionHeaderItem("Data"));
            col.Add(new DesignerActionPropertyItem("DataSource", "Data Source", "Data", "The DataSource of this SearchList"));

            col.Add(new DesignerActionPropertyItem("DisplayMember",
                                                    "Display Member", "Data",
                                                    "Data which will be shown in ComboBox"));
            col.Add(new DesignerActionPropertyItem("ValueMember",
                                                    "Value Member", "Data",
                                                    "This ValueMember is invisble to the user because it is for binding purpose"));
            col.Add(new DesignerActionPropertyItem("TextMember", "Text Member", "Data",
                                                    "Data which will be shown in TextBox"));
            return col;
        }
    }
}
