using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Bratetra;
using Bratetra.Data;
using Bratetra.Data.DogsDataSetTableAdapters;
using Bratetra.Forms;
using Universal.Controls;
using Xunit;

public class FormsTests
{
    [Fact]
    public void DogIsAddedWithItsLookups()
    {
        Ui.FreshDatabase();
        DogsDataSet ds = new DogsDataSet();
        DogsDataSet.DrzavaRow drzava = ds.Drzava.NewRow() as DogsDataSet.DrzavaRow; drzava.drzavaNaziv = "Srbija"; ds.Drzava.Rows.Add(drzava);
        new DrzavaTableAdapter().Update(ds.Drzava);
        DogsDataSet.MestoRow mesto = ds.Mesto.NewRow() as DogsDataSet.MestoRow; mesto.mestoNaziv = "Beograd"; mesto.postanskiBroj = "11000"; mesto.drzavaID = drzava.drzavaID; ds.Mesto.Rows.Add(mesto);
        new MestoTableAdapter().Update(ds.Mesto);
        DogsDataSet.FCIGrupaRow grupa = ds.FCIGrupa.NewRow() as DogsDataSet.FCIGrupaRow; grupa.fciGrupaNaziv = "I"; ds.FCIGrupa.Rows.Add(grupa);
        new FCIGrupaTableAdapter().Update(ds.FCIGrupa);
        DogsDataSet.RasaRow rasa = ds.Rasa.NewRow() as DogsDataSet.RasaRow; rasa.rasaNaziv = "Ovčar"; rasa.fciGrupaID = grupa.fciGrupaID; ds.Rasa.Rows.Add(rasa);
        new RasaTableAdapter().Update(ds.Rasa);
        DogsDataSet.KategorijaRow kat = ds.Kategorija.NewRow() as DogsDataSet.KategorijaRow; kat.kategorijaNaziv = "Mladi"; kat.redniBroj = 1; ds.Kategorija.Rows.Add(kat);
        new KategorijaTableAdapter().Update(ds.Kategorija);
        DogsDataSet.KatalogRow katalog = ds.Katalog.NewRow() as DogsDataSet.KatalogRow; katalog.kataloskiBroj = 1; katalog.nazivKataloga = "Prvi"; ds.Katalog.Rows.Add(katalog);
        new KatalogTableAdapter().Update(ds.Katalog);
        Program.MyProgramProperties.katalogID = katalog.katalogID;

        PasDataForm form = new PasDataForm();
        form.Show();
        Ui.Pump();
        Reflect.Click(form, "AddNew");
        foreach (string f in new[] { "jRBroj", "ime", "imeOca", "jRBrojOca", "imeMajke", "jRBrojMajke", "odgajivacIme", "odgajivacPrezime", "odgajivacUlica", "vlasnikIme", "vlasnikPrezime", "vlasnikUlica" })
            Reflect.Get<TextBoxEx>(form, f + "TextBoxEx").Text = f + "X";
        Reflect.Get<SearchList>(form, "fciGrupaSearchList").SelectedValue = grupa.fciGrupaID;
        Ui.Pump();
        Reflect.Get<SearchList>(form, "rasaSearchList").SelectedValue = rasa.rasaID;
        Reflect.Get<SearchList>(form, "kategorijaSearchList").SelectedValue = kat.kategorijaID;
        Reflect.Get<ComboBox>(form, "polIDComboBox").SelectedValue = (short)2;
        Reflect.Get<SearchList>(form, "odgajivacDrzavaIDSearchList").SelectedValue = drzava.drzavaID;
        Reflect.Get<SearchList>(form, "vlasnikDrzavaIDSearchList").SelectedValue = drzava.drzavaID;
        Ui.Pump();
        Reflect.Get<SearchList>(form, "odgajivacMestoIDSearchList").SelectedValue = mesto.mestoID;
        Reflect.Get<SearchList>(form, "vlasnikMestoIDSearchList").SelectedValue = mesto.mestoID;
        var msgs = Ui.Answer(() => Reflect.Click(form, "Save"));
        Console.WriteLine("msgs: " + string.Join("|", msgs));
        DogsDataSet check = new DogsDataSet();
        new PasTableAdapter().Fill(check.Pas, katalog.katalogID);
        Assert.Single(check.Pas.Rows);
        DogsDataSet.PasRow saved = (DogsDataSet.PasRow)check.Pas.Rows[0];
        Console.WriteLine(saved.rasaNaziv + " " + saved.polNaziv + " " + saved.vlasnikMesto + " " + saved.placaSe);
        form.Close();
    }
}
