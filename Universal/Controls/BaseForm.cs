/*
 * Base form that fades itself in when first shown and adds keyboard shortcuts: Escape or Ctrl+Q
 * close the form. OnLoad drops opacity to zero, then OnShown starts a 20 ms timer whose ticks
 * raise opacity until it reaches 1. OnClosed stops that timer if the form closes mid-fade. The
 * fade is skipped at design time and when OnShownFadeIn is false, so the form then appears at full
 * opacity.
 */
using System.Windows.Forms;
using System;
using System.ComponentModel;

namespace Universal.Controls
{
    /// <summary>
    /// Форма, являющаяся базовой для всех остальных форм
    /// </summary>
    public class BaseForm : Form
    {
        private Timer _fadeTimer;
        public BaseForm():base()
        {
            // Lets the form's OnKeyDown see keys before the focused child control, which the
            // Enter, Escape and Ctrl+Q handling depends on.
            KeyPreview = true;
        }

        private bool _onLoadFadeIn = true;
        /// <summary>
        /// Говорит о том нужно ли делать эффект Fade In при загрузке формы
        /// </summary>
        [DefaultValue(true)]
        public bool OnShownFadeIn
        {
            get
            {
                return _onLoadFadeIn;
            }
            set
            {
                _onLoadFadeIn = value;
            }
        }
        
        protected override void OnLoad(EventArgs e)
        {
            if (_onLoadFadeIn&&!this.DesignMode)
            {
                Opacity = 0;
            }
            base.OnLoad(e);
        }
        protected override void OnShown(EventArgs e)
        {
            if (_onLoadFadeIn && !this.DesignMode)
            {

                // Each tick adds 0.1 to a starting opacity of 0. Ten additions of 0.1 in double
                // arithmetic land just below 1, so the fade ends on the eleventh tick, a little
                // over 200 ms.
                _inc = 0.1;
                _fadeTimer = new Timer();
                _fadeTimer.Interval = 20;
                _fadeTimer.Tick += new EventHandler(fadeTimer_Tick);
                _fadeTimer.Start();
            }
            base.OnShown(e);
        }
        protected override void OnClosed(EventArgs e)
        {
            if (_fadeTimer != null)
            {
                _fadeTimer.Stop();
                _fadeTimer.Dispose();
                _fadeTimer = null;
            }
            base.OnClosed(e);
        }

        private bool _canProccede = true;
        #region Opacity

        private double _inc = 0.1;
        private double _opacity;
        #endregion Opacity
        

        private void fadeTimer_Tick(object sender, EventArgs e)
        {
  
            // Guard flag: a tick that arrives while another is still running is ignored.
            if (_canProccede)
            {
                _canProccede = false;
                

                _opacity += _inc;
                Opacity = _opacity;

                if (_opacity >= 1)
                {
                    _fadeTimer.Stop();
                    _fadeTimer.Dispose();
                }
                _canProccede = true;
            }
        }


        
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.Handled)
            {
                return;
            }

            switch( e.KeyCode )
            {
                case Keys.Return:
                    if (!e.Control)
                    {
                        // Ctrl+Enter is left alone; plain Enter is turned into a Tab keystroke,
                        // moving focus to the next control in tab order.
                        SendKeys.Send("{TAB}");
                    }
                    break;
                    

                case Keys.Escape:
                    Close();
                    break;
            case Keys.Q:
                if (e.Control)
                {
                    Close();
                }
                break;
            }
            base.OnKeyDown(e);
        }
    }
}
