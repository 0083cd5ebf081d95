using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Media;
using System.Text;
using System.Threading;
using System.ComponentModel.Design;

namespace Universal.Controls
{
    /// <summary>
    /// Smart-tag panel shown in the designer for TextBoxEx; the filter entries offered depend on
    /// the current FilterType.
    /// </summary>
    internal class TextBoxExActionList : DesignerActionList
    {
        private TextBoxEx _textBoxEx;
        private DesignerActionUIService designerActionUISvc;

        public TextBoxExActionList(IComponent component)
            : base(component)
        {
            _textBoxEx = component as TextBoxEx;
            designerActionUISvc = GetService(typeof(DesignerActionUIService)) as DesignerActionUIService;
        }


        private PropertyDescriptor GetPropertyByName(String propName)
        {
            PropertyDescriptor prop = TypeDescriptor.GetProperties(_textBoxEx)[propName];
            if (null == prop)
            {
                throw new ArgumentException("Matching TextBoxEx property not found!", propName);
            }
            return prop;
        }

        public Universal.Controls.TextBoxEx.TextBoxExFilterType FilterType
        {
            get { return _textBoxEx.FilterType; }
            set
            {
                // Setting the value through the property descriptor, not the field, lets the
                // designer record the change and support undo.
                GetPropertyByName("FilterType").SetValue(_textBoxEx, value);
                // Refresh rebuilds the panel, so the CustomFilter and DecimaPlaces entries appear
                // or vanish to match the new filter type.
                designerActionUISvc.Refresh(Component);
            }
        }

        public string CustomFilter
        {
            get { return _textBoxEx.CustomFilter; }
            set { GetPropertyByName("CustomFilter").SetValue(_textBoxEx, value); }
        }

        public byte DecimaPlaces
        {
            get { return _textBoxEx.DecimaPlaces; }
            set { GetPropertyByName("DecimaPlaces").SetValue(_textBoxEx, value); }
        }

        public int MaxLength
        {
            get { return _textBoxEx.MaxLength; }
            set { GetPropertyByName("MaxLength").SetValue(_textBoxEx, value); }
        }

        public HorizontalAlignment TextAlign
        {
            get { return _textBoxEx.TextAlign; }
            set { GetPropertyByName("TextAlign").SetValue(_textBoxEx, value); }
        }




        public override DesignerActionItemCollection GetSortedActionItems()
        {
            DesignerActionItemCollection col = new DesignerActionItemCollection();
            col.Add(new DesignerActionHeaderItem("Filter"));
            col.Add(new DesignerActionHeaderItem("Appearance"));

            col.Add(new DesignerActionPropertyItem("FilterType", "Filter Type", "Filter", "-"));
            if (_textBoxEx.FilterType == TextBoxEx.TextBoxExFilterType.CustomFilter)
            {
                col.Add(new DesignerActionPropertyItem("CustomFilter", "Custom filter", "Filter", "-"));
            }
            if ((_textBoxEx.FilterType == TextBoxEx.TextBoxExFilterType.DecimalNumber) || (_textBoxEx.FilterType == TextBoxEx.TextBoxExFilterType.NegativeDecimalNumber) || (_textBoxEx.FilterType == TextBoxEx.TextBoxExFilterType.PositiveDecimalNumber))
            {
                col.Add(new DesignerActionPropertyItem("DecimaPlaces", "Decima Places", "Filter", "-"));
            }
            col.Add(new DesignerActionPropertyItem("MaxLength", "Max Length", "Appearance", "-"));
            col.Add(new DesignerActionPropertyItem("TextAlign", "Text Align", "Appearance", "Horizontal text align"));


            return col;
        }
    }

