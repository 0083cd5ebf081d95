using Bratetra.Data.DogsDataSetTableAdapters;

namespace Bratetra.Data.ReportDataSetTableAdapters
{
    /// <summary>
    /// Katalog: the catalogue's dogs in show order, by FCI group, breed, sex, category order and name.
    /// </summary>
    public class KatalogTableAdapter
    {
        public ReportDataSet.KatalogDataTable GetData(short katalogID)
        {
            ReportDataSet.KatalogDataTable dataTable = new ReportDataSet.KatalogDataTable();
            Database.Fill(dataTable, "SELECT g.fciGrupaNaziv, r.rasaNaziv, pl.polNaziv, k.kategorijaNaziv, p.JRBroj, p.Ime, p.DatumRodjenja, "
                + "p.ImeOca, p.JRBrojOca, p.ImeMajke, p.JRBrojMajke, om.mestoNaziv AS odgajivacMesto, od.drzavaNaziv AS odgajivacDrzava, "
                + "vm.mestoNaziv AS vlasnikMesto, vd.drzavaNaziv AS vlasnikDrzava, p.OdgajivacIme, p.OdgajivacPrezime, p.OdgajivacUlica, "
                + "p.VlasnikIme, p.VlasnikPrezime, p.VlasnikUlica, p.placaSe " + PasTableAdapter.FromClause
                + " WHERE p.katalogID = ? ORDER BY g.fciGrupaID, r.rasaNaziv, p.polID, k.redniBroj, p.Ime", katalogID);
            return dataTable;
        }
    }

    /// <summary>
    /// The club's name, address, town, postal code, phone, e-mail and web page.
    /// </summary>
    public class KinoloskoDrustvoTableAdapter
    {
        public ReportDataSet.KinoloskoDrustvoDataTable GetData()
        {
            ReportDataSet.KinoloskoDrustvoDataTable dataTable = new ReportDataSet.KinoloskoDrustvoDataTable();
            Database.Fill(dataTable, "SELECT d.nazivKinoloskogDrustva, d.adresa, m.mestoNaziv, m.postanskiBroj, d.telefon, d.email, d.web "
                + "FROM KinoloskoDrustvo d LEFT JOIN Mesto m ON m.mestoID = d.mestoID");
            return dataTable;
        }
    }

    /// <summary>
    /// The catalogue's number and name.
    /// </summary>
    public class KatalogSingleTableAdapter
    {
        public ReportDataSet.KatalogSingleDataTable GetData(short katalogID)
        {
            ReportDataSet.KatalogSingleDataTable dataTable = new ReportDataSet.KatalogSingleDataTable();
            Database.Fill(dataTable, "SELECT kataloskiBroj, nazivKataloga FROM Katalog WHERE katalogID = ?", katalogID);
            return dataTable;
        }
    }

    /// <summary>
    /// Each breed entered in the catalogue, once.
    /// </summary>
    public class PrijavljenjeRaseTableAdapter
    {
        public ReportDataSet.PrijavljenjeRaseDataTable GetData(short katalogID)
        {
            ReportDataSet.PrijavljenjeRaseDataTable dataTable = new ReportDataSet.PrijavljenjeRaseDataTable();
            Database.Fill(dataTable, "SELECT DISTINCT r.rasaNaziv FROM Pas p JOIN Rasa r ON r.rasaID = p.rasaID "
                + "WHERE p.katalogID = ? ORDER BY r.rasaNaziv", katalogID);
            return dataTable;
        }
    }

    /// <summary>
    /// Entries not marked paid: the dog, its owner, breed and FCI group.
    /// </summary>
    public class NeplacenePrijaveTableAdapter
    {
        public ReportDataSet.NeplacenePrijaveDataTable GetData(short katalogID)
        {
            ReportDataSet.NeplacenePrijaveDataTable dataTable = new ReportDataSet.NeplacenePrijaveDataTable();
            Database.Fill(dataTable, "SELECT p.Ime, p.VlasnikIme, p.VlasnikPrezime, r.rasaNaziv, g.fciGrupaNaziv, r.fciGrupaID "
                + PasTableAdapter.FromClause + " WHERE p.katalogID = ? AND COALESCE(p.placaSe, 0) = 0 "
                + "ORDER BY r.fciGrupaID, r.rasaNaziv, p.Ime", katalogID);
            return dataTable;
        }
    }

    /// <summary>
    /// The breeders of the catalogue's dogs with their address, town, postal code, country and breed.
    /// </summary>
    public class SpisakOdgajivacaTableAdapter
    {
        public ReportDataSet.SpisakOdgajivacaDataTable GetData(short katalogID)
        {
            ReportDataSet.SpisakOdgajivacaDataTable dataTable = new ReportDataSet.SpisakOdgajivacaDataTable();
            Database.Fill(dataTable, "SELECT DISTINCT p.OdgajivacIme, p.OdgajivacPrezime, p.OdgajivacUlica, p.OdgajivacMestoID, "
                + "od.drzavaNaziv, om.mestoNaziv, om.postanskiBroj, r.rasaNaziv " + PasTableAdapter.FromClause
                + " WHERE p.katalogID = ? ORDER BY p.OdgajivacPrezime, p.OdgajivacIme, r.rasaNaziv", katalogID);
            return dataTable;
        }
    }

    /// <summary>
    /// The owners of the catalogue's dogs with their address, town, postal code, country, and the
    /// dog's breed and sex.
    /// </summary>
    public class SpisakVlasnikaTableAdapter
    {
        public ReportDataSet.SpisakVlasnikaDataTable GetData(short katalogID)
        {
            ReportDataSet.SpisakVlasnikaDataTable dataTable = new ReportDataSet.SpisakVlasnikaDataTable();
            Database.Fill(dataTable, "SELECT vd.drzavaNaziv, vm.mestoNaziv, vm.postanskiBroj, r.rasaNaziv, p.VlasnikIme, p.VlasnikPrezime, "
                + "p.VlasnikUlica, p.polID, pl.polNaziv " + PasTableAdapter.FromClause
                + " WHERE p.katalogID = ? ORDER BY p.VlasnikPrezime, p.VlasnikIme, r.rasaNaziv", katalogID);
            return dataTable;
        }
    }

    /// <summary>
    /// A line a breed: its FCI group, its entries by sex (the schema's Pol rows 1 and 2) and in all,
    /// and the whole catalogue's number of entries. The catalogue's ID is asked twice, first for
    /// the total and then for the breeds.
    /// </summary>
    public class RasaAgrTableAdapter
    {
        public ReportDataSet.RasaAgrDataTable GetData(short katalogID, short katalogID1)
        {
            ReportDataSet.RasaAgrDataTable dataTable = new ReportDataSet.RasaAgrDataTable();
            Database.Fill(dataTable, "SELECT g.fciGrupaNaziv, r.rasaNaziv, SUM(CASE WHEN p.polID = 1 THEN 1 ELSE 0 END) AS brojMuzjaka, "
                + "SUM(CASE WHEN p.polID = 2 THEN 1 ELSE 0 END) AS brojZenki, COUNT(*) AS ukupno, "
                + "(SELECT COUNT(*) FROM Pas WHERE katalogID = ?) AS ukupnoKatalog "
                + "FROM Pas p JOIN Rasa r ON r.rasaID = p.rasaID LEFT JOIN FCIGrupa g ON g.fciGrupaID = r.fciGrupaID "
                + "WHERE p.katalogID = ? GROUP BY r.rasaID ORDER BY r.fciGrupaID, r.rasaNaziv", katalogID, katalogID1);
            return dataTable;
        }
    }
}
