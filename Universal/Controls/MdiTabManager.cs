/*
 * Shows the MDI children of the host as a row of toolbar buttons, one per child, with a small
 * close button at the right that closes the active child. An internal MdiChildManager reports
 * children: on creation a button tagged with the form and a separator are added, and the form
 * loses its border and fills the parent; on close that button and separator are removed. Clicking
 * a button or activating a child moves the check mark, so the checked button follows the active
 * form. The control keeps its height equal to the strip's, which grows when buttons wrap.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;

namespace Universal.Controls
{
    [Designer(typeof(MdiTabManagerDesigner))]
    public class MdiTabManager : Control, ISupportInitialize
    {
        private ToolStrip _toolStrip;
        /// <summary>
        /// The single checked button; the CurrentButton setter keeps it the only one checked.
        /// </summary>
        private ToolStripButton _previousButton;
        MdiChildManager _mdiChildManager;
        /// <summary>
        /// Side of the square close button in pixels; the button sits 2 pixels from the top and
        /// right edges.
        /// </summary>
        private int _buttonWidth = 16;
        private Button _closeButton;
        private Form _host;
        /// <summary>
        /// Set by EndInit; after that Host assignments are ignored, and with them any change to the
        /// internal manager's host.
        /// </summary>
        private bool _isInitialized;

        public MdiTabManager()
        {
            _closeButton = new Button();
            this._toolStrip = new System.Windows.Forms.ToolStrip();
            _mdiChildManager = new MdiChildManager();

            // 
            // closeButton
            // 
            this._closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._closeButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._closeButton.BackColor = Color.OrangeRed;
            this._closeButton.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._closeButton.Location = new System.Drawing.Point(Width - this._buttonWidth - 2, 2);
            this._closeButton.Name = "button1";
            this._closeButton.Size = new System.Drawing.Size(_buttonWidth, _buttonWidth);
            this._closeButton.TabStop = false;
            this._closeButton.UseVisualStyleBackColor = false;
            this._closeButton.Visible = false;
            this._closeButton.Click += new System.EventHandler(this._closeButton_Click);
            this._closeButton.Paint += new System.Windows.Forms.PaintEventHandler(this._closeButton_Paint);
            // 
            // _toolStrip
            // 
            this._toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this._toolStrip.Resize += new EventHandler(_toolStrip_Resize);
            // A right padding of 25 keeps buttons from flowing under the 16-pixel close button and
            // its 2-pixel margin.
            this._toolStrip.Padding = new System.Windows.Forms.Padding(0, 0, 25, 0);
            // Flow layout wraps buttons onto further rows instead of hiding them; the strip then
            // grows and its Resize handler sets this control's height.
            this._toolStrip.LayoutStyle = ToolStripLayoutStyle.Flow;
            this._toolStrip.Font = new Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // mdiChildManager
            // 
            _mdiChildManager.MdiChildCreated += new MdiChildActionEventHandler(_mdiChildManager_MdiChildCreated);
            _mdiChildManager.MdiChildClosed += new MdiChildActionEventHandler(_mdiChildManager_MdiChildClosed);
            // 
            // MdiTabManager
            // 
            Dock = DockStyle.Top;
            this.Controls.Add(_closeButton);
            this.Controls.Add(this._toolStrip);
            // This control cannot take focus itself.
            SetStyle(ControlStyles.Selectable, false);
            // A leading separator; each child then adds a button followed by a separator, so a
            // count of 1 means no child is shown.
            _toolStrip.Items.Add(new ToolStripSeparator());
        }

        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        [Description("A reference to the form which contains this component.")]
        [Category("Design")]
        public Form Host
        {
            get
            {
                if (_host == null && DesignMode)
                {
                    IDesignerHost designer = (IDesignerHost)GetService(typeof(IDesignerHost));
                    if (designer != null && designer.RootComponent is Form)
                    {
                        _host = (Form)designer.RootComponent;
                    }
                }
                return _host;
            }

            set
            {
                if (_host != value && (!_isInitialized))
                {
                    _host = value;
                    // Nothing here ends the inner manager's initialization, so it takes the new
                    // host whenever this setter passes it on.
                    _mdiChildManager.Host = value;
                }
            }
        }

        private ToolStripButton CurrentButton
        {
            get
            {
                return _previousButton;
            }
            set
            {
                // The previous button is unchecked first, so at most one button is checked.
                if (_previousButton != null)
                    _previousButton.Checked = false;
                _previousButton = value;
                _previousButton.Checked = true;
            }
        }

        private ToolStripButton GetToolStripButtonFromForm(Form f)
        {
            // Linear search; separators fail the type test before Tag is read. Returns null when
            // the form has no button.
            foreach (ToolStripItem c in _toolStrip.Items)
            {
            if (c is ToolStripButton && c.Tag.Equals(f))
            {
            return (ToolStripButton)c;
            }
            }
            return null;
        }

        protected override void OnResize(EventArgs e)
        {
            // The height follows the strip, including any extra rows from wrapping.
            Height = _toolStrip.Height;
            // Mono's layout loses the anchor of the close button, so it is put back at the right
            // edge here.
            _closeButton.Left = Width - _closeButton.Width - 2;
            base.OnResize(e);
        }

        private void _closeButton_Paint(object sender, PaintEventArgs e)
        {
            // The letter is drawn by hand in white over the OrangeRed face; the button has no
            // Text.
            e.Graphics.DrawString("x", _closeButton.Font, Brushes.White, 3, 0);
        }

        private void _closeButton_Click(object sender, EventArgs e)
        {
            // Nothing happens when the host has no active MDI child.
            if (Host.ActiveMdiChild != null)
            {
                Host.ActiveMdiChild.Close();
            }

        }

        // remove button when mdi child is closed
        private void _mdiChildManager_MdiChildClosed(object sender, MdiChildActionEventArgs e)
        {
            ToolStripButton b = GetToolStripButtonFromForm(e.MdiChild);
            if (b != null)
            {
                // A button's separator directly follows it, so removing index i twice takes both.
                // Example: items [sep, A, sep, B, sep]; closing A at i = 1 leaves [sep, B, sep].
                int i = _toolStrip.Items.IndexOf(b);
                _toolStrip.Items.RemoveAt(i);
                _toolStrip.Items.RemoveAt(i);   // odvajac 
                // Only the leading separator is left, so no child remains and the close button is
                // hidden.
                if (_toolStrip.Items.Count == 1)
                {
                    _closeButton.Visible = false;
                }
            }
        }

        void _mdiChildManager_MdiChildCreated(object sender, MdiChildActionEventArgs e)
        {
            // Hooked for each detected child, so activating a form through its own window also
            // moves the check mark.
            e.MdiChild.Activated += new EventHandler(MdiChild_Activated);
            ToolStripButton btn = new ToolStripButton(e.MdiChild.Text);
            btn.Tag = e.MdiChild;
            btn.Click += new EventHandler(tab_Click);
            _toolStrip.Items.Add(btn);
            _toolStrip.Items.Add(new ToolStripSeparator());
            // Borderless and docked to fill, each child covers the parent's client area and the
            // buttons act as tabs.
            e.MdiChild.FormBorderStyle = FormBorderStyle.None;
            e.MdiChild.Dock = DockStyle.Fill;

            if (!_closeButton.Visible)
            {
                _closeButton.Visible = true;
            }
            // The newest child's button becomes the checked one.
            CurrentButton = btn;

        }

        private void MdiChild_Activated(object sender, EventArgs e)
        {
            // The button is looked up from the host's active child rather than from the sender.
            CurrentButton = GetToolStripButtonFromForm(this.Host.ActiveMdiChild);
        }


        void tab_Click(object sender, EventArgs e)
        {
            // The check mark moves first, then the tagged form is raised above the other filled
            // children.
            CurrentButton = (ToolStripButton)sender;
            ((Form)CurrentButton.Tag).BringToFront();
        }

        void _toolStrip_Resize(object sender, EventArgs e)
        {
            // When the strip grows or shrinks, this control's layout runs so its height and the
            // close button follow.
            OnResize(EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit()
        {
        }
        void ISupportInitialize.EndInit()
        {
            _isInitialized = true;
        }
    }
}