    /// <summary>
    /// Ein von TextBox abgeleitetes Control mit zusäzlichen Filtermöglichkeiten
    /// </summary>
    [Designer(typeof(TextBoxExDesigner))]
    public class TextBoxEx : TextBox
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="TextBoxEx"/> Klasse.
        /// </summary>
        public TextBoxEx()
            : base()
        {
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.Enter"></see> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"></see> that contains the event data.</param>
        protected override void OnEnter(EventArgs e)
        {
            // Selects all text on entry, so the first key typed replaces the whole value.
            this.SelectionStart = 0;
            this.SelectionLength = this.Text.Length;
            base.OnEnter(e);
        }

        private bool _changeInPorgress;

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.TextChanged"></see> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"></see> that contains the event data.</param>
        protected override void OnTextChanged(EventArgs e)
        {
            // Cuts the text down to the first match of the filter pattern. The flag skips that
            // check once after a key OnKeyPress already accepted, and after the Text assignment
            // made here.
            if (this._filterType != TextBoxExFilterType.NoFilter)
            {
                if (this._changeInPorgress)
                {
                    this._changeInPorgress = false;
                }
                else
                {
                    Regex f = new Regex(this._currentFilterPattern);
                    // Match returns the first match, which may be shorter than the text; for
                    // example "12a3" with WholeNumber becomes "12".
                    string matchedText = f.Match(this.Text).Value;
                    if (matchedText != this.Text)
                    {
                        this._changeInPorgress = true;
                        this.Text = matchedText;
                    }
                }
            }

            base.OnTextChanged(e);
        }

        /// <summary>
        /// Determines whether the specified key is a regular input key or a key that the control should process.
        /// </summary>
        /// <param name="keyData">One of the <see cref="System.Windows.Forms.Keys"></see> values.</param>
        /// <returns>
        ///     <c>true</c> if the specified key is a regular input key; otherwise, <c>false</c>.
        /// </returns>
        protected override bool IsInputKey(Keys keyData)
        {
            // Return is treated as an input key so it reaches OnKeyDown instead of being handled
            // as a dialog key.
            if (keyData == Keys.Return)
            {
                return true;
            }
            return base.IsInputKey(keyData);
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.KeyDown"></see> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.KeyEventArgs"></see> that contains the event data.</param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Suppresses the key press, so Return puts no character into the text box.
                e.SuppressKeyPress = true;
            }
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.KeyPress"></see> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.KeyPressEventArgs"></see> that contains the event data.</param>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Control characters are not filtered: Backspace, so the text can always be shortened,
            // and the copy, paste, cut and undo shortcuts.
            if (!char.IsControl(e.KeyChar))
            {
                if (this._filterType != TextBoxExFilterType.NoFilter)
                {
                    StringBuilder sb = new StringBuilder();
                    // Builds the text as it would be after the key, with the character replacing
                    // the current selection, and checks it against the pattern.
                    sb.Append(this.Text.Substring(0, this.SelectionStart));
                    sb.Append(e.KeyChar);
                    sb.Append(this.Text.Substring(this.SelectionStart + this.SelectionLength));

                    string newText = sb.ToString();
                        

                    Regex f = new Regex(this._currentFilterPattern);

                    // A key is rejected with a beep unless the pattern's first match covers the
                    // whole resulting text.
                    if (f.Match(newText).Value != newText)
                    {
                        e.Handled = true;
                        SystemSounds.Beep.Play();
                    }
                    else
                    {
                        this._changeInPorgress = true;
                    }
                }
            }

            base.OnKeyPress(e);
        }
        
        /// <summary>
        /// Various filters to format the text entered into the text box.
        /// </summary>
        public enum TextBoxExFilterType : byte
        {
            /// <summary>
            /// No filtering occurs. Any key recognized by the TextBox control is accepted.
            /// </summary>
            NoFilter = 0,
            /// <summary>
            /// Only allows whole digits:  0,1,2,3,4,5,6,7,8,9
            /// </summary>
            WholeNumber = 1,
            /// <summary>
            /// Only allows floating numbers including decimal: 0,1,2,3,4,5,6,7,8,9,.
            /// </summary>
            DecimalNumber = 2,
            /// <summary>
            /// Only allows positive whole digits including zero: 0,1,2,3,4,5,6,7,8,9
            /// </summary>
            PositiveWholeNumber = 3,
            /// <summary>
            /// Only allows positive floating numbers including zero and decimal: 0,1,2,3,4,5,6,7,8,9,.
            /// </summary>
            PositiveDecimalNumber = 4,
            /// <summary>
            /// Only allows negative whole numbers: -,0,1,2,3,4,5,6,7,8,9
            /// </summary>
            NegativeWholeNumber = 5,
            /// <summary>
            /// Only allows negative floating numbers including decimal: -,0,1,2,3,4,5,6,7,8,9,
            /// </summary>
            NegativeDecimalNumber = 6,
            /// <summary>
            /// With FilterType set to CustomFilter, it allows the user to specify
            /// what changeable characters are allowed in the text by using
            /// regular expressions in the CustomFilter property.
            /// </summary>
            CustomFilter = 7
        }

        private TextBoxExFilterType _filterType;

