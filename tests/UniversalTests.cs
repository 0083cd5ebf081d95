/*
 * Exercises the controls and helpers of the Universal library, mostly by showing real forms and
 * reading back what the user would see. The record form tests follow a save through permissions,
 * validation and edit states. The list and grid tests bind the same three-town table and check how
 * typing and selection move between text and rows. Private handlers and designer controls are
 * reached through Reflect. Modal windows are answered by Ui.Answer's timer while the step that
 * opened them runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Universal;
using Universal.Code;
using Universal.Controls;
using Universal.Data;
using Universal.Security;
using Universal.SpecializedCollections;
using Xunit;

public class UniversalTests
{
    /// <summary>
    /// A record form over a one-column table, with a text box bound to it.
    /// </summary>
    class RecordForm : DataFormDetails
    {
        /// <summary>
        /// Backing store for the form's binding source; the tests count its rows to see what a save
        /// or cancel kept.
        /// </summary>
        public readonly DataTable Table = new DataTable();
        public readonly TextBoxEx NameBox = new TextBoxEx();

        public RecordForm()
        {
            Table.Columns.Add("Name", typeof(string));
            MainBindingSource.DataSource = Table;
            // The box sits in MainPanel, where the form's validation finds it in the save test
            // below.
            NameBox.DataBindings.Add("Text", MainBindingSource, "Name", true);
            MainPanel.Controls.Add(NameBox);
        }

    }

    /// <summary>
    /// Uses Available rather than Visible, because an item's Visible reads false while its strip is
    /// not shown, and the form is still hidden when these are checked.
    /// </summary>
    static bool Shown(ToolStripItem item)
    {
        return item.Available;
    }

    [Fact]
    public void PermissionDecidesWhichToolbarButtonsShow()
    {
        RecordForm form = new RecordForm();
        Func<string, bool> shown = name => Shown(Reflect.Get<ToolStripButton>(form, "toolStripButton" + name));

        // DeleteInsert shows Delete, AddNew and Save but hides Edit; UpdateInsert then hides
        // Delete and shows Edit.
        form.Permission = Permission.DeleteInsert;
        Assert.Equal(new[] { true, true, false, true }, new[] { shown("Delete"), shown("AddNew"), shown("Edit"), shown("Save") });
        form.Permission = Permission.UpdateInsert;
        Assert.Equal(new[] { false, true, true }, new[] { shown("Delete"), shown("AddNew"), shown("Edit") });
        form.Permission = Permission.Delete;
        Assert.Equal(new[] { false, false, false }, new[] { shown("Delete"), shown("Save"), shown("Cancel") });
        form.Permission = Permission.Read;
        // Control.Visible reads false on any hidden form, so the form is shown first for the check
        // on the edit strip to mean something.
        form.Show();
        Assert.False(Reflect.Get<ToolStrip>(form, "toolStripEditButtons").Visible);
        form.Close();

        RecordForm denied = new RecordForm();
        denied.Permission = Permission.AccessDenied;
        object value = null;
        // With access denied, ShowDialog throws a plain Exception with this message instead of
        // opening.
        Assert.Equal("Access denied", Assert.Throws<Exception>(() => denied.ShowDialog("Name", ref value)).Message);
    }

    [Fact]
    public void EmptyBoundFieldIsHighlightedAndTheSaveRefused()
    {
        RecordForm form = new RecordForm();
        form.Permission = Permission.DeleteUpdateInsert;
        form.Show();
        Reflect.Click(form, "AddNew");

        // Saving a new record with the bound box empty throws and names NameBox as the control at
        // fault. It also paints the box LightSalmon and adds no row to the table.
        ValidationRuleException refused = Assert.Throws<ValidationRuleException>(() => Reflect.Click(form, "Save"));
        Assert.Equal("One or more controls have invalid property value!", refused.Message);
        Assert.Same(form.NameBox, refused.Control);
        Assert.Equal(Color.LightSalmon, form.NameBox.BackColor);
        Assert.Equal(0, form.Table.Rows.Count);

        form.NameBox.Text = "Rex";
        // Once the box holds text, the same save goes through, writes Rex to the first row and
        // clears the highlight.
        Reflect.Click(form, "Save");
        Assert.Equal("Rex", form.Table.Rows[0]["Name"]);
        Assert.NotEqual(Color.LightSalmon, form.NameBox.BackColor);

        // Save+Add saves and opens the next record: no edit or delete in the middle of it.
        Reflect.Click(form, "AddNew");
        form.NameBox.Text = "Ara";
        Reflect.Click(form, "SaveAdd");
        Assert.Equal(CurrentEditState.Insert, form.CurrentEditState);
        Assert.False(Reflect.Get<ToolStripButton>(form, "toolStripButtonEdit").Enabled);
        Assert.False(Reflect.Get<ToolStripButton>(form, "toolStripButtonDelete").Enabled);
        // Ctrl+Delete in the middle of an insert opens no question, so Answer records nothing and
        // the state stays Insert.
        Assert.Empty(Ui.Answer(() => Reflect.Press(form, Keys.Control | Keys.Delete), DialogResult.Yes));
        Assert.Equal(CurrentEditState.Insert, form.CurrentEditState);
        // Cancel drops the record that SaveAdd opened, leaving Rex and Ara.
        Reflect.Click(form, "Cancel");
        Assert.Equal(2, form.Table.Rows.Count);

        // With validation off, an empty record saves, giving a third row, and the form returns to
        // no edit state.
        form.ValidationRule = ValidationRule.ValidationOff;
        Reflect.Click(form, "AddNew");
        Reflect.Click(form, "Save");
        Assert.Equal(3, form.Table.Rows.Count);
        Assert.Equal(CurrentEditState.None, form.CurrentEditState);
        form.Close();
    }

    [Fact]
    public void RecordFormDialogRaisesLoadOnceAndTheDesignerKeepsChangedSettings()
    {
        RecordForm form = new RecordForm();
        int loads = 0;
        form.Load += delegate { loads++; };
        // The cast picks the object overload; Answer's timer closes the dialog with Cancel, and
        // Load must have fired exactly once.
        Ui.Answer(() => form.ShowDialog((object)null), DialogResult.Cancel);
        Assert.Equal(1, loads);

        PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(form);
        // ShouldSerializeValue is false at the default and true once the value is changed, so the
        // designer writes only the settings that differ.
        Assert.False(properties["ShowDeleteMessage"].ShouldSerializeValue(form));
        form.ShowDeleteMessage = false;
        form.ClearControlsOnAddNew = true;
        Assert.True(properties["ShowDeleteMessage"].ShouldSerializeValue(form));
        Assert.True(properties["ClearControlsOnAddNew"].ShouldSerializeValue(form));
    }

    /// <summary>
    /// Three towns keyed by mestoID; two names begin with Novi Sad, which the grid search below
    /// tells apart.
    /// </summary>
    static DataTable Towns()
    {
        DataTable towns = new DataTable();
        towns.Columns.Add("mestoID", typeof(int));
        towns.Columns.Add("postanskiBroj", typeof(string));
        towns.Columns.Add("mestoNaziv", typeof(string));
        towns.Rows.Add(1, "11000", "Beograd");
        towns.Rows.Add(2, "21000", "Novi Sad");
        towns.Rows.Add(3, "21101", "Novi Sad 2");
        return towns;
    }

    [Fact]
    public void SearchListFindsTheRowByItsCode()
    {
        Form form = new Form();
        SearchList list = new SearchList();
        form.Controls.Add(list);
        list.DataSource = Towns();
        list.DisplayMember = "mestoNaziv";
        list.ValueMember = "mestoID";
        list.TextMember = "postanskiBroj";
        form.Show();

        // Typing a postal code selects that town's id, and an unknown code leaves no selection.
        // Setting the value writes the town's code back to the box.
        list.TextBox.Text = "21000";
        Assert.Equal(2, list.SelectedValue);
        list.TextBox.Text = "99999";
        Assert.Null(list.SelectedValue);
        list.SelectedValue = 1;
        Assert.Equal("11000", list.TextBox.Text);

        // A new source, as a refresh gives, is searched by its own column.
        list.DataSource = Towns();
        list.TextBox.Text = "21101";
        Assert.Equal(3, list.SelectedValue);
        list.SelectedValue = 2;
        Assert.Equal("21000", list.TextBox.Text);

        // Typing before any source is bound searches nothing and later selections still show.
        SearchList unbound = new SearchList();
        form.Controls.Add(unbound);
        unbound.TextMember = "postanskiBroj";
        unbound.TextBox.Text = "11000";
        unbound.DataSource = Towns();
        unbound.ValueMember = "mestoID";
        unbound.SelectedValue = 2;
        Assert.Equal("21000", unbound.TextBox.Text);
        form.Close();
    }

    [Fact]
    public void TextBoxExNumericFilterKeepsTheLeadingNumber()
    {
        TextBoxEx box = new TextBoxEx();
        box.FilterType = TextBoxEx.TextBoxExFilterType.WholeNumber;
        // Keeps the number up to the first character that breaks it, so -12a3 gives -12.
        box.Text = "-12a3";
        Assert.Equal("-12", box.Text);

        box.FilterType = TextBoxEx.TextBoxExFilterType.PositiveWholeNumber;
        // Changing the filter refilters the text; -12 has no leading positive number, so nothing
        // is left.
        Assert.Equal("", box.Text);
        box.Text = "42";
        Assert.Equal("42", box.Text);

        // Copy, paste, cut and undo keys pass the filter.
        KeyPressEventArgs paste = new KeyPressEventArgs('\x16');
        // OnKeyPress is protected, so it is invoked through reflection; Handled stays false, so
        // the key reaches the box.
        typeof(TextBoxEx).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { paste });
        Assert.False(paste.Handled);

        // Without a filter the text is left as it is, and setting decimal places adds no digits to
        // it.
        box.FilterType = TextBoxEx.TextBoxExFilterType.NoFilter;
        Assert.Equal("42", box.Text);
        box.DecimaPlaces = 2;
        Assert.Equal("42", box.Text);
    }

    [Fact]
    public void DataGridExTypeToSearchMovesToTheMatchingRowAndFindsTheNext()
    {
        Form form = new Form();
        DataGridEx grid = new DataGridEx();
        form.Controls.Add(grid);
        grid.DataGridView.DataSource = Towns();
        form.Show();
        Ui.Pump();
        // An unbound column added after binding, at index 3 after mestoID, postanskiBroj and
        // mestoNaziv.
        grid.DataGridView.Columns.Add("napomena", "Napomena");
        // The key handler is private, so it is invoked as the grid would call it, with the inner
        // DataGridView as sender.
        MethodInfo keyPress = typeof(DataGridEx).GetMethod("MainDataGridView_KeyPress", BindingFlags.NonPublic | BindingFlags.Instance);

        // The empty cells of a column of the grid's own are searched too, and match nothing.
        grid.DataGridView.CurrentCell = grid.DataGridView.Rows[0].Cells[3];
        keyPress.Invoke(grid, new object[] { grid.DataGridView, new KeyPressEventArgs('n') });
        Assert.Equal(0, grid.DataGridView.CurrentCell.RowIndex);

        // In the name column Beograd does not match n, so the search moves to Novi Sad in row 1
        // and shows the search panel.
        grid.DataGridView.CurrentCell = grid.DataGridView.Rows[0].Cells[2];
        keyPress.Invoke(grid, new object[] { grid.DataGridView, new KeyPressEventArgs('n') });
        Assert.Equal(1, grid.DataGridView.CurrentCell.RowIndex);
        Assert.True(Reflect.Get<Panel>(grid, "searchPanel").Visible);

        // Find next goes on to Novi Sad 2 in row 2; the status labels count rows from 1, so the
        // current row reads 3 of 3.
        Reflect.Get<Button>(grid, "findNextButton").PerformClick();
        Assert.Equal(2, grid.DataGridView.CurrentCell.RowIndex);
        Assert.Equal("3", Reflect.Get<ToolStripStatusLabel>(grid, "totalRowsNumberStatusLabel").Text);
        Assert.Equal("3", Reflect.Get<ToolStripStatusLabel>(grid, "currentRowNumberStatusLabel").Text);
        form.Close();
    }

    [Fact]
    public void ColumnChooserHidesTheUncheckedColumn()
    {
        Form form = new Form();
        DataGridView grid = new DataGridView();
        form.Controls.Add(grid);
        grid.DataSource = Towns();
        // Columns of the grid's own may have no name.
        grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Napomena" });
        grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Ocena" });
        form.Show();
        Ui.Pump();

        // The chooser is modal, so Answer hands it to the handler, which unchecks items 1 and 4
        // and confirms.
        Ui.Answer(() => new ColumnVisiblnessSetterForm().ShowDialog(grid), handler: chooser =>
        {
            Reflect.Get<ListView>(chooser, "columnsListView").Items[1].Checked = false;
            Reflect.Get<ListView>(chooser, "columnsListView").Items[4].Checked = false;
            Reflect.Get<Button>(chooser, "okButton").PerformClick();
        });

        // Items follow the column order, so postanskiBroj and the unnamed Ocena column are hidden
        // while the other three stay visible.
        Assert.Equal(new[] { true, false, true, true, false }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.Visible));
        form.Close();
    }

    [Fact]
    public void ListItemsAreSavedAndOpenedAgain()
    {
        ListItems list = new ListItems();
        list.Add(new ListItem { Name = "root", Text = "Izveštaji" });
        list.Add(new ListItem { Name = "katalog", ParentName = "root", Text = "Katalog", NodeNum = 2 });
        string file = Path.GetTempFileName();

        // SaveList reports success with true; the file read back holds both items, with the
        // child's parent and node number intact.
        Assert.True(ListItems.SaveList(list, file));
        ListItems opened = ListItems.OpenList(file);

        Assert.Equal(2, opened.Count);
        Assert.Equal("root", opened.Find("katalog").ParentName);
        Assert.Equal(2, opened.Find("katalog").NodeNum);
        // Remove returns true for a name it finds and false once that name is gone.
        Assert.True(opened.Remove("root"));
        Assert.False(opened.Remove("root"));
    }

    [Fact]
    public void FormPropertiesRefuseASecondFormOfTheSameName()
    {
        DataFormPropertiesCollection forms = new DataFormPropertiesCollection();
        forms.Add(new DataFormProperties("PasDataForm"));

        // A second entry named PasDataForm is refused, but pasDataForm is taken as a different
        // name, so names are compared with case.
        Assert.Throws<InvalidOperationException>(() => forms.Add(new DataFormProperties("PasDataForm")));
        forms.Add(new DataFormProperties("pasDataForm"));
        Assert.Equal(2, forms.Count);

        DataFormProperties replacement = new DataFormProperties("PasDataForm") { SortedColumn = "Ime" };
        // The indexer replaces the entry of that name, and an unknown name reads as null rather
        // than throwing.
        forms["PasDataForm"] = replacement;
        Assert.Same(replacement, forms["PasDataForm"]);
        Assert.Null(forms["Other"]);
    }

    [Fact]
    public void TimerExecutionRunsItsDelegateOnce()
    {
        List<string> calls = new List<string>();
        TimerExecution.ExecuteTimeOutFunction(10, new Action<string>(calls.Add), "tick");

        // Pumping messages for a full second gives the 10 ms delay ample time, and any repeat call
        // would show up as a second entry.
        DateTime until = DateTime.Now.AddSeconds(1);
        while (DateTime.Now < until)
        {
            Application.DoEvents();
        }

        Assert.Equal(new[] { "tick" }, calls);
    }

    [Fact]
    public void NullablleDatePickerGivesNullWhenUnchecked()
    {
        NullablleDatePicker picker = new NullablleDatePicker();
        DateTime date = new DateTime(2020, 5, 1);

        picker.Value = date;
        Assert.Equal(date, picker.Value);
        // Both DBNull and null clear the picker, and it then reads back as null.
        picker.Value = DBNull.Value;
        Assert.Null(picker.Value);
        picker.Value = null;
        Assert.Null(picker.Value);
    }

    [Fact]
    public void ListSynchronizierMovesTheListToTheRowMatchingTheControl()
    {
        Form form = new Form();
        TextBox code = new TextBox();
        form.Controls.Add(code);
        DataTable towns = Towns();
        ListSynchronizier synchronizier = new ListSynchronizier();
        // Host supplies the BindingContext, so the manager taken below is the one the synchronizer
        // moves.
        synchronizier.Host = form;
        synchronizier.DataSource = towns;
        synchronizier.WatchMember = "postanskiBroj";
        synchronizier.Control = code;
        synchronizier.Property = "Text";
        synchronizier.Event = "TextChanged";
        synchronizier.PaintControlOnMatch = true;
        CurrencyManager manager = (CurrencyManager)form.BindingContext[towns];

        // Text matching a row's postanskiBroj moves the list there, so 21101 lands on row 2.
        code.Text = "21101";
        Assert.Equal(2, manager.Position);
        Assert.True(synchronizier.MatchResult);

        // No match clears MatchResult and, with PaintControlOnMatch on, paints the box
        // LightSalmon.
        code.Text = "00000";
        Assert.False(synchronizier.MatchResult);
        Assert.Equal(Color.LightSalmon, code.BackColor);

        // The link runs both ways: moving the list writes the row's code into the box.
        manager.Position = 0;
        Assert.Equal("11000", code.Text);
    }

    [Fact]
    public void ListSynchronizierKeepsSynchronizingAfterAClearValueThatDoesNotFit()
    {
        Form form = new Form();
        NumericUpDown id = new NumericUpDown();
        form.Controls.Add(id);
        DataTable towns = Towns();
        // A fourth row with a null id, so the list can land on a row with no value to show.
        towns.Rows.Add(DBNull.Value, "00000", "Nepoznato");
        ListSynchronizier synchronizier = new ListSynchronizier();
        synchronizier.Host = form;
        synchronizier.DataSource = towns;
        synchronizier.WatchMember = "mestoID";
        synchronizier.Control = id;
        synchronizier.Property = "Value";
        synchronizier.Event = "ValueChanged";
        synchronizier.ClearValue = "nema";
        CurrencyManager manager = (CurrencyManager)form.BindingContext[towns];

        // Moving to the null-id row fails with a FormatException, since nema is no numeric value;
        // ThrowsAny also accepts a subtype.
        Assert.ThrowsAny<FormatException>(() => manager.Position = 3);
        // The synchronizer still follows the control after the failure: id 2 moves the list to row
        // 1.
        id.Value = 2;
        Assert.Equal(1, manager.Position);
    }

    [Fact]
    public void MdiChildManagerStopsWatchingOnceDisposed()
    {
        Form main = new Form { IsMdiContainer = true };
        main.Show();
        MdiChildManager manager = new MdiChildManager(main);
        List<Form> created = new List<Form>();
        manager.MdiChildCreated += (sender, e) => created.Add(e.MdiChild);
        Form first = new Form { MdiParent = main };
        first.Show();
        Ui.Pump();
        Assert.Equal(new[] { first }, created);

        // After Dispose, the manager raises nothing for a child that is later shown and activated.
        manager.Dispose();
        Form second = new Form { MdiParent = main };
        second.Show();
        second.Activate();
        Ui.Pump();

        Assert.Equal(new[] { first }, created);
        main.Close();
    }

    [Fact]
    public void DBUtilityMapsSqlTypesToClrTypes()
    {
        // Real is the 4-byte floating type and Float the 8-byte one, hence float and double.
        Assert.Equal(typeof(float), DBUtility.GetTypeFromSqlDbType(SqlDbType.Real));
        Assert.Equal(typeof(double), DBUtility.GetTypeFromSqlDbType(SqlDbType.Float));
        Assert.Equal(typeof(decimal), DBUtility.GetTypeFromSqlDbType(SqlDbType.SmallMoney));
        Assert.Equal(typeof(byte[]), DBUtility.GetTypeFromSqlDbType(SqlDbType.Timestamp));
        // Date has no entry of its own and comes back as object.
        Assert.Equal(typeof(object), DBUtility.GetTypeFromSqlDbType(SqlDbType.Date));
    }
}
