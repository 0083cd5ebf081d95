using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace Universal.SpecializedCollections
{
    /// <summary>
    /// Typsichere Liste der <see cref="ListItem"/> Elemente.
    /// <remarks>
    /// Diese Liste wird für das Laden der <see cref="ReportPanel.ReportPages"/> - Seiten verwendet.
    /// </remarks>
    /// </summary>
    public class ListItems : List<ListItem>
    {
        /// <summary>
        /// Das Hinzufügen eines <see cref="ListItem"/> - Elements in die Liste.
        /// </summary>
        /// <param name="li">Das einzufügende <see cref="ListItem"/> - Element.</param>
        public void Add(ListItem li)
        {
            // Sets the back reference that HasChildrens, Childrens and Index need. This Add hides
            // List.Add, so adding through a List<ListItem> reference or AddRange skips it.
            li._parentList = this;
            base.Add(li);
        }

        /// <summary>
        /// Findet einen Eintrag mit entsprechendem Namen.
        /// </summary>
        /// <param name="key">Zu findender Name</param>
        public ListItem Find(string key)
        {
            // Returns the first item with that name, or null if there is none.
            return base.Find(li => (li.Name == key));
        }

        /// <summary>
        /// Entfernt das <see cref="ListItem"/> - Element mit dem entsprechenden Namen aus der Liste.
        /// </summary>
        /// <param name="key">Name des entfernenden Elements.</param>
        public bool Remove(string key)
        {
            // Returns false when no item has that name, because removing null finds nothing.
            return base.Remove(Find(key));
        }

        /// <summary>
        /// Sichert die Liste mit den angegebenen Dateinamen.
        /// </summary>
        /// <param name="list">Gesicherte Liste</param>
        /// <param name="fileName">Dateiname</param>
        public static bool SaveList(ListItems list, string fileName)
        {
            // Serialization errors and file errors are thrown, not returned; the result is true
            // only when the write succeeded.
            XmlSerializer xs = new XmlSerializer(typeof(ListItems));
            using (StreamWriter sw = new StreamWriter(fileName))
            {
                xs.Serialize(sw, list);
                sw.Close();
                return true;
            }
        }

        /// <summary>
        /// Lädt die Liste vom angegebenen Dateinamen.
        /// </summary>
        /// <param name="fileName">Dateiname</param>
        public static ListItems OpenList(string fileName)
        {
            // Deserialized items are not passed through ListItems.Add, so their _parentList stays
            // unset until they are added again.
            XmlSerializer xs = new XmlSerializer(typeof(ListItems));
            // FileMode.Open throws if the file does not exist.
            using (FileStream fs = new FileStream(fileName, FileMode.Open))
            {
                ListItems list = (ListItems)xs.Deserialize(fs);
                fs.Close();

                return list;
            }
        }
    }

}