        /// <summary>
        /// Stellt die Eigenschaft FilterType dar.
        /// </summary>
        [Category("Filter")]
        [DefaultValue(TextBoxExFilterType.NoFilter)]
        public TextBoxExFilterType FilterType
        {
            get
            {
                return this._filterType;
            }
            set
            {
                this._filterType = value;
                // Other filter types read _decimalPlaces, so this method uses the current decimal
                // places too.
                this._currentFilterPattern = GetFilterPattern(this._filterType, this._decimalPlaces);

                Regex f = new Regex(this._currentFilterPattern);
                // When the type changes, the current text is trimmed to fit the new pattern right
                // away; NoFilter keeps it.
                if (this._filterType != TextBoxExFilterType.NoFilter)
                {
                    this.Text = f.Match(this.Text).Value;
                }
            }
        }

        private string _customFilterPattern = string.Empty;

        /// <summary>
        /// Stellt die Eigenschaft CustomFilter dar.
        /// </summary>
        [DefaultValue("")]
        [Category("Filter")]
        public string CustomFilter
        {
            get { return this._customFilterPattern; }
            set
            {
                this._customFilterPattern  = value;

                // For other filter types the pattern is only stored; FilterType picks it up later
                // through GetFilterPattern.
                if (this._filterType == TextBoxExFilterType.CustomFilter)
                {
                    this._currentFilterPattern = this._customFilterPattern;
                    Regex f = new Regex(this._currentFilterPattern);
                    this.Text = f.Match(this.Text).Value;
                }

            }
        }

        /// <summary>
        /// 255 is the default, allowing up to 255 digits after the separator; values below 1 are
        /// refused by the setter.
        /// </summary>
        private byte _decimalPlaces = 255;

        /// <summary>
        /// Stellt die Eigenschaft DecimaPlaces dar.
        /// </summary>
        [Category("Filter")]
        [DefaultValue((byte)255)]
        public byte DecimaPlaces
        {
            get { return _decimalPlaces; }
            set
            {
                if (value < 1) throw new System.Exception("Decimal places can not be smaller then 1.");

                this._decimalPlaces = value;
                this._currentFilterPattern = GetFilterPattern(this._filterType, this._decimalPlaces);

                Regex f = new Regex(this._currentFilterPattern);
                if (this._filterType != TextBoxExFilterType.NoFilter)
                {
                    this.Text = f.Match(this.Text).Value;
                }
            }
        }

        private string _currentFilterPattern = string.Empty;

        /// <summary>
        /// Builds the pattern from the current culture's negative sign and decimal separator. For
        /// example, with "-" and "." and 2 places, DecimalNumber gives "[-]?\d*[.]?\d{0,2}".
        /// </summary>
        private string GetFilterPattern(TextBoxExFilterType filter, byte decimalPlaces)
        {
            System.Globalization.NumberFormatInfo ni = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat;

            #region switch
            switch (filter)
            {
                case TextBoxExFilterType.NoFilter:
                    // An empty pattern matches an empty string, but filtering is skipped anyway
                    // when the type is NoFilter.
                    return "";
                case TextBoxExFilterType.WholeNumber:
                    // Unanchored and built of optional parts, every pattern can match an empty
                    // string, so an in-progress value such as "-" or "" is kept.
                    return "[" + ni.NegativeSign + "]?\\d*";
                case TextBoxExFilterType.DecimalNumber:
                    return "[" + ni.NegativeSign + "]?\\d*" + "[" + ni.NumberDecimalSeparator + "]?" + "\\d{0," + decimalPlaces.ToString() + "}";
                case TextBoxExFilterType.NegativeWholeNumber:
                    return "[" + ni.NegativeSign + "]\\d*";
                case TextBoxExFilterType.NegativeDecimalNumber:
                    return "[" + ni.NegativeSign + "]\\d*" + "[" + ni.NumberDecimalSeparator + "]?" + "\\d{0," + decimalPlaces.ToString() + "}";
                case TextBoxExFilterType.PositiveWholeNumber:
                    return "\\d*";
                case TextBoxExFilterType.PositiveDecimalNumber:
                    return "\\d*" + "[" + ni.NumberDecimalSeparator + "]?" + "\\d{0," + decimalPlaces.ToString() + "}";
                case TextBoxExFilterType.CustomFilter:
                    return this._customFilterPattern;
            }
            #endregion

            return "";
        }
    }
}
