using System;
using System.Collections.Generic;

namespace Universal.SpecializedCollections
{
    /// <summary>
    /// Klasse, welche für die Elemente der <see cref="ListItems"/> - Liste verwendet wird.
    /// <remarks>
    /// Die meisten Eigenschaften dieser Klasse werden für das Laden der <see cref="ReportPanel.ReportPages"/> - Seiten verwendet.
    /// </remarks>
    /// </summary>
    public class ListItem
    {
        /// <summary>
        /// Liste, in die das <see cref="ListItem"/> - Element eingefügt wurde.
        /// </summary>
        internal ListItems _parentList;

        /// <summary>
        /// Eigenschaft, welche zur Identifizierung herangezogen werden kann, z.B.: für die Eigenschaft <see cref="ListItem.ParentName"/>
        /// </summary>
        public string Name = "";

        /// <summary>
        /// <see cref="ReportPanel.ReportPages"/> - Nummer für die Sortierung.
        /// </summary>
        public int NodeNum;

        /// <summary>
        /// Eigenschaft, welche einen untergeordneten Bereich anzeigt.
        /// </summary>
        public string ParentName = "";

        /// <summary>
        /// Eigenschaft, welche die Anzeige steuert.
        /// </summary>
        public bool UnvisibleChild;

        /// <summary>
        /// Eigenschaft, welche für die Bezeichnung herangezogen wird.
        /// </summary>
        public string Text = "";

        /// <summary>
        /// Eigenschaft, welche die Bezeichnung für die Berichtsseite enthält.
        /// </summary>
        public string ClassName = "";

        /// <summary>
        /// Eigenschaft, welche die Art der Berichtsseite bestimmt, entweder "document" oder "form".
        /// </summary>
        public string ClassType = "";

        /// <summary>
        /// Eigenschaft, die vom Anwendungsprogramm genutzt werden kann, enthält im Non-Veltalix - Projekt jeweils den Verbindungsstring für die Datenbankverbindung.
        /// </summary>
        public string Tag = "";

        /// <summary>
        /// Eigenschaft, die im Veltalix - Projekt für die Speicherung der Optionsformular-Namensliste herangezogen wird.
        /// </summary>
        public string ReportPromptWindow = "";

        /// <summary>
        /// Eigenschaft, welche den Datenbankbefehlstext enthält.
        /// </summary>
        public string ReportCommandText = "";

        /// <summary>
        /// Eigenschaft, welche die Art des Datenbankbefehls enthält, mögliche Werte: "StoredProcedure" oder "Text"
        /// </summary>
        public string ReportCommandType = "StoredProcedure";


        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ListItem"/> Klasse.
        /// </summary>
        public ListItem()
        {
        }

        /// <summary>
        /// Ermittelt, ob das <see cref="ListItem"/> - Element untergeordnete Elemente enthält.
        /// </summary>
        public bool HasChildrens()
        {
            // Throws a NullReferenceException unless the item was added through ListItems.Add,
            // which sets _parentList.
            return _parentList.Find(li => (li.ParentName == this.Name)) != null;
        }

        /// <summary>
        /// Ermittelt die Liste der direkt untergeordneten Elemente.
        /// </summary>
        /// <returns><see cref="IEnumerable&lt;ListItem&gt;"/></returns>
        public IEnumerable<ListItem> Childrens()
        {
            // Only direct children are found, by matching ParentName with this item's Name;
            // duplicate names would mix children from several parents.
            foreach (ListItem li in this._parentList)
            {
                if (li.ParentName == this.Name)
                {
                    yield return li;
                }
            }
            yield break;
        }

        /// <summary>
        /// Der Index, unter dem das <see cref="ListItem"/> - Element in der <see cref="ListItems"/> - Liste verfügbar ist.
        /// </summary>
        public int Index { get { return _parentList.IndexOf(this); } }
    }
}
