/*
 * Shows a borderless window that fades in from invisible on a Windows Forms timer, then closes
 * itself once its opacity counter reaches 3. The version label is set at run time from
 * Application.ProductVersion. The second constructor can also start a caller-supplied delegate on
 * a new thread. Mouse down stores the cursor's offset from the form's corner, and mouse moves with
 * the left button held place the form at the cursor minus that offset, so the window can be
 * dragged without a title bar.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Bratetra.Forms
{
    /// <summary>
    /// Form represents an about dialog
    /// </summary>
    public class AboutForm : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label bratetraNameLabel;
        private System.Windows.Forms.Label bratetraVersionLabel;

        /// <summary>
        /// Releases the designer container only when called with disposing true, then lets the base
        /// form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
            this.bratetraNameLabel = new System.Windows.Forms.Label();
            this.bratetraVersionLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // bratetraNameLabel
            // 
            this.bratetraNameLabel.AutoSize = true;
            this.bratetraNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.bratetraNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bratetraNameLabel.ForeColor = System.Drawing.Color.DimGray;
            this.bratetraNameLabel.Location = new System.Drawing.Point(6, 335);
            this.bratetraNameLabel.Name = "bratetraNameLabel";
            this.bratetraNameLabel.Size = new System.Drawing.Size(70, 24);
            this.bratetraNameLabel.TabIndex = 0;
            this.bratetraNameLabel.Text = "BRATETRA";
            // 
            // bratetraVersionLabel
            // 
            this.bratetraVersionLabel.AutoSize = true;
            this.bratetraVersionLabel.BackColor = System.Drawing.Color.Transparent;
            this.bratetraVersionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bratetraVersionLabel.ForeColor = System.Drawing.Color.DimGray;
            this.bratetraVersionLabel.Location = new System.Drawing.Point(82, 335);
            this.bratetraVersionLabel.Name = "bratetraVersionLabel";
            this.bratetraVersionLabel.Size = new System.Drawing.Size(38, 24);
            this.bratetraVersionLabel.TabIndex = 0;
            this.bratetraVersionLabel.Text = "1.0";
            // 
            // AboutForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(753, 364);
            this.Controls.Add(this.bratetraVersionLabel);
            this.Controls.Add(this.bratetraNameLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AboutForm";
            this.Opacity = 0.5;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AboutForm";
            this.TransparencyKey = System.Drawing.Color.Lime;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Cursor offset from the form's corner at mouse down. For example, a cursor at (500,300)
        /// over a form at (400,200) gives (100,100).
        /// </summary>
        private System.Drawing.Point _startPoint;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so the handler can set Opacity and
        /// call Close directly.
        /// </summary>
        private System.Windows.Forms.Timer _fadeTimer = new System.Windows.Forms.Timer();
        private bool _canProccede = true;
        /// <summary>
        /// Kept apart from Form.Opacity because it goes on rising past 1 up to 3, which sets how
        /// long the window stays shown.
        /// </summary>
        private double _opacity = 0.0d;
        private double _inc = 0.05d;
        private int _interval = 20;

        public AboutForm()
        {
            InitializeComponent();
            _fadeTimer.Interval = _interval;
            _fadeTimer.Tick += new EventHandler(fadeTimer_Tick);
            _fadeTimer.Start();
            // Overrides the designer's 0.5 so the fade starts invisible.
            this.Opacity = 0d;

            // Replaces the designer's "1.0" text with the running application's version.
            this.bratetraVersionLabel.Text = System.Windows.Forms.Application.ProductVersion;
        }

        public AboutForm(ThreadStart threadDelegate)
            : this()
        {
            // Runs the delegate on its own thread alongside the fade, without waiting for it.
            if (threadDelegate != null)
            {
                Thread thread = new Thread(threadDelegate);
                thread.Start();
            }
        }

        private void fadeTimer_Tick(object sender, EventArgs e)
        {
            if (_canProccede)
            {
                // Stops a tick from re-entering while the previous one runs.
                _canProccede = false;
                _opacity += _inc;
                this.Opacity = _opacity;
                // Each 20 ms tick adds 0.05. The form is fully opaque after about 20 ticks and
                // closes at 3, after about 60 ticks (1.2 s).
                if (_opacity >= 3d)
                {
                    // The timer is stopped and disposed before Close, so no further tick runs
                    // against the closing form.
                    _fadeTimer.Stop();
                    _fadeTimer.Dispose();
                    this.Close();
                }
                _canProccede = true;
            }
        }

        private void exitLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Close();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            if (e.Button == MouseButtons.Left)
            {
                Point newPoint = Control.MousePosition;
                // With a stored offset of (100,100), dragging the cursor to (520,310) moves the
                // form to (420,210).
                this.Location = new Point(newPoint.X - _startPoint.X, newPoint.Y - _startPoint.Y);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Uses screen coordinates, the same space as Location, rather than the event's
            // form-relative position.
            _startPoint = Control.MousePosition;
            _startPoint.X = _startPoint.X - this.Location.X;
            _startPoint.Y = _startPoint.Y - this.Location.Y;
        }
    }
}
