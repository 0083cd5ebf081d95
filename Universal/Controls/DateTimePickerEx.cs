/*
 * A DateTimePicker that starts in Custom format with the current thread culture's short date
 * pattern and stops the Enter key from producing a key press. Value, CustomFormat and Format only
 * pass through to the base, and CustomFormat is hidden from the designer and property grid.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;

namespace Universal.Controls
{
    public class DateTimePickerEx : DateTimePicker
    {
        public DateTimePickerEx()
        {
            // The pattern is read once here, so a later culture change does not update it;
            // CustomFormat only applies while Format is Custom.
            CustomFormat = Thread.CurrentThread.CurrentCulture.DateTimeFormat.ShortDatePattern;
            Format = DateTimePickerFormat.Custom;
        }


        public DateTime Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                base.Value = value;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Only the key press is suppressed, so the base KeyDown handling below still runs for
            // Enter.
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;

            base.OnKeyDown(e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public new string CustomFormat
        {
            get
            {
                return base.CustomFormat;
            }
            set
            {
                base.CustomFormat = value;
            }
        }

        public new DateTimePickerFormat Format
        {
            get
            {
                return base.Format;
            }
            set
            {
                base.Format = value;
            }
        }
    }
}
