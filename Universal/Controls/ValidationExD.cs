using System;

namespace Universal.Controls
{
    /// <summary>
    /// Dialog contract; each overload returns true when the dialog is accepted.
    /// </summary>
    public interface IDataForm
    {
        /// <summary>
        /// The value is passed by reference so the dialog can hand back an edited value.
        /// </summary>
        bool ShowDialog(string propertyName, ref Object value);
        bool ShowDialog(Object uknownType, CurrentEditState editState);
        bool ShowDialog(Object uknownType);
    }

    public delegate void MdiChildActionEventHandler(object sender, MdiChildActionEventArgs e);

    /// <summary>
    /// ValidateAll is the combined value of ValidateOnNull and ValidateOnEmptyString.
    /// </summary>
    public enum ValidationRule : byte
    {
        ValidationOff = 0,
        ValidateOnNull = 1,
        ValidateOnEmptyString = 2,
        ValidateAll = 3,
        CustomValidate = 4,
    }

    /// <summary>
    /// Thrown when a bound control fails the form's ValidationRule; Control is the first invalid
    /// control in tab order.
    /// </summary>
    public class ValidationRuleException : Exception
    {
        public ValidationRuleException(System.Windows.Forms.Control control, string message)
            : base(message)
        {
            Control = control;
        }

        public System.Windows.Forms.Control Control { get; private set; }
    }

}
