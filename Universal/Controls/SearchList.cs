/*
 * Combines a code text box, a combo box and a button into one control for picking a row from a
 * data source. The combo box shows the list given by DataSource, DisplayMember and ValueMember;
 * TextMember names the field the text box searches, so typing moves the list's currency manager to
 * the first row whose field equals the text, and choosing a row writes that field back. Two flags
 * stop these updates from calling each other in a loop. Style hides parts and OnResize lays them
 * out; the button and Ctrl+Enter raise LinkButtonClick.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using System.ComponentModel.Design;

namespace Universal.Controls
{
    /// <summary>
    /// LinkButtonClick handlers receive only the event arguments, with no sender.
    /// </summary>
    public delegate void LinkButtonClickDelegate(EventArgs e);
    /// <summary>
    /// Parameterless callback; GetRefDataForm uses it to reload data after the dialog confirms.
    /// </summary>
    public delegate void Del();

    [System.ComponentModel.Designer(typeof(Universal.Controls.SearchListDesigner))]
    [System.ComponentModel.DefaultEvent("LinkButtonClick")]
    public class SearchList : System.Windows.Forms.Control
    {

        #region Private Fields

        private object _dataSource;
        private string _displayMemeber;
        private string _valueMember;
        private string _textMember;
        /// <summary>
        /// True while code writes the text box from the selection, so the text box's TextChanged
        /// does not search again.
        /// </summary>
        private bool _inSelectedValueChanged;
        /// <summary>
        /// True while a search from the text box moves the selection, so CurrentChanged and
        /// SelectedValueChanged do not overwrite the text being typed.
        /// </summary>
        private bool _inTextChanged;
        /// <summary>
        /// True after a new DataSource or an empty selection; the next non-null selection then
        /// copies the row's TextMember field into the text box.
        /// </summary>
        private bool _firstTimeTextChange = true;
        /// <summary>
        /// TextMember split into path and field: for "Orders.Code" the path "Orders" chooses the
        /// list and the field "Code" is searched.
        /// </summary>
        private BindingMemberInfo _bindingMemberInfo;
        private SearchListStyle _searchListStyle;
        /// <summary>
        /// Manager of the list the text box searches; stays null until a data source and a binding
        /// context are both present.
        /// </summary>
        private CurrencyManager _comboBoxCurrencyManager;
        /// <summary>
        /// Cached descriptor of the TextMember field, resolved on first use and reset whenever a
        /// new manager is found.
        /// </summary>
        private PropertyDescriptor _textMemeberPropertyDescriptor;

        private ImageList _imageList;
        private Button _button;
        private SearchListComboBox _comboBox;
        private SearchListTextBox _textBox;

        #endregion

        #region Constructors

        public SearchList()
        {
            Initialize();
        }

        #endregion

        #region Private Methods

        private void Initialize()
        {

            this._imageList = new ImageList();
            this._button = new Button();


            this.SuspendLayout();

            // 
            // imageList1
            // 
            this._imageList.ImageSize = new System.Drawing.Size(6, 9);
            // The key name set below has to match the button's ImageKey, or the button shows no
            // image.
            this._imageList.Images.Add(Universal.Properties.Resources.buttonArrow);
            this._imageList.TransparentColor = System.Drawing.Color.Magenta;
            this._imageList.Images.SetKeyName(0, "buttonArrow.bmp");

            // 
            // textBox
            // 
            this._textBox = new SearchListTextBox();
            this._textBox.Name = "TextBox";
            this._textBox.Size = new System.Drawing.Size(50, 30);
            this._textBox.TabIndex = 0;

            // 
            // comboBox1
            // 
            this._comboBox = new SearchListComboBox();
            this._comboBox.Name = "ComboBox";
            this._comboBox.TabIndex = 1;
            this._comboBox.KeyDown += new KeyEventHandler(_comboBox_KeyDown);
            this._comboBox.BindingContextChanged += new EventHandler(_comboBox_BindingContextChanged);
            // Suggest-append completion runs over the combo box's own items, apart from the text
            // box search.
            this._comboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this._comboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            this._comboBox.BackColorChanged += new EventHandler(_comboBox_BackColorChanged);
            this._comboBox.Resize += new EventHandler(_comboBox_Resize);
            // 
            // uiButton
            // 
            this._button.Dock = System.Windows.Forms.DockStyle.Right;
            this._button.ImageKey = "buttonArrow.bmp";
            this._button.ImageList = this._imageList;
            this._button.Location = new System.Drawing.Point(208, 0);
            this._button.Name = "uiButton";
            this._button.Size = new System.Drawing.Size(28, 21);
            this._button.TabIndex = 0;
            this._button.TabStop = false;
            this._button.UseVisualStyleBackColor = true;
            this._button.Click += new EventHandler(_button_Click);
            this._button.TabIndex = 2;
            // 
            // DomainComponent
            // 
            Controls.Add(this._button);
            Controls.Add(this._comboBox);
            Controls.Add(this._textBox);
            // A transparent back color is accepted only with this style, so the style is set
            // before BackColor below.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.Selectable, false);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Size = new System.Drawing.Size(236, 21);
            this.ResumeLayout(false);

        }

        private string GetCurrentText()
        {
            // Any failure, such as no manager yet, no current row or a null field value, gives an
            // empty string.
            try
            {
                if (_textMemeberPropertyDescriptor == null)
                {
                    _textMemeberPropertyDescriptor = _comboBoxCurrencyManager.GetItemProperties()[_bindingMemberInfo.BindingField];
                }
                object val = _textMemeberPropertyDescriptor.GetValue(_comboBoxCurrencyManager.Current);
                return val.ToString();
            }
            catch
            {
                return "";
            }
        }

        public object GetCurrentSelectedItem()
        {
            // Relies on the currency manager found once a DataSource is set outside design mode.
            return _comboBoxCurrencyManager.Current;
        }

        #endregion

        public void GetRefDataForm(IDataForm form, Del refreshFunction)
        {
            object oSelVal = SelectedValue;
            // Only the last dotted segment of ValueMember is passed: "Customer.Id" gives "Id", and
            // a plain "Id" stays "Id".
            String[] arrValMember = this.ValueMember.Split('.');
            String sValueMember = "";
            if (arrValMember.Length > 1)
                sValueMember = arrValMember[arrValMember.Length - 1];
            else
                sValueMember = ValueMember;
            // The current value goes in by reference; the dialog may replace it, and it is written
            // back whether or not the dialog confirms.
            if (form.ShowDialog(sValueMember, ref oSelVal))
            {
                if (refreshFunction != null)
                {
                    // The refresh runs before the value is written back, so a reloaded list can
                    // already hold the chosen row.
                    refreshFunction();
                }
            }
            SelectedValue = oSelVal;
        }

        public void GetRefDataForm(IDataForm form)
        {
            GetRefDataForm(form, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The image list is not a child control, so it is not disposed with them.
                _imageList.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnResize(EventArgs e)
        {
            // The combo box's height follows its font, so the whole control takes that height.
            Height = _comboBox.Height;

            switch (_searchListStyle)
            {
                case SearchListStyle.All:
                    // Parts are spaced 5 pixels apart; the button docks right and the text box
                    // stays at the left edge. Example: width 236, text box 50 and button 28 give a
                    // combo box 148 wide at left 55 for All, 203 at left 0 for ComboBoxAndButton,
                    // and 181 at left 55 for ComboBoxAndTextBox.
                    _comboBox.Width = Width - _textBox.Width - 5 - _button.Width - 5;
                    _comboBox.Left = _textBox.Width + 5;
                    break;
                case SearchListStyle.ComboBoxAndButton:
                    _comboBox.Width = Width - _button.Width - 5;
                    _comboBox.Left = 0;
                    break;
                case SearchListStyle.ComboBoxAndTextBox:
                    _comboBox.Width = Width - _textBox.Width - 5;
                    _comboBox.Left = _textBox.Width + 5;
                    break;

            }

            base.OnResize(e);
        }
        #region Public Properties

        [Category("Data")]
        [AttributeProvider(typeof(IListSource))]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public object DataSource
        {
            get
            {
                return _dataSource;
            }

            set
            {
                _dataSource = value;
                // A new list means the next selection has to fill the text box again.
                _firstTimeTextChange = true;
                if (this.DesignMode == false)
                {
                    _comboBox.DataSource = value;
                    // Mono raises no BindingContextChanged for a control that already has its
                    // context, so the list's currency manager is also looked up here.
                    _comboBox_BindingContextChanged(this, EventArgs.Empty);
                }
            }
        }

        [Category("Data")]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public string DisplayMember
        {
            get
            {
                return _displayMemeber;
            }

            set
            {
                _displayMemeber = value;
                // Outside design mode the combo box gets the value at once; in design mode only
                // the field keeps it.
                if (!this.DesignMode)
                {
                    this._comboBox.DisplayMember = _displayMemeber;

                }
            }
        }

        [Category("Data")]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public string ValueMember
        {
            get
            {
                return _valueMember;
            }

            set
            {
                _valueMember = value;
                if (!this.DesignMode)
                {
                    this._comboBox.ValueMember = _valueMember;
                }
            }
        }

        [Category("Data")]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        [Description("Polje nad kojim ce se vrsiti find prilikom promene texta kod textbox-a")]
        public string TextMember
        {
            get
            {
                return _textMember;
            }

            set
            {
                // Parsed at once, even in design mode, but the path is read only when a currency
                // manager is looked up, at a DataSource assignment or binding context change, so a
                // later TextMember changes the searched list only then.
                _bindingMemberInfo = new BindingMemberInfo(value);
                if (!this.DesignMode)
                {
                    // Removing first keeps one subscription per handler when TextMember is set
                    // again; removing a handler that was never added does nothing. These handlers,
                    // including the one behind this control's SelectedValueChanged event, are
                    // attached only here and only outside design mode.
                    if (value != null)
                    {
                        this._textBox.TextChanged -= new System.EventHandler(this._textBox_TextChanged);
                        this._textBox.KeyDown -= new System.Windows.Forms.KeyEventHandler(this._textBox_KeyDown);
                        this._comboBox.SelectedValueChanged -= new System.EventHandler(this._comboBox_SelectedValueChanged);
                    }
                    this._textBox.TextChanged += new System.EventHandler(this._textBox_TextChanged);
                    this._textBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this._textBox_KeyDown);
                    this._comboBox.SelectedValueChanged += new System.EventHandler(_comboBox_SelectedValueChanged);
                }

                _textMember = value;
            }
        }

        [DefaultValue(null)]
        [Bindable(BindableSupport.Yes)]
        public object SelectedValue
        {
            get
            {
                return _comboBox.SelectedValue;
            }

            set
            {
                // Assigning moves the combo box's selection, which reaches the text box through
                // the handlers that TextMember wires.
                if (_comboBox.SelectedValue != value)
                {
                    _comboBox.SelectedValue = value;
                }
            }
        }

        [Category("Controls")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(true)]
        public SearchListComboBox ComboBox
        {
            get
            {
                return _comboBox;
            }
        }

        [Category("Controls")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(true)]
        public SearchListTextBox TextBox
        {
            get
            {
                return _textBox;
            }
        }

        [Category("Controls")]
        [DefaultValue(50)]
        [Browsable(true)]
        public int TextBoxWidth
        {
            get
            {
                return _textBox.Width;
            }

            set
            {
                _textBox.Width = value;
                // Laid out again so the combo box takes the remaining width.
                OnResize(EventArgs.Empty);
            }
        }

        [DefaultValue(KnownColor.Window)]
        public Color InnerBackColor
        {
            get
            {
                return _comboBox.BackColor;
            }

            set
            {
                _comboBox.BackColor = value;
            }
        }

        [DefaultValue(SearchListStyle.All)]
        [Category("Appearance")]
        public SearchListStyle Style
        {
            get
            {
                return _searchListStyle;
            }

            set
            {
                _searchListStyle = value;
                // Visibility alone does not move the combo box, so OnResize runs afterwards.
                switch (_searchListStyle)
                {
                    case SearchListStyle.All:
                        _textBox.Visible = true;
                        _button.Visible = true;
                        break;
                    case SearchListStyle.ComboBoxAndButton:
                        _textBox.Visible = false;
                        _button.Visible = true;
                        break;
                    case SearchListStyle.ComboBoxAndTextBox:
                        _textBox.Visible = true;
                        _button.Visible = false;
                        break;
                }
                OnResize(EventArgs.Empty);
                Refresh();
            }
        }


        #endregion

        /// <summary>
        /// Stored in a byte; the values pick the layout branch in OnResize and the visibility in
        /// the Style setter.
        /// </summary>
        public enum SearchListStyle : byte
        {
            All = 0,
            ComboBoxAndButton = 1,
            ComboBoxAndTextBox = 2
        }

        #region Private Events

        void _comboBox_Resize(object sender, System.EventArgs e)
        {
            // Keeps the control as tall as the combo box whenever the combo box's height changes.
            Height = _comboBox.Height;
        }

        private void _comboBox_BindingContextChanged(object sender, EventArgs e)
        {
            if (this.DesignMode == false)
                if (_comboBox.DataSource != null && _comboBox.BindingContext != null)
                {
                    // With a path such as "Orders" in TextMember, the manager of that related list
                    // is used instead of the top-level one.
                    if (_bindingMemberInfo.BindingPath != string.Empty)
                        _comboBoxCurrencyManager = (CurrencyManager)_comboBox.BindingContext[_comboBox.DataSource, _bindingMemberInfo.BindingPath];
                    else
                        _comboBoxCurrencyManager = (CurrencyManager)_comboBox.BindingContext[_comboBox.DataSource];
                    // The cached descriptor may belong to an earlier source's list, so it is
                    // resolved again from this manager.
                    _textMemeberPropertyDescriptor = null;
                    _comboBoxCurrencyManager.CurrentChanged -= new System.EventHandler(this._comboBoxCurrencyManager_CurrentChanged);
                    // Removed and then added, so a manager returned again for the same list keeps
                    // a single handler.
                    _comboBoxCurrencyManager.CurrentChanged += new System.EventHandler(this._comboBoxCurrencyManager_CurrentChanged);
                }
        }

        private void _textBox_TextChanged(object sender, EventArgs e)
        {
            // Skipped while selection code is writing the text box, which prevents the text and
            // selection updates from calling each other in a loop, and before a data source gives
            // a list to search.
            if (_textMember == string.Empty || _inSelectedValueChanged || _comboBoxCurrencyManager == null) return;
            _inTextChanged = true;
            // Resolved by field name from the manager's item properties, e.g. "Code" for
            // "Orders.Code".
            if (_textMemeberPropertyDescriptor == null)
            {
                _textMemeberPropertyDescriptor = _comboBoxCurrencyManager.GetItemProperties()[_bindingMemberInfo.BindingField];
            }
            int iRes;
            try
            {
                // Find gives the index of the first row whose field equals the text, or -1; a list
                // that throws while searching also ends with -1. Example: rows with codes A1 and
                // B2 and the text B2 give 1.
                iRes = ((IBindingList)_comboBoxCurrencyManager.List).Find(_textMemeberPropertyDescriptor, _textBox.Text);

            }
            catch
            {
                iRes = -1; //objekat je clear() find izbacuje gresku
            }
            // When row 0 is already current, setting Position to 0 would change nothing, so the
            // combo box index is set directly.
            if (_comboBoxCurrencyManager.Position == 0 && iRes == 0)
                _comboBox.SelectedIndex = 0;
            else
                _comboBoxCurrencyManager.Position = iRes;
            // With no match the combo box selection is cleared, so no row appears chosen. Example:
            // the text Z9 with no such code gives -1 and an empty selection.
            if (iRes < 0)
                _comboBox.SelectedIndex = -1;
            _inTextChanged = false;
        }

        private void _textBox_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Up:
                case Keys.Down:   // tasteri prosledi potomcima, a to je combo box
                    // Up and Down move focus to the combo box, so the arrow keys browse its list.
                    _comboBox.Focus();
                    break;
                case Keys.Return:
                    // Only Ctrl+Enter raises LinkButtonClick; plain Enter does nothing here.
                    if (e.Control)
                    {
                        if (LinkButtonClick != null)
                        {
                            LinkButtonClick(new EventArgs());
                        }
                    }
                    break;

            }
        }

        private void _comboBoxCurrencyManager_CurrentChanged(object sender, EventArgs e)
        {
            // Skipped while the text box caused the move, which leaves the typed text as it is.
            if (_textMember == string.Empty || _inTextChanged) return;
            _inSelectedValueChanged = true;
            // The write is flagged so the text box's TextChanged skips its search; the first-time
            // flag is then cleared because the text box now shows the current row.
            _textBox.Text = GetCurrentText();
            _inSelectedValueChanged = false;
            _firstTimeTextChange = false;
        }


        public event LinkButtonClickDelegate LinkButtonClick;

        private void _comboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            // Whenever the selection is emptied, the next selection counts as a first one again.
            if (_comboBox.SelectedIndex == -1)
                _firstTimeTextChange = true;
            // Promena vrednost comboBox-a ako je null isprazni textbox

            if (!_inTextChanged && _comboBox.SelectedValue == null)
            {
                _inSelectedValueChanged = true;
                _textBox.Text = "";
                _inSelectedValueChanged = false;
            }

            //promena vrednosti u textBox-u i comboBox-u
            // prvi put kada je vrednost u textBox=u različita od null

            if (!_inTextChanged && _firstTimeTextChange && _comboBox.SelectedValue != null)
            {
                // Fills the text box on the first non-null selection after a new source or an
                // empty selection; later selections rely on CurrentChanged.
                _inSelectedValueChanged = true;
                _textBox.Text = GetCurrentText();
                _inSelectedValueChanged = false;
            }

            // Raised for every change of the combo box's value, after the text box has been
            // updated.
            if (SelectedValueChanged != null)
            {
                SelectedValueChanged(this, new EventArgs());
            }
        }

        public event EventHandler SelectedValueChanged;
        private void _comboBox_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    if (e.Control)
                    {
                        if (LinkButtonClick != null)
                        {
                            LinkButtonClick(new EventArgs());
                        }
                    }
                    break;
            }
        }

        private void _comboBox_BackColorChanged(object sender, EventArgs e)
        {
            // The default window color maps to Color.Empty, which resets the text box to its own
            // default; any other color is copied so both parts match.
            if (_comboBox.BackColor == Color.FromKnownColor(KnownColor.Window))
            {
                _textBox.BackColor = Color.Empty;
            }
            else
            {
                _textBox.BackColor = _comboBox.BackColor;
            }
        }

        void _button_Click(object sender, EventArgs e)
        {
            if (LinkButtonClick != null)
            {
                // Passes the click's own arguments on, unlike the key handlers, which create new
                // ones.
                LinkButtonClick(e);
            }
        }

        #endregion

    }

    /// <summary>
    /// The combo box inside a SearchList, reached through SearchList.ComboBox.
    /// </summary>
    [ToolboxItem(false)]
    public class SearchListComboBox : ComboBox
    {
    }

    /// <summary>
    /// The code text box inside a SearchList, reached through SearchList.TextBox.
    /// </summary>
    [ToolboxItem(false)]
    public class SearchListTextBox : TextBox
    {
    }
}
