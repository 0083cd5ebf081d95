using System.Windows.Forms;

namespace Universal.UI.Components
{
    /// <summary>
    /// Question box of the record forms: the delete confirmation and the save-on-close question.
    /// </summary>
    public static class MessageBoxEx
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(text, caption, buttons, MessageBoxIcon.Question);
        }
    }
}
