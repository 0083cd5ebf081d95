using System;

namespace Universal.Controls
{
    /// <summary>
    /// Данный класс используется для передачи аргументов события, связанного с действием над MDI формой.
    /// В дополнение к стандартным EventArgs он также содержит ссылку на MDI форму, к которой применено действие.
    /// </summary>
    public class MdiChildActionEventArgs : EventArgs
    {
        /// <summary>
        /// Set only in the constructor and exposed read-only. It holds whatever the caller passed,
        /// including null.
        /// </summary>
        private System.Windows.Forms.Form mdiChild;
        /// <summary>
        /// Создает новый экземпляр класса, присваивая полю mdiChild переданное значение
        /// </summary>
        /// <param name="mdiChild">MDI форма, к которой применено действие</param>
        public MdiChildActionEventArgs(System.Windows.Forms.Form mdiChild)
        {
            this.mdiChild = mdiChild;
        }
        /// <summary>
        /// Возвращает MDI форму, к которой применено действие
        /// </summary>
        public System.Windows.Forms.Form MdiChild
        {
            get
            {
                return mdiChild;
            }
        }
    }
}
