/*
 * Panel that paints its whole area with a diagonal gradient from BackColor to SecondBackColor and
 * can outline itself with lines in SecondBackColor. Standard background painting is switched off,
 * and OnPaint does all of it before raising the Paint event, so handlers draw on top of the
 * gradient.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace Universal.Controls
{
    /// <summary>
    /// Панель с заливкой и отрисовкой линий
    /// </summary>
    public class PanelEx : Panel
    {
        private Color _secondBackColor = Color.White;
        /// <summary>
        /// Цвет для заливки фона
        /// </summary>
        [DefaultValue(typeof(Color), "White")]
        public Color SecondBackColor
        {
            get { return _secondBackColor; }
            set { _secondBackColor = value; }
        }

        private bool _drawFrameLines = true;
        /// <summary>
        /// Говорит о том нужно ли отображать линии фреймов
        /// </summary>
        [DefaultValue(true)]
        public bool DrawFrameLines
        {
            get
            {
                return _drawFrameLines;
            }
            set
            {
                _drawFrameLines = value;
            }
        }

        /// <summary>
        /// Left empty so the plain BackColor fill does not run before the gradient.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            Color toColor = SecondBackColor;
            Color fromColor = BackColor;
            RectangleF rect =
                              new RectangleF(0, 0, (float)Width, (float)Height);
            // The 45 degree angle runs the gradient from the top-left corner toward the
            // bottom-right.
            using (LinearGradientBrush bkgBrush =
               new LinearGradientBrush(rect, fromColor, toColor, 45F))
            {
                e.Graphics.FillRectangle(bkgBrush, rect);
                if (_drawFrameLines)
                {
                    using (Pen pen = new Pen(toColor))
                    {
                        // Lines sit one pixel inside each edge: for a 100 by 50 panel they run
                        // along y=1, x=1, x=98 and y=48.
                        e.Graphics.DrawLine(pen, 0, 1, this.Width, 1);
                        e.Graphics.DrawLine(pen, 1, 0, 1, this.Height);
                        e.Graphics.DrawLine(pen, this.Width - 2, 0, this.Width - 2, this.Height);
                        e.Graphics.DrawLine(pen, 0, this.Height - 2, this.Width, this.Height - 2);
                    }
                }
            }
            base.OnPaint(e);
        }
    }
}
