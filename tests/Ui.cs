using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one UI thread's worth of state (the program's single DogsDataSet, its
// properties), so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// What the tests share: a fresh database and program state, and answering the modal windows a
/// step opens.
/// </summary>
static class Ui
{
    /// <summary>
    /// Points the program at a new, empty database file and forgets what earlier tests loaded.
    /// </summary>
    public static string FreshDatabase()
    {
        string file = Path.Combine(Path.GetTempPath(), "bratetra-test-" + Guid.NewGuid().ToString("N") + ".db");
        Bratetra.Properties.Settings.Default["DogsDatabase"] = file;
        Bratetra.Global.Data.MainDataSet.Clear();
        // Clearing keeps the tables' key counters, which a new program start would not.
        foreach (System.Data.DataTable table in Bratetra.Global.Data.MainDataSet.Tables)
        {
            foreach (System.Data.DataColumn key in table.Columns.Cast<System.Data.DataColumn>().Where(c => c.AutoIncrement))
            {
                object counter = typeof(System.Data.DataColumn).GetField("_autoInc", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(key);
                counter.GetType().GetField("_current", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(counter, key.AutoIncrementSeed);
            }
        }
        Bratetra.Program.MyProgramProperties = new Bratetra.BratetraProperties();
        Bratetra.Program.TrailOptionOn = true;
        return file;
    }

    /// <summary>
    /// Opens the main window's tree item as Enter does.
    /// </summary>
    public static void Enter(Bratetra.Forms.MainForm form, string node)
    {
        TreeView tree = Reflect.Get<TreeView>(form, "mainTreeView");
        tree.SelectedNode = tree.Nodes.Find(node, true)[0];
        Raise.Handler(form, "mainTreeView_KeyPress", new KeyPressEventArgs('\r'));
    }

    /// <summary>
    /// Runs the step; each modal window that opens meanwhile is closed with the given answer, or
    /// handed to the given handler, and its message (for a message box) or caption is recorded.
    /// </summary>
    public static List<string> Answer(Action step, DialogResult answer = DialogResult.OK, Action<Form> handler = null)
    {
        List<string> seen = new List<string>();
        HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (before.Contains(form) || !form.Modal || !form.Visible || !form.IsHandleCreated)
                {
                    continue;
                }
                before.Add(form);
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                seen.Add(text != null ? (string)text.GetValue(form) : form.Text);
                if (handler != null && text == null)
                {
                    handler(form);
                }
                else
                {
                    form.DialogResult = answer;
                }
            }
        };
        timer.Start();
        try
        {
            step();
        }
        finally
        {
            timer.Dispose();
        }
        return seen;
    }

    public static void Pump()
    {
        for (int i = 0; i < 5; i++)
        {
            Application.DoEvents();
        }
    }
}

static class Reflect
{
    /// <summary>
    /// A field of the form or of one of its base classes, such as a designer's control.
    /// </summary>
    public static T Get<T>(object owner, string field)
    {
        for (Type type = owner.GetType(); type != null; type = type.BaseType)
        {
            FieldInfo info = type.GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            if (info != null)
            {
                return (T)info.GetValue(owner);
            }
        }
        throw new MissingFieldException(owner.GetType().Name, field);
    }

    public static void Click(object form, string button)
    {
        Get<ToolStripButton>(form, "toolStripButton" + button).PerformClick();
        Ui.Pump();
    }

    /// <summary>
    /// A key pressed on the form, as its shortcuts receive it.
    /// </summary>
    public static void Press(Control form, Keys keys)
    {
        typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { new KeyEventArgs(keys) });
    }
}

/// <summary>
/// Rows written through the program's own table adapters, for tests that need data to exist.
/// </summary>
class Seed
{
    public readonly Bratetra.Data.DogsDataSet Set = new Bratetra.Data.DogsDataSet();

    private T Add<T>(System.Data.DataTable table, Action<T> fill) where T : System.Data.DataRow
    {
        T row = (T)table.NewRow();
        fill(row);
        table.Rows.Add(row);
        Bratetra.Global.Data.GetTableAdapter(table).Update(table);
        return row;
    }

    public short Drzava(string naziv)
    {
        return Add<Bratetra.Data.DogsDataSet.DrzavaRow>(Set.Drzava, r => r.drzavaNaziv = naziv).drzavaID;
    }

    public int Mesto(string naziv, string postanskiBroj, short drzavaID)
    {
        return Add<Bratetra.Data.DogsDataSet.MestoRow>(Set.Mesto, r => { r.mestoNaziv = naziv; r.postanskiBroj = postanskiBroj; r.drzavaID = drzavaID; }).mestoID;
    }

    public short Grupa(string naziv)
    {
        return Add<Bratetra.Data.DogsDataSet.FCIGrupaRow>(Set.FCIGrupa, r => r.fciGrupaNaziv = naziv).fciGrupaID;
    }

    public short Rasa(string naziv, short fciGrupaID)
    {
        return Add<Bratetra.Data.DogsDataSet.RasaRow>(Set.Rasa, r => { r.rasaNaziv = naziv; r.fciGrupaID = fciGrupaID; }).rasaID;
    }

    public short Kategorija(string naziv, short redniBroj)
    {
        return Add<Bratetra.Data.DogsDataSet.KategorijaRow>(Set.Kategorija, r => { r.kategorijaNaziv = naziv; r.redniBroj = redniBroj; }).kategorijaID;
    }

    public short Katalog(short broj, string naziv)
    {
        return Add<Bratetra.Data.DogsDataSet.KatalogRow>(Set.Katalog, r => { r.kataloskiBroj = broj; r.nazivKataloga = naziv; }).katalogID;
    }

    /// <summary>
    /// A dog with every field filled; polID 1 is the male, 2 the female.
    /// </summary>
    public int Pas(short katalogID, string ime, short rasaID, short polID, short kategorijaID, int mestoID, bool placaSe)
    {
        return Add<Bratetra.Data.DogsDataSet.PasRow>(Set.Pas, r =>
        {
            r.katalogID = katalogID; r.Ime = ime; r.rasaID = rasaID; r.polID = polID; r.kategorijaID = kategorijaID;
            r.JRBroj = "JR-" + ime; r.DatumRodjenja = new DateTime(2020, 5, 1); r.ImeOca = "Otac"; r.JRBrojOca = "JR-O"; r.ImeMajke = "Majka"; r.JRBrojMajke = "JR-M";
            r.OdgajivacIme = "Odgajivac"; r.OdgajivacPrezime = "O-" + ime; r.OdgajivacMestoID = mestoID; r.OdgajivacUlica = "Ulica 1";
            r.VlasnikIme = "Vlasnik"; r.VlasnikPrezime = "V-" + ime; r.VlasnikMestoID = mestoID; r.VlasnikUlica = "Ulica 2"; r.placaSe = placaSe;
        }).pasID;
    }
}

static class Raise
{
    /// <summary>
    /// Calls a form's own event handler, as the control it is wired to would.
    /// </summary>
    public static void Handler(object form, string name, EventArgs e)
    {
        form.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, e });
        Ui.Pump();
    }
}
