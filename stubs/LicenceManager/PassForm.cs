// Stand-in for LicenceManager.PassForm, the licence-code dialog of another product, which can't be
// had here. Like a licence server that is never reached, it accepts no code: ShowDialog() always
// returns null, so the program's trial limit stays in force.
namespace LicenceManager
{
    public class PassForm
    {
        /// <summary>
        /// The accepted code, or null when none is accepted; this stand-in accepts none.
        /// </summary>
        public string ShowDialog()
        {
            return null;
        }
    }
}
