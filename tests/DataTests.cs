/*
 * Checks that Global.Data.FillDataTable, called again on an already filled table, updates changed
 * rows in place and adds new ones instead of appending copies of rows it already holds.
 */
using Bratetra.Data;
using Bratetra.Data.DogsDataSetTableAdapters;
using Xunit;

public class DataTests
{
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
        // Assert.Same proves the very DataRow object read before the refill survives it, so code
        // holding that row sees the renamed value.
        Assert.Same(shown, set.Drzava.Rows[0]);
        Assert.Equal("Srbija i Crna Gora", shown.drzavaNaziv);
    }
}
