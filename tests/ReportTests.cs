/*
 * Checks the report queries against a small seeded database, and that the main window's report
 * tree opens each report. Every test first calls Show, which starts a fresh database and keeps in
 * katalog the catalogue the reports run over. A second catalogue with one dog of its own shows
 * that other catalogues stay out. The tree test drives MainForm through reflection and counts the
 * grid rows in each report window.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Bratetra;
using Bratetra.Data;
using Bratetra.Data.ReportDataSetTableAdapters;
using Bratetra.Forms;
using Xunit;

public class ReportTests
{
    /// <summary>
    /// Set by Show, so each test calls Show before reading it.
    /// </summary>
    short katalog;

    /// <summary>
    /// A catalogue with a paid male and an unpaid female shepherd in group I and an unpaid female
    /// poodle in group IX; another catalogue holds one more dog.
    /// </summary>
    void Show()
    {
        Ui.FreshDatabase();
        Seed seed = new Seed();
        short srbija = seed.Drzava("Srbija");
        int beograd = seed.Mesto("Beograd", "11000", srbija);
        short ovcar = seed.Rasa("Nemački ovčar", seed.Grupa("I"));
        short pudla = seed.Rasa("Pudla", seed.Grupa("IX"));
        short mladi = seed.Kategorija("Mladi", 1);
        short otvorena = seed.Kategorija("Otvorena", 2);
        katalog = seed.Katalog(2026, "Jesen");
        short drugi = seed.Katalog(2027, "Proleće");
        seed.Pas(katalog, "Bela", pudla, 2, mladi, beograd, false);
        seed.Pas(katalog, "Ara", ovcar, 2, otvorena, beograd, false);
        seed.Pas(katalog, "Rex", ovcar, 1, mladi, beograd, true);
        seed.Pas(drugi, "Lesi", ovcar, 2, mladi, beograd, false);
    }

    static object[] Column(DataTable table, string column)
    {
        return table.Rows.Cast<DataRow>().Select(r => r[column]).ToArray();
    }

    [Fact]
    public void EachTreeItemOfTheReportsOpensItsReportOverTheChosenCatalogue()
    {
        Show();
        // Set before MainForm opens; the expected counts below leave out Lesi, so every report
        // covers only this catalogue.
        Program.MyProgramProperties.katalogID = katalog;
        MainForm form = new MainForm();
        form.Show();
        TreeView tree = Reflect.Get<TreeView>(form, "mainTreeView");
        string[] nodes = { "nodeReportKatalog", "nodeOcenskaLista", "nodePrijavljeneRase", "nodeNeplacenePrijave", "nodeSpisakOdgajivaca", "nodeSpisakVlasnika", "nodeRasaAgr" };

        foreach (string node in nodes)
        {
            tree.SelectedNode = tree.Nodes.Find(node, true)[0];
            Raise.Handler(form, "mainTreeView_KeyPress", new KeyPressEventArgs('\r'));
        }

        // For each report window, the row counts of the grids in its viewer, ordered top to bottom
        // and joined by commas.
        Func<Form, string> rows = report => string.Join(",", Reflect.Get<Microsoft.Reporting.WinForms.ReportViewer>(report, "reportViewer").Controls.OfType<DataGridView>().OrderBy(g => g.Top).Select(g => g.Rows.Count));
        // Compared in the order of MdiChildren with the nodes above; the second report holds three
        // grids, and the unpaid list has 2 rows, Ara and Bela.
        Assert.Equal(new[] { "3", "3,1,1", "2", "2", "3", "3", "2" }, form.MdiChildren.Select(rows));
        form.Close();
    }

    [Fact]
    public void KatalogListsTheCataloguesDogsInShowOrderAndTheClubAndCatalogueComeAlong()
    {
        Show();

        ReportDataSet.KatalogDataTable dogs = new KatalogTableAdapter().GetData(katalog);
        Assert.Equal(new object[] { "Rex", "Ara", "Bela" }, Column(dogs, "Ime"));
        Assert.Equal(new object[] { "I", "I", "IX" }, Column(dogs, "fciGrupaNaziv"));
        Assert.Equal(new object[] { "Mužjak", "Ženka", "Ženka" }, Column(dogs, "polNaziv"));
        Assert.Equal(new object[] { "Beograd", "Srbija", true }, new[] { dogs.Rows[0]["odgajivacMesto"], dogs.Rows[0]["vlasnikDrzava"], dogs.Rows[0]["placaSe"] });

        DataTable club = new KinoloskoDrustvoTableAdapter().GetData();
        Assert.Equal("-", club.Rows[0]["nazivKinoloskogDrustva"]);
        DataTable single = new KatalogSingleTableAdapter().GetData(katalog);
        Assert.Equal(new object[] { (short)2026, "Jesen" }, single.Rows[0].ItemArray);
    }

    [Fact]
    public void ListsOfBreedsUnpaidEntriesBreedersAndOwnersComeFromTheCatalogue()
    {
        Show();

        Assert.Equal(new object[] { "Nemački ovčar", "Pudla" }, Column(new PrijavljenjeRaseTableAdapter().GetData(katalog), "rasaNaziv"));
        // Rex pays, and Lesi, though unpaid, belongs to the other catalogue.
        Assert.Equal(new object[] { "Ara", "Bela" }, Column(new NeplacenePrijaveTableAdapter().GetData(katalog), "Ime"));
        Assert.Equal(new object[] { "O-Ara", "O-Bela", "O-Rex" }, Column(new SpisakOdgajivacaTableAdapter().GetData(katalog), "OdgajivacPrezime"));
        ReportDataSet.SpisakVlasnikaDataTable owners = new SpisakVlasnikaTableAdapter().GetData(katalog);
        Assert.Equal(new object[] { "V-Ara", "V-Bela", "V-Rex" }, Column(owners, "VlasnikPrezime"));
        // Owners run Ara, Bela, Rex by surname, hence two females and then the male.
        Assert.Equal(new object[] { "Ženka", "Ženka", "Mužjak" }, Column(owners, "polNaziv"));
        Assert.Equal("11000", owners.Rows[0]["postanskiBroj"]);
    }

    [Fact]
    public void SummaryCountsEachBreedBySexAndTheWholeCatalogue()
    {
        Show();

        ReportDataSet.RasaAgrDataTable summary = new RasaAgrTableAdapter().GetData(katalog, katalog);

        // Group, breed, males, females, breed total and catalogue total: one shepherd of each sex
        // out of the catalogue's 3 dogs, with Lesi not counted.
        Assert.Equal(new object[] { "I", "Nemački ovčar", 1, 1, 2, 3 }, summary.Rows[0].ItemArray);
        Assert.Equal(new object[] { "IX", "Pudla", 0, 1, 1, 3 }, summary.Rows[1].ItemArray);
    }
}
