using System.ComponentModel;
using System.Windows.Forms;

namespace Universal.Controls
{
    /// <summary>
    /// Расширение стандартного <see cref="DataGridView"/>
    /// </summary>
    [ToolboxItem(false)]
    public class DataGridViewEx:DataGridView
    {

        /// <summary>
        /// Вызов виртуального метода представляющего событие KeyDown (может быть необходимо для дизайна)
        /// </summary>
        /// <param name="e">аргументы события</param>
        public void InovkeKeyDown(KeyEventArgs e)
        {
            // OnKeyDown is protected. This public wrapper lets other code run the grid's key
            // handling as if the key had been pressed.
            OnKeyDown(e);
        }
    }
}
