/*
 * Combines a check box and a DateTimePickerEx into one control whose Value is either a date or
 * null. The check box at the left edge decides the state. When it is checked, the picker shows and
 * Value returns the picker's date. When it is unchecked, the picker is hidden and Value returns
 * null. Setting Value changes the check box, and its CheckedChanged handler then shows or hides
 * the picker, so the two stay in step.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Permissions;
using Universal.Controls.Design.ActionLists;

namespace Universal.Controls
{
    [Designer(typeof(NullablleDatePickerDesigner))]
    public class NullablleDatePicker : Control
    {
        private DateTimePickerEx _datePicker = null;
        private CheckBox _nullCheckBox = null;

        public NullablleDatePicker() : base()
        {
            Initialize();
        }

        private void Initialize()
        {
            this._datePicker = new DateTimePickerEx();
            this._nullCheckBox = new CheckBox();

            this.SuspendLayout();

            // NullCheckBox
            this._nullCheckBox.Name = "NullCheckBox";
            // Starts checked, so a new control shows the picker and Value returns its date rather
            // than null.
            this._nullCheckBox.Checked = true;
            this._nullCheckBox.Height = this._datePicker.Height;
            this._nullCheckBox.Location = new System.Drawing.Point(0, 0);
            this._nullCheckBox.CheckedChanged += new System.EventHandler(this._nullCheckBox_CheckedChanged);
            this._nullCheckBox.Text = "press space";
            this._nullCheckBox.ForeColor = Color.FromKnownColor(KnownColor.HighlightText);
            this._nullCheckBox.GotFocus += new EventHandler(this._nullCheckBox_GotFocus);
            this._nullCheckBox.LostFocus += new EventHandler(this._nullCheckBox_LostFocus);
            this._nullCheckBox.TabIndex = 0;
            // dtPicker
            this._datePicker.Name = "DateControl";
            // Offset by 15 pixels to leave room for the check box glyph; the same 15 is added to
            // the control's width below.
            this._datePicker.Location = new System.Drawing.Point(15, 0);
            this._datePicker.TabIndex = 1;

            this._datePicker.Anchor = AnchorStyles.Top |AnchorStyles.Left | AnchorStyles.Right;
            this._datePicker.Resize += new EventHandler(this._datePicker_Resize);

            // Added first, the picker sits above the check box in z-order, so the check box text
            // is covered while the picker shows and readable only once it is hidden.
            this.Controls.Add(this._datePicker);
            this.Controls.Add(this._nullCheckBox);

            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);            
            // The container itself takes no focus; tabbing goes to the check box (TabIndex 0) and
            // then the picker.
            this.SetStyle(ControlStyles.Selectable, false);
            this.BackColor = Color.Transparent;

            this.Size = new System.Drawing.Size(15 + this._datePicker.Width, this._datePicker.Height);
            this.ResumeLayout(false);

        }

        private void _datePicker_Resize(object sender, EventArgs e)
        {
            Height = _datePicker.Height;
        }

        public object Value
        {
            get
            {
                if (_nullCheckBox.Checked)
                    return _datePicker.Value;
                else
                    return null;
            }
            set
            {
                // Null and DBNull both clear the date; any other value must be a boxed DateTime,
                // or the cast throws.
                if ((value == null) || (value == DBNull.Value))
                {
                    _nullCheckBox.Checked = false;
                }
                else
                {
                    _nullCheckBox.Checked = true;
                    _datePicker.Value = (DateTime)value;
                }

            }
        }
        [DefaultValue("press space")] 
        public string InfoText
        {
            get { return this._nullCheckBox.Text; }
            set { this._nullCheckBox.Text = value; }
        }

        private void _nullCheckBox_LostFocus(object sender, EventArgs e)
        {
            BackColor = Color.Transparent;
        }

        private void _nullCheckBox_GotFocus(object sender, EventArgs e)
        {
            BackColor = Color.FromKnownColor(KnownColor.MenuHighlight);
        }

        private void _nullCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            _datePicker.Visible = _nullCheckBox.Checked;
        }
    }
}
