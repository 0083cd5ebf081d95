using System;

namespace Universal.Controls
{
    public delegate void LinkButtonClickDelegate(EventArgs e);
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

}
