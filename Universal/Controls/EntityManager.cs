using System;

namespace Universal.Controls
{
    /// <summary>
    /// Mod za unos podataka (Insert, Edit Mode)
    /// </summary>
    public enum CurrentEditState : byte
    {
        /// <summary>
        /// mod ne radjenja na svim neusnetim i usnetim promenama (nema unosa, promene ili uklanjanja podatka)
        /// </summary>
        None = 0,
        /// <summary>
        /// Insert mod (unos novog podatka)
        /// </summary>
        Insert = 1,
        /// <summary>
        /// Update mod (promena vec unetog podatka)
        /// </summary>
        Update = 2,
    }
    /// <summary>
    /// Handler for a change of edit mode, with no extra event data.
    /// </summary>
    public delegate void EditModeChangedEventHandler(object sender, EventArgs e);
}
