/*
 * Drives MainForm and the forms it opens by raising handlers and pressing buttons through
 * reflection, checking start-up, the club and catalogue labels, saved properties, tab and tree
 * navigation and the save and cancel keys. Each test starts from Ui.FreshDatabase and seeds rows
 * through Seed, then reads results back through fresh table adapters so assertions see the
 * database rather than form state. Message boxes and modal dialogs are passed to Ui.Answer, which
 * either collects their texts or runs a handler on the dialog before the test continues.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Bratetra;
using Bratetra.Data;
using Bratetra.Forms;
using Universal.Controls;
using Xunit;

public class MainFormTests
{
    static MainForm Open()
    {
        MainForm form = new MainForm();
        form.Show();
        // Pumping after Show lets pending work run before tests read the labels.
        Ui.Pump();
        return form;
    }

    static string LabelText(MainForm form, string label)
    {
        return Reflect.Get<Label>(form, label).Text;
    }

    [Fact]
    public void SplashCreatesTheDatabaseBesideItsFadeAndClosesItself()
    {
        string file = Ui.FreshDatabase();
        DateTime start = DateTime.Now;

        // Application.Run returns only when the splash closes itself; the delegate it is given
        // opens and disposes a database connection, which creates the file.
        Application.Run(new AboutForm(delegate { Bratetra.Data.Database.Open().Dispose(); }));

        Assert.True(File.Exists(file));
        // At least one second must pass, so the splash waits out its fade instead of closing as
        // soon as the database is ready; 30 seconds bounds a hang.
        Assert.InRange((DateTime.Now - start).TotalSeconds, 1, 30);
    }

    [Fact]
    public void ClubLabelShowsTheNameSavedInTheClubForm()
    {
        Ui.FreshDatabase();
        Seed seed = new Seed();
        int beograd = seed.Mesto("Beograd", "11000", seed.Drzava("Srbija"));
        MainForm form = Open();
        // With no club saved, the label shows its prompt text.
        Assert.Equal("Unesite naziv!", LabelText(form, "kinoloskoDrustvoLabel"));

        // The click handler is raised by name, and the handler edits the club form that opens.
        Ui.Answer(() => Raise.Handler(form, "kinoloskoDrustvoLabel_Click", EventArgs.Empty), handler: club =>
        {
            Reflect.Click(club, "Edit");
            Reflect.Get<TextBoxEx>(club, "nazivKinoloskogDrustvaTextBoxEx").Text = "KD Beograd";
            foreach (string box in new[] { "adresa", "telefon", "email", "web" })
            {
                Reflect.Get<TextBoxEx>(club, box + "TextBoxEx").Text = box;
            }
            // Typing the postal code 11000 must resolve to Beograd's mestoID, checked below
            // against the saved club row.
            Reflect.Get<SearchList>(club, "mestoIDSearchList").TextBox.Text = "11000";
            Reflect.Click(club, "Save");
            club.Close();
        });

        // The label takes the saved name without reopening MainForm.
        Assert.Equal("KD Beograd", LabelText(form, "kinoloskoDrustvoLabel"));
        DogsDataSet.KinoloskoDrustvoDataTable saved = new DogsDataSet().KinoloskoDrustvo;
        new Bratetra.Data.DogsDataSetTableAdapters.KinoloskoDrustvoTableAdapter().Fill(saved);
        Assert.Equal(beograd, saved[0].mestoID);
        form.Close();
    }

    [Fact]
    public void CatalogueIsChosenOnlyWithNoWindowOpenAndShownByItsNumber()
    {
        Ui.FreshDatabase();
        Seed seed = new Seed();
        seed.Katalog(2026, "Jesen");
        short prolece = seed.Katalog(2027, "Proleće");
        MainForm form = Open();
        Assert.Equal("Izaberite katalog!", LabelText(form, "kataloskaGodinaLabel"));

        Ui.Enter(form, "nodeKatalog");
        // Choosing a catalogue is refused while the catalogue window opened just before is still
        // an MDI child.
        List<string> refused = Ui.Answer(() => Raise.Handler(form, "kataloskaGodinaLabel_Click", EventArgs.Empty));
        Assert.Equal(new[] { "Prvo zatvorite sve aktivne forme!" }, refused);
        form.MdiChildren[0].Close();
        Ui.Pump();

        Ui.Answer(() => Raise.Handler(form, "kataloskaGodinaLabel_Click", EventArgs.Empty), handler: choice =>
        {
            // The choice is made by value and confirmed with the button; the label then shows the
            // catalogue number 2027, not its name.
            Reflect.Get<ComboBox>(choice, "katalogComboBox").SelectedValue = prolece;
            Reflect.Get<Button>(choice, "izaberiButton").PerformClick();
        });

        Assert.Equal(prolece, Program.MyProgramProperties.katalogID);
        Assert.Equal("2027", LabelText(form, "kataloskaGodinaLabel"));
        form.Close();
    }

    [Fact]
    public void ChoiceAndLayoutsSurviveTheSavedPropertiesAndADeletedCatalogueResetsTheChoice()
    {
        Ui.FreshDatabase();
        Seed seed = new Seed();
        short katalog = seed.Katalog(2026, "Jesen");
        Program.MyProgramProperties.katalogID = katalog;
        // A stored layout for PasDataForm makes the round trip cover DataForms as well as
        // katalogID.
        Program.MyProgramProperties.DataForms.Add(new Universal.DataFormProperties("PasDataForm") { ListVisible = true, SortedColumn = "Ime" });

        string file = Path.GetTempFileName();
        Program.WriteProperties(file);
        // The properties are replaced by a new empty object before reading, so the values checked
        // below can only come from the file.
        Program.MyProgramProperties = new BratetraProperties();
        Program.ReadProperties(file);

        MainForm form = Open();
        Assert.Equal("2026", LabelText(form, "kataloskaGodinaLabel"));
        Assert.Equal("Ime", Program.MyProgramProperties.DataForms["PasDataForm"].SortedColumn);
        form.Close();

        // Deleting the chosen catalogue and clearing MainDataSet means the next MainForm must
        // reset the now missing choice to -1.
        seed.Set.Katalog.Rows[0].Delete();
        Bratetra.Global.Data.GetTableAdapter(seed.Set.Katalog).Update(seed.Set.Katalog);
        Bratetra.Global.Data.MainDataSet.Clear();
        form = Open();
        Assert.Equal(-1, Program.MyProgramProperties.katalogID);
        form.Close();
    }

    [Fact]
    public void LayoutOfAFormInATabIsKeptFromOneOpeningToTheNext()
    {
        Ui.FreshDatabase();
        Seed seed = new Seed();
        seed.Katalog(2026, "Jesen");
        seed.Katalog(2027, "Proleće");
        MainForm form = Open();
        // The tab manager's private close button closes the form in the active tab.
        Button close = Reflect.Get<Button>(Reflect.Get<MdiTabManager>(form, "mdiTabManager"), "_closeButton");

        Ui.Enter(form, "nodeKatalog");
        DataGridView grid = Reflect.Get<DataGridEx>(form.MdiChildren[0], "dataGridEx").DataGridView;
        // Sorting, hiding a column and widening another are three kinds of layout that must return
        // on reopening; row 0 holding 2027 below proves the descending sort was kept.
        grid.Sort(grid.Columns["kataloskiBroj"], System.ComponentModel.ListSortDirection.Descending);
        grid.Columns["katalogID"].Visible = false;
        grid.Columns["nazivKataloga"].Width = 170;
        close.PerformClick();
        Ui.Pump();

        Ui.Enter(form, "nodeKatalog");
        grid = Reflect.Get<DataGridEx>(form.MdiChildren[0], "dataGridEx").DataGridView;
        Assert.False(grid.Columns["katalogID"].Visible);
        Assert.Equal(170, grid.Columns["nazivKataloga"].Width);
        Assert.Equal((short)2027, grid.Rows[0].Cells["kataloskiBroj"].Value);
        form.Close();
    }

    [Fact]
    public void DuplicateCatalogueIsRefusedWithTheMessageAndKeptForCorrection()
    {
        Ui.FreshDatabase();
        new Seed().Katalog(2026, "Jesen");
        MainForm form = Open();
        Ui.Enter(form, "nodeKatalog");
        Form katalog = form.MdiChildren[0];

        Reflect.Click(katalog, "AddNew");
        // Saving the new row unchanged clashes with the seeded number 2026, and the
        // unique-constraint text is the only message shown.
        List<string> shown = Ui.Answer(() => Reflect.Click(katalog, "Save"));

        Assert.Equal("Column 'kataloskiBroj' is constrained to be unique.  Value '2026' is already present.", Assert.Single(shown));
        // The form stays in Insert, so the same row can be corrected and saved.
        Assert.Equal(CurrentEditState.Insert, ((DataFormDetails)katalog).CurrentEditState);
        Reflect.Get<TextBoxEx>(katalog, "kataloskiBrojTextBoxEx").Text = "2027";
        Reflect.Get<TextBoxEx>(katalog, "nazivKatalogaTextBoxEx").Text = "Proleće";
        Reflect.Click(katalog, "Save");
        DogsDataSet.KatalogDataTable saved = new DogsDataSet().Katalog;
        new Bratetra.Data.DogsDataSetTableAdapters.KatalogTableAdapter().Fill(saved);
        Assert.Equal(new[] { "Jesen", "Proleće" }, saved.Rows.Cast<DogsDataSet.KatalogRow>().Select(r => r.nazivKataloga));
        form.Close();
    }

    [Fact]
    public void CtrlF8CancelsTheEditAndF8SavesIt()
    {
        Ui.FreshDatabase();
        new Seed().Katalog(2026, "Jesen");
        MainForm form = Open();
        Ui.Enter(form, "nodeKatalog");
        DataFormDetails katalog = (DataFormDetails)form.MdiChildren[0];
        TextBoxEx naziv = Reflect.Get<TextBoxEx>(katalog, "nazivKatalogaTextBoxEx");

        Reflect.Click(katalog, "Edit");
        naziv.Text = "Proleće";
        // Ctrl+F8 cancels: the state returns to None and the box shows the stored name again.
        Reflect.Press(katalog, Keys.Control | Keys.F8);
        Assert.Equal(CurrentEditState.None, katalog.CurrentEditState);
        Assert.Equal("Jesen", naziv.Text);

        Reflect.Click(katalog, "Edit");
        naziv.Text = "Zima";
        // F8 alone saves; the fresh adapter read confirms the change reached the database.
        Reflect.Press(katalog, Keys.F8);
        DogsDataSet.KatalogDataTable saved = new DogsDataSet().Katalog;
        new Bratetra.Data.DogsDataSetTableAdapters.KatalogTableAdapter().Fill(saved);
        Assert.Equal("Zima", saved.Rows[0]["nazivKataloga"]);
        form.Close();
    }

    [Fact]
    public void DogEntryIsRefusedWithNoCatalogueChosen()
    {
        Ui.FreshDatabase();
        MainForm form = Open();

        // Entering the dog node with no catalogue chosen shows only the prompt and opens no
        // window.
        List<string> shown = Ui.Answer(() => Ui.Enter(form, "nodePas"));

        Assert.Equal(new[] { "Izaberite katalog pre unosa!" }, shown);
        Assert.Empty(form.MdiChildren);
        form.Close();
    }

    [Fact]
    public void TreeOpensLeavesTogglesBranchesAndTheStartButtonHidesIt()
    {
        Ui.FreshDatabase();
        MainForm form = Open();
        TreeView tree = Reflect.Get<TreeView>(form, "mainTreeView");

        // The first Enter leaves obradaNode collapsed and the second expands it, so Enter toggles
        // a branch.
        Ui.Enter(form, "obradaNode");
        Assert.False(tree.Nodes["obradaNode"].IsExpanded);
        Ui.Enter(form, "obradaNode");
        Assert.True(tree.Nodes["obradaNode"].IsExpanded);

        tree.SelectedNode = tree.Nodes.Find("nodeKatalog", true)[0];
        // A double-click on the selected leaf opens the catalogue form, and entering the same leaf
        // again must not add a second copy.
        Raise.Handler(form, "mainTreeView_MouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
        Ui.Enter(form, "nodeKatalog");
        Assert.Equal(new[] { "KatalogDataForm" }, form.MdiChildren.Select(f => f.Name));

        Ui.Enter(form, "nodeReportKatalog");
        MdiTabManager manager = Reflect.Get<MdiTabManager>(form, "mdiTabManager");
        ToolStrip tabs = Reflect.Get<ToolStrip>(manager, "_toolStrip");
        // Each open form gets a tab labelled with its caption, in opening order.
        Assert.Equal(new[] { "Katalog", "Izveštaj - Katalog" }, tabs.Items.OfType<ToolStripButton>().Select(b => b.Text));
        Button close = Reflect.Get<Button>(manager, "_closeButton");
        // The close button sits two pixels in from the manager's right edge.
        Assert.Equal(manager.Width - 2, close.Right);
        // Closing removes only the active tab, the report opened last.
        close.PerformClick();
        Ui.Pump();
        Assert.Equal(new[] { "Katalog" }, tabs.Items.OfType<ToolStripButton>().Select(b => b.Text));

        // The start button toggles the tree and its splitter together.
        Reflect.Get<ToolStripButton>(form, "StartToolStripButton").PerformClick();
        Assert.False(tree.Visible);
        Assert.False(Reflect.Get<Splitter>(form, "mainSplitter").Visible);
        Reflect.Get<ToolStripButton>(form, "StartToolStripButton").PerformClick();
        Assert.True(tree.Visible);
        form.Close();
    }
}
