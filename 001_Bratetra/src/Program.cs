using System;
using System.Windows.Forms;

namespace Bratetra
{
    static class Program
    {
        public static BratetraProperties MyProgramProperties = new BratetraProperties();

        /// <summary>
        /// On for every start; only a code the licence dialog accepts turns it off.
        /// </summary>
        public static bool TrailOptionOn = true;

        [STAThread]
        static void Main()
        {
        }
    }
}
