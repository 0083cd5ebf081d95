using System.Linq;
using Bratetra.Data;
using Bratetra.Data.DogsDataSetTableAdapters;
using Xunit;

public class DataTests
{
    [Fact]
    public void FreshDatabaseHoldsTheSexesAndTheUnnamedClub()
    {
        Ui.FreshDatabase();
        DogsDataSet set = new DogsDataSet();
        foreach (System.Data.DataTable table in set.Tables)
        {
            Bratetra.Global.Data.FillDataTable(table);
        }

        Assert.Equal(new[] { "Mužjak", "Ženka" }, set.Pol.Rows.Cast<DogsDataSet.PolRow>().Select(r => r.polNaziv));
        Assert.Equal("-", set.KinoloskoDrustvo[0].nazivKinoloskogDrustva);
        Assert.Equal(0, set.Pas.Rows.Count);
    }

    [Fact]
    public void DogsAreWrittenAndReadBackPerCatalogueWithTheirLookedUpNames()
    {
        Ui.FreshDatabase();
        Seed seed = new Seed();
        short srbija = seed.Drzava("Srbija");
        int beograd = seed.Mesto("Beograd", "11000", srbija);
        short grupa = seed.Grupa("I");
        short ovcar = seed.Rasa("Nemački ovčar", grupa);
        short mladi = seed.Kategorija("Mladi", 1);
        short prvi = seed.Katalog(2026, "Jesen");
        short drugi = seed.Katalog(2027, "Proleće");
        int rex = seed.Pas(prvi, "Rex", ovcar, 1, mladi, beograd, true);
        seed.Pas(prvi, "Ara", ovcar, 2, mladi, beograd, false);
        seed.Pas(drugi, "Lesi", ovcar, 2, mladi, beograd, false);

        DogsDataSet.PasDataTable pas = new DogsDataSet().Pas;
        PasTableAdapter adapter = new PasTableAdapter();
        adapter.Fill(pas, prvi);
        Assert.Equal(new[] { "Ara", "Rex" }, pas.Rows.Cast<DogsDataSet.PasRow>().Select(r => r.Ime).OrderBy(n => n));
        DogsDataSet.PasRow row = (DogsDataSet.PasRow)pas.Rows.Find(rex);
        Assert.Equal(new object[] { "I", "Nemački ovčar", "Mužjak", "Mladi", "Beograd", "Srbija", "Beograd", "Srbija", grupa, srbija, srbija },
            new object[] { row.fciGrupaNaziv, row.rasaNaziv, row.polNaziv, row.kategorijaNaziv, row.odgajivacMesto, row.odgajivacDrzava, row.vlasnikMesto, row.vlasnikDrzava, row.fciGrupaID, row.odgajivacDrzavaID, row.vlasnikDrzavaID });

        // An edited row is written back and FillByPK merges the re-read row into the table.
        row.Ime = "Rex II";
        row.polID = 2;
        adapter.Update(pas);
        adapter.ClearBeforeFill = false;
        adapter.FillByPK(pas, rex);
        Assert.Equal(2, pas.Rows.Count);
        Assert.Equal("Ženka", ((DogsDataSet.PasRow)pas.Rows.Find(rex)).polNaziv);

        // A deleted row is gone from the database.
        pas.Rows.Find(rex).Delete();
        adapter.Update(pas);
        adapter.ClearBeforeFill = true;
        adapter.Fill(pas, prvi);
        Assert.Equal("Ara", Assert.Single(pas.Rows.Cast<DogsDataSet.PasRow>()).Ime);
    }

    [Fact]
    public void FillDataTableRefreshesRowsInPlaceWithoutDoublingThem()
    {
        Ui.FreshDatabase();
        Seed seed = new Seed();
        seed.Drzava("Srbija");
        DogsDataSet set = new DogsDataSet();
        Bratetra.Global.Data.FillDataTable(set.Drzava);
        DogsDataSet.DrzavaRow shown = (DogsDataSet.DrzavaRow)set.Drzava.Rows[0];

        ((DogsDataSet.DrzavaRow)seed.Set.Drzava.Rows[0]).drzavaNaziv = "Srbija i Crna Gora";
        new DrzavaTableAdapter().Update(seed.Set.Drzava);
        seed.Drzava("Hrvatska");
        Bratetra.Global.Data.FillDataTable(set.Drzava);

        Assert.Equal(2, set.Drzava.Rows.Count);
        Assert.Same(shown, set.Drzava.Rows[0]);
        Assert.Equal("Srbija i Crna Gora", shown.drzavaNaziv);
    }
}
