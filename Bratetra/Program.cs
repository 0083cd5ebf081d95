using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Bratetra.Data;
using Bratetra.Forms;

namespace Bratetra
{
    static class Program
    {
        public static BratetraProperties MyProgramProperties = new BratetraProperties();

        /// <summary>
        /// On for every start; only a code the licence dialog accepts turns it off.
        /// </summary>
        public static bool TrailOptionOn = true;

        /// <summary>
        /// The properties (the chosen catalogue, the forms' layouts) are read at start from the
        /// program's folder and written back at exit.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();

            string propertiesFile = Path.Combine(Application.StartupPath, "BratetraProperties.xml");
            ReadProperties(propertiesFile);

            // The splash fades in and out while a thread beside it opens the database, creating
            // it where it is missing.
            Application.Run(new AboutForm(delegate { Database.Open().Dispose(); }));
            Application.Run(new MainForm());

            WriteProperties(propertiesFile);
        }

        internal static void ReadProperties(string propertiesFile)
        {
            if (File.Exists(propertiesFile))
            {
                using (StreamReader reader = new StreamReader(propertiesFile))
                {
                    MyProgramProperties = (BratetraProperties)new XmlSerializer(typeof(BratetraProperties)).Deserialize(reader);
                }
            }
        }

        internal static void WriteProperties(string propertiesFile)
        {
            using (StreamWriter writer = new StreamWriter(propertiesFile))
            {
                new XmlSerializer(typeof(BratetraProperties)).Serialize(writer, MyProgramProperties);
            }
        }
    }
}
