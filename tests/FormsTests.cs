/*
 * Drives PasDataForm, opened from a MainForm tree node, through adding, editing, deleting,
 * validation, lookup filtering, lookup link buttons and the trial limit. Lookups seeds a fresh
 * database and stores the new keys in fields, so each test selects values by key and then reads
 * the saved dogs back through SavedDogs, which goes to the database rather than the form's rows.
 * Buttons are pressed by name through Reflect, controls are reached by their field names, and
 * Ui.Answer handles message boxes and lookup dialogs that would otherwise block the test.
 */
using System;
using System.Collections.Generic;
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
    /// <summary>
    /// Keys returned by Seed for the lookup rows; Lookups sets them, so every test that uses them
    /// must call Lookups first.
    /// </summary>
    short srbija, grupaI, grupaII, ovcar, pudla, mladi, katalog;
    int beograd, zagreb;

    /// <summary>
    /// Two groups with a breed each, two countries with a town each, a category and a chosen
    /// catalogue.
    /// </summary>
    Seed Lookups()
    {
        Ui.FreshDatabase();
        Seed seed = new Seed();
        srbija = seed.Drzava("Srbija");
        beograd = seed.Mesto("Beograd", "11000", srbija);
        zagreb = seed.Mesto("Zagreb", "10000", seed.Drzava("Hrvatska"));
        grupaI = seed.Grupa("I");
        grupaII = seed.Grupa("IX");
        ovcar = seed.Rasa("Nemački ovčar", grupaI);
        pudla = seed.Rasa("Pudla", grupaII);
        mladi = seed.Kategorija("Mladi", 1);
        katalog = seed.Katalog(2026, "Jesen");
        // The chosen catalogue lives in the program properties; dog entry is refused without one,
        // and SavedDogs reads dogs by this same ID.
        Program.MyProgramProperties.katalogID = katalog;
        return seed;
    }

    /// <summary>
    /// Opens Obrada › Evidencija pasa in a new main window; closing that window closes the form.
    /// </summary>
    static PasDataForm OpenDogForm()
    {
        MainForm main = new MainForm();
        main.Show();
        Ui.Enter(main, "nodePas");
        // Pumping lets the tree's action open the child window before it is looked up; Single
        // fails unless exactly one MDI child opened.
        Ui.Pump();
        return (PasDataForm)main.MdiChildren.Single();
    }

    static T Field<T>(Form form, string name)
    {
        return Reflect.Get<T>(form, name);
    }

    /// <summary>
    /// Fills every field of the dog being entered, choosing the group before the breed and the
    /// country before the town, as a user does.
    /// </summary>
    void FillDog(PasDataForm form, string ime)
    {
        // Each text box gets its own name as its text, so no required field is empty, and the save
        // test later expects OdgajivacIme and VlasnikUlica to read back exactly these strings.
        foreach (string box in new[] { "jRBroj", "imeOca", "jRBrojOca", "imeMajke", "jRBrojMajke", "odgajivacIme", "odgajivacPrezime", "odgajivacUlica", "vlasnikIme", "vlasnikPrezime", "vlasnikUlica" })
        {
            Field<TextBoxEx>(form, box + "TextBoxEx").Text = box;
        }
        Field<TextBoxEx>(form, "imeTextBoxEx").Text = ime;
        // The group is set before the breed because the breed list is filtered by the chosen
        // group, and pudla is offered only under grupaII.
        Field<SearchList>(form, "fciGrupaSearchList").SelectedValue = grupaII;
        Field<SearchList>(form, "rasaSearchList").SelectedValue = pudla;
        Field<SearchList>(form, "kategorijaSearchList").SelectedValue = mladi;
        // Sex ID 2 is the value the save test expects to read back as Ženka.
        Field<ComboBox>(form, "polIDComboBox").SelectedValue = (short)2;
        Field<DateTimePickerEx>(form, "datumRodjenjaDateTimePickerEx").Value = new DateTime(2021, 3, 4);
        Field<CheckBox>(form, "placaSeCheckBox").Checked = true;
        // The country is set before the town for the same reason: each town list is filtered by
        // its own country, and beograd belongs to srbija.
        Field<SearchList>(form, "odgajivacDrzavaIDSearchList").SelectedValue = srbija;
        Field<SearchList>(form, "odgajivacMestoIDSearchList").SelectedValue = beograd;
        Field<SearchList>(form, "vlasnikDrzavaIDSearchList").SelectedValue = srbija;
        Field<SearchList>(form, "vlasnikMestoIDSearchList").SelectedValue = beograd;
    }

    DogsDataSet.PasDataTable SavedDogs()
    {
        DogsDataSet.PasDataTable dogs = new DogsDataSet().Pas;
        // A new adapter filled for katalog reads from the database, so assertions see what was
        // saved and not what the form still holds in memory.
        new PasTableAdapter().Fill(dogs, katalog);
        return dogs;
    }

    [Fact]
    public void DogIsAddedEditedAndDeletedWithItsLookups()
    {
        Lookups();
        PasDataForm form = OpenDogForm();

        Reflect.Click(form, "AddNew");
        FillDog(form, "Bela");
        Reflect.Click(form, "Save");

        // Single checks exactly one dog was stored; the name columns such as rasaNaziv and
        // polNaziv must come back filled from the keys chosen in FillDog.
        DogsDataSet.PasRow saved = (DogsDataSet.PasRow)SavedDogs().Rows.Cast<DataRow>().Single();
        Assert.Equal(new object[] { "Bela", "IX", "Pudla", "Ženka", "Mladi", "Beograd", "Srbija", new DateTime(2021, 3, 4), true, katalog, "odgajivacIme", "vlasnikUlica" },
            new object[] { saved.Ime, saved.fciGrupaNaziv, saved.rasaNaziv, saved.polNaziv, saved.kategorijaNaziv, saved.vlasnikMesto, saved.odgajivacDrzava, saved.DatumRodjenja, saved.placaSe, saved.katalogID, saved.OdgajivacIme, saved.VlasnikUlica });
        // The grid must show the breed name, not its key, under the header Rasa.
        DataGridView grid = Reflect.Get<DataGridEx>(form, "dataGridEx").DataGridView;
        Assert.Equal("Pudla", grid.Rows[0].Cells["rasaNaziv"].Value);
        Assert.Equal("Rasa", grid.Columns["rasaNaziv"].HeaderText);

        Reflect.Click(form, "Edit");
        Field<TextBoxEx>(form, "imeTextBoxEx").Text = "Bela II";
        // Hrvatska was seeded right after Srbija in Lookups, so its key is taken as srbija + 1;
        // the check that the owner's country reads Hrvatska depends on that.
        Field<SearchList>(form, "vlasnikDrzavaIDSearchList").SelectedValue = (short)(srbija + 1);
        Field<SearchList>(form, "vlasnikMestoIDSearchList").SelectedValue = zagreb;
        Reflect.Click(form, "Save");
        saved = (DogsDataSet.PasRow)SavedDogs().Rows[0];
        Assert.Equal(new[] { "Bela II", "Zagreb", "Hrvatska" }, new[] { saved.Ime, saved.vlasnikMesto, saved.vlasnikDrzava });
        Assert.Equal("Zagreb", grid.Rows[0].Cells["vlasnikMesto"].Value);

        // Ui.Answer replies Yes to the confirmation that Delete shows, so the row is removed from
        // the database.
        Ui.Answer(() => Reflect.Click(form, "Delete"), DialogResult.Yes);
        Assert.Empty(SavedDogs().Rows);
        form.MdiParent.Close();
    }

    [Fact]
    public void BreedsFollowTheChosenGroupAndTownsTheChosenCountry()
    {
        Lookups();
        PasDataForm form = OpenDogForm();
        Reflect.Click(form, "AddNew");

        // Each group holds one seeded breed, so switching the group must switch the breed list
        // from Nemački ovčar to Pudla.
        Field<SearchList>(form, "fciGrupaSearchList").SelectedValue = grupaI;
        Assert.Equal(new object[] { "Nemački ovčar" }, Field<SearchList>(form, "rasaSearchList").ComboBox.Items.Cast<DataRowView>().Select(r => r["rasaNaziv"]));
        Field<SearchList>(form, "fciGrupaSearchList").SelectedValue = grupaII;
        Assert.Equal(new object[] { "Pudla" }, Field<SearchList>(form, "rasaSearchList").ComboBox.Items.Cast<DataRowView>().Select(r => r["rasaNaziv"]));

        // Only the breeder's country changes, so the breeder's towns narrow to Zagreb while the
        // owner's town list still offers only Beograd: each country filters its own town list.
        Field<SearchList>(form, "odgajivacDrzavaIDSearchList").SelectedValue = (short)(srbija + 1);
        Assert.Equal(new object[] { "Zagreb" }, Field<SearchList>(form, "odgajivacMestoIDSearchList").ComboBox.Items.Cast<DataRowView>().Select(r => r["mestoNaziv"]));
        Assert.Equal(new object[] { "Beograd" }, Field<SearchList>(form, "vlasnikMestoIDSearchList").ComboBox.Items.Cast<DataRowView>().Select(r => r["mestoNaziv"]));
        Reflect.Click(form, "Cancel");
        form.MdiParent.Close();
    }

    [Fact]
    public void SaveWithAnEmptyFieldShowsTheMessageAndKeepsTheRecord()
    {
        Lookups();
        PasDataForm form = OpenDogForm();
        Reflect.Click(form, "AddNew");
        FillDog(form, "Bela");
        // Clearing one required box makes the save fail validation.
        Field<TextBoxEx>(form, "imeOcaTextBoxEx").Text = "";

        // The texts of the message boxes shown during the save are collected and returned.
        List<string> shown = Ui.Answer(() => Reflect.Click(form, "Save"));

        Assert.Equal(new[] { "One or more controls have invalid property value!" }, shown);
        // The form stays in Insert with the entry kept and marks the empty box LightSalmon, so the
        // user can fix it and save again, as done below.
        Assert.Equal(CurrentEditState.Insert, form.CurrentEditState);
        Assert.Equal(System.Drawing.Color.LightSalmon, Field<TextBoxEx>(form, "imeOcaTextBoxEx").BackColor);
        Assert.Empty(SavedDogs().Rows);

        Field<TextBoxEx>(form, "imeOcaTextBoxEx").Text = "Otac";
        Reflect.Click(form, "Save");
        Assert.Single(SavedDogs().Rows);
        form.MdiParent.Close();
    }

    [Fact]
    public void DogSavedIntoASortedListIsShownWithItsLookups()
    {
        // Rex is written straight to the database before the form opens, so the sorted list
        // already holds a row that Ara must sort ahead of.
        Lookups().Pas(katalog, "Rex", ovcar, 1, mladi, beograd, false);
        PasDataForm form = OpenDogForm();
        DataGridView grid = Reflect.Get<DataGridEx>(form, "dataGridEx").DataGridView;
        // With the grid sorted by Ime, the new row moves after saving; Ara sorts before Rex into
        // row 0.
        grid.Sort(grid.Columns["Ime"], System.ComponentModel.ListSortDirection.Ascending);

        Reflect.Click(form, "AddNew");
        FillDog(form, "Ara");
        Reflect.Click(form, "Save");

        // After the save the detail boxes must still show the dog just entered, not whichever row
        // the sort left at the old position.
        Assert.Equal("Ara", Field<TextBoxEx>(form, "imeTextBoxEx").Text);
        Assert.Equal(new object[] { "Ara", "Pudla", "Ženka" }, new[] { "Ime", "rasaNaziv", "polNaziv" }.Select(c => grid.Rows[0].Cells[c].Value));

        // Each field is written as the user leaves it, which moves the renamed dog in the list.
        Reflect.Click(form, "Edit");
        Field<TextBoxEx>(form, "imeTextBoxEx").Text = "Zora";
        // ValidateChildren commits the name while still editing, so Zora moves after Rex to row 1
        // before the sex is changed; the checks below show the later change still reaches the same
        // dog.
        form.ValidateChildren();
        Field<ComboBox>(form, "polIDComboBox").SelectedValue = (short)1;
        Reflect.Click(form, "Save");
        // Sorting the names makes the check independent of the order the adapter returns rows.
        Assert.Equal(new[] { "Rex Nemački ovčar", "Zora Pudla" }, SavedDogs().Rows.Cast<DogsDataSet.PasRow>().Select(r => r.Ime + " " + r.rasaNaziv).OrderBy(n => n));
        // Sex ID 1 reads back as Mužjak on row 1, where Zora now sorts.
        Assert.Equal(new object[] { "Zora", "Mužjak" }, new[] { "Ime", "polNaziv" }.Select(c => grid.Rows[1].Cells[c].Value));
        form.MdiParent.Close();
    }

    static void ClickLink(SearchList list)
    {
        // The link button is a private field of SearchList reached by reflection; pumping lets the
        // lookup form it opens appear before Ui.Answer goes on.
        Reflect.Get<Button>(list, "_button").PerformClick();
        Ui.Pump();
    }

    [Fact]
    public void EachLinkButtonOpensItsLookupForm()
    {
        Lookups();
        PasDataForm form = OpenDogForm();
        Reflect.Click(form, "AddNew");
        List<string> opened = new List<string>();

        foreach (string list in new[] { "kategorija", "odgajivacDrzavaID", "odgajivacMestoID" })
        {
            // The handler closes each lookup form as it opens; the texts collected are expected in
            // click order, one per list.
            opened.AddRange(Ui.Answer(() => ClickLink(Field<SearchList>(form, list + "SearchList")), handler: lookup => lookup.Close()));
        }

        Assert.Equal(new[] { "Kategorija", "Država", "Mesto" }, opened);
        Reflect.Click(form, "Cancel");
        form.MdiParent.Close();
    }

    /// <summary>
    /// On a first start no group or breed exists: both are added from the dog form's link buttons,
    /// each comes back chosen and the breed list follows the new group.
    /// </summary>
    [Fact]
    public void RowsAddedInLookupFormsComeBackSelected()
    {
        Ui.FreshDatabase();
        // Only a catalogue is seeded, so both the group and the breed lists start empty.
        Program.MyProgramProperties.katalogID = new Seed().Katalog(2026, "Jesen");
        PasDataForm form = OpenDogForm();
        Reflect.Click(form, "AddNew");
        SearchList grupa = Field<SearchList>(form, "fciGrupaSearchList");
        SearchList rasa = Field<SearchList>(form, "rasaSearchList");

        Ui.Answer(() => ClickLink(grupa), handler: lookup =>
        {
            Reflect.Click(lookup, "AddNew");
            Reflect.Get<TextBoxEx>(lookup, "fCIGrupaTextBoxEx").Text = "I";
            Reflect.Click(lookup, "Save");
            lookup.Close();
        });
        Ui.Answer(() => ClickLink(rasa), handler: lookup =>
        {
            Reflect.Click(lookup, "AddNew");
            Reflect.Get<TextBoxEx>(lookup, "rasaTextBoxEx").Text = "Nemački ovčar";
            Reflect.Click(lookup, "Save");
            lookup.Close();
        });

        // After both lookup saves the shared main data set holds one breed, so Rows[0] is the one
        // just added; its group must be the group that came back chosen on the dog form.
        DogsDataSet.RasaRow added = (DogsDataSet.RasaRow)Bratetra.Global.Data.MainDataSet.Rasa.Rows[0];
        Assert.Equal(added.fciGrupaID, grupa.SelectedValue);
        Assert.Equal(added.rasaID, rasa.SelectedValue);
        Assert.Equal("Nemački ovčar", rasa.ComboBox.Text);
        Reflect.Click(form, "Cancel");
        form.MdiParent.Close();
    }

    [Fact]
    public void TrialLimitRefusesTheDogAfterTheTenthWithTheLicenceMessage()
    {
        Seed seed = Lookups();
        // Eleven dogs are written through Seed before the form opens; the twelfth, entered through
        // the form, must be refused.
        for (int i = 0; i < 11; i++)
        {
            seed.Pas(katalog, "Pas" + i, ovcar, 1, mladi, beograd, false);
        }
        PasDataForm form = OpenDogForm();
        Reflect.Click(form, "AddNew");
        FillDog(form, "Dvanaesti");

        List<string> shown = Ui.Answer(() => Reflect.Click(form, "Save"));

        // Two messages are expected in this order: the licence prompt, then the message that the
        // code is not valid.
        Assert.Equal(new[] { "Ne možete više unostiti. Program nije licenciran. Molimo Vas unesite šifru za dalji rad!", "Šifra nije ispravna" }, shown);
        // The database still holds 11 dogs, trial mode stays on and the form remains in Insert, so
        // the entry is not lost.
        Assert.Equal(11, SavedDogs().Rows.Count);
        Assert.True(Program.TrailOptionOn);
        Assert.Equal(CurrentEditState.Insert, form.CurrentEditState);
        Reflect.Click(form, "Cancel");
        form.MdiParent.Close();
    }
}
