/*
 * MainForm is the MDI shell of the program. A tree on the left lists entry forms and reports, and
 * a double-click or Enter on a leaf goes through ShowSelected, which picks the action by node
 * Name. That action opens a data form or a ReportForm filled by table adapters for
 * Program.MyProgramProperties.katalogID. Header labels show the kennel club name and the chosen
 * catalogue number. Clicking either label opens a modal dialog, after which RefreshLabels reloads
 * the shared data set. That shared katalogID is reset to -1 when no catalogue matches, and
 * entering dogs is refused while it is -1.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Bratetra.Global;
using Bratetra.Reports;

using Universal.UI.Components;
using Bratetra.Data;
using Bratetra.Data.ReportDataSetTableAdapters;

#endregion

namespace Bratetra.Forms
{
    public partial class MainForm : Form
    {
        #region Constructor

        /// <summary>
        /// Default constructor
        /// </summary>
        public MainForm()
        {
            // Makes the form an MDI host so data and report forms can become its children;
            // InitializeComponent sets this too.
            this.IsMdiContainer = true;

            InitializeComponent();

            // Must follow InitializeComponent because it writes to the header labels; it may also
            // reset katalogID to -1 before the user can open anything.
            RefreshLabels();

            // The tree is built with ShowPlusMinus and ShowLines off, so all nodes are expanded up
            // front to make every leaf visible.
            mainTreeView.ExpandAll();
            // Show the Help file for this form.
            helpProvider.HelpNamespace = Application.StartupPath + "\\Help\\index.htm";
        }
        #endregion

        #region Methods

        /// <summary>
        /// Reloads the KinoloskoDrustvo and Katalog tables into Global.Data.MainDataSet, then sets
        /// both header labels from them.
        /// </summary>
        private void RefreshLabels()
        {
            Global.Data.FillDataTable(Global.Data.MainDataSet.KinoloskoDrustvo);
            // Only the first club row is read; a name of "-" leaves the label unchanged, which at
            // startup is the designer text "Unesite naziv!".
            if (Global.Data.MainDataSet.KinoloskoDrustvo[0].nazivKinoloskogDrustva!="-")
                this.kinoloskoDrustvoLabel.Text = Global.Data.MainDataSet.KinoloskoDrustvo[0].nazivKinoloskogDrustva;

            Global.Data.FillDataTable(Global.Data.MainDataSet.Katalog);

            // Looks up by catalogue key; a stored ID of -1 or one with no matching row gives null
            // and takes the else branch.
            if (Global.Data.MainDataSet.Katalog.FindBykatalogID(Program.MyProgramProperties.katalogID) != null)
            {
                // The label shows the catalogue's kataloskiBroj, not its ID.
                this.kataloskaGodinaLabel.Text = Global.Data.MainDataSet.Katalog.FindBykatalogID
                    (Program.MyProgramProperties.katalogID).kataloskiBroj.ToString();
            }
            else
            {
                // The label asks for a catalogue again, as it does before one is chosen.
                Program.MyProgramProperties.katalogID = -1;          
                this.kataloskaGodinaLabel.Text = "Izaberite katalog!";
            }
        }

        /// <summary>
        /// Hover highlight for the clickable header labels: OR adds underline to the current style,
        /// and the text turns yellow.
        /// </summary>
        private void userLabel_Enter(object sender, EventArgs e)
        {
            Control userLabel = (Control)sender;

            userLabel.Font = new Font(userLabel.Font, userLabel.Font.Style | FontStyle.Underline);
            userLabel.ForeColor = Color.Yellow;
        }

        /// <summary>
        /// XOR toggles underline off only because Enter added it; after any hover the colour
        /// becomes HighlightText, even for kataloskaGodinaLabel, whose designer colour is White.
        /// </summary>
        private void userLabel_Leave(object sender, EventArgs e)
        {
            Control userLabel = (Control)sender;

            userLabel.Font = new Font(userLabel.Font, userLabel.Font.Style ^ FontStyle.Underline);
            userLabel.ForeColor = SystemColors.HighlightText;
        }




        /// <summary>
        /// Acts on the selected node's Name as set in the designer. Names with no case, such as the
        /// folder nodes, fall to default and do nothing.
        /// </summary>
        private void ShowSelected()
        {
            if (this.mainTreeView.SelectedNode != null)
            {
                switch (this.mainTreeView.SelectedNode.Name)
                {
                    case "nodePas":
                        // -1 means no catalogue is chosen, so dog entry is refused until one is
                        // picked from the header.
                        if (Program.MyProgramProperties.katalogID == -1)
                        {
                            MessageBox.Show("Izaberite katalog pre unosa!");
                            return;
                        }
                        // Data forms are kept to one instance: an open child with this Name is
                        // brought forward instead of creating another.
                        if (ActivateForm("PasDataForm"))
                        {
                            return;
                        }
                        PasDataForm dataForm = new PasDataForm();
                        // Every child opened here is borderless and parented to this form, so it
                        // lives inside the MDI area next to the mdiTabManager.
                        dataForm.FormBorderStyle = FormBorderStyle.None;
                        dataForm.MdiParent = this;
                        dataForm.Show();
                        break;
                    case "nodeKatalog":
                        if (ActivateForm("KatalogDataForm"))
                        {
                            return;
                        }
                        KatalogDataForm katalogDataForm = new KatalogDataForm();
                        katalogDataForm.FormBorderStyle = FormBorderStyle.None;
                        katalogDataForm.MdiParent = this;
                        katalogDataForm.Show();

                        break;
                    case "nodeReportKatalog":
                        // Report cases make no ActivateForm or -1 check, so each open builds a new
                        // window and runs the query with whatever katalogID holds.
                        Bratetra.Data.ReportDataSetTableAdapters.KatalogTableAdapter katalogTableAdapter = new Bratetra.Data.ReportDataSetTableAdapters.KatalogTableAdapter();

                        // ReportForm gets the embedded report definition by resource name plus the
                        // data table loaded synchronously here.
                        ReportForm KatalogFormReport = new ReportForm("Bratetra.Reports.KatalogReport.rdlc", katalogTableAdapter.GetData(Program.MyProgramProperties.katalogID));
                        KatalogFormReport.Text = "Izveštaj - Katalog";
                        KatalogFormReport.FormBorderStyle = FormBorderStyle.None;
                        KatalogFormReport.MdiParent = this;
                        KatalogFormReport.Show();                        

                        break;
                    case "nodeOcenskaLista":
                        KatalogTableAdapter katalogTableAdapter2 = new KatalogTableAdapter();
                        KinoloskoDrustvoTableAdapter kinoloskoDrustvoTableAdapter = new KinoloskoDrustvoTableAdapter();
                        KatalogSingleTableAdapter katalogSingleTableAdapter = new KatalogSingleTableAdapter();

                        // This report is fed three tables: catalogue rows and the single catalogue
                        // record, both for the current katalogID, and the club data.
                        ReportForm OcenskaListaFormReport = new ReportForm("Bratetra.Reports.OcenskaListaReport.rdlc", katalogTableAdapter2.GetData(Program.MyProgramProperties.katalogID), kinoloskoDrustvoTableAdapter.GetData(), katalogSingleTableAdapter.GetData(Program.MyProgramProperties.katalogID));
                        OcenskaListaFormReport.Text = "Izveštaj - Ocenska Lista";
                        OcenskaListaFormReport.FormBorderStyle = FormBorderStyle.None;
                        OcenskaListaFormReport.MdiParent = this;
                        OcenskaListaFormReport.Show();
                        break;
                    case "nodePrijavljeneRase":
                        PrijavljenjeRaseTableAdapter PrijavljenjeRaseTableAdapter = new PrijavljenjeRaseTableAdapter();
                        ReportForm PrijavljeneRaseFormReport = new ReportForm("Bratetra.Reports.PrijavljeneRaseReport.rdlc", PrijavljenjeRaseTableAdapter.GetData(Program.MyProgramProperties.katalogID));
                        PrijavljeneRaseFormReport.Text = "Izveštaj - Prijavljene rase";
                        PrijavljeneRaseFormReport.FormBorderStyle = FormBorderStyle.None;
                        PrijavljeneRaseFormReport.MdiParent = this;
                        PrijavljeneRaseFormReport.Show();
                        break;
                    case "nodeNeplacenePrijave":
                        NeplacenePrijaveTableAdapter NeplacenePrijaveTableAdapter = new NeplacenePrijaveTableAdapter();
                        
                        ReportForm NeplacenePrijaveFormReport = new ReportForm("Bratetra.Reports.NeplacenePrijaveReport.rdlc", NeplacenePrijaveTableAdapter.GetData(Program.MyProgramProperties.katalogID));
                        NeplacenePrijaveFormReport.Text = "Izveštaj - Neplaćene prijave";
                        NeplacenePrijaveFormReport.FormBorderStyle = FormBorderStyle.None;
                        NeplacenePrijaveFormReport.MdiParent = this;
                        NeplacenePrijaveFormReport.Show();
                        break;
                    case "nodeSpisakOdgajivaca":
                        SpisakOdgajivacaTableAdapter SpisakOdgajivacaTableAdapter = new SpisakOdgajivacaTableAdapter();

                        ReportForm SpisakOdgajivacaFormReport = new ReportForm("Bratetra.Reports.SpisakOdgajivacaReport.rdlc", SpisakOdgajivacaTableAdapter.GetData(Program.MyProgramProperties.katalogID));
                        SpisakOdgajivacaFormReport.Text = "Izveštaj - Spisak odgajivača";
                        SpisakOdgajivacaFormReport.FormBorderStyle = FormBorderStyle.None;
                        SpisakOdgajivacaFormReport.MdiParent = this;
                        SpisakOdgajivacaFormReport.Show();
                        break;
                    case "nodeSpisakVlasnika":
                        SpisakVlasnikaTableAdapter SpisakVlasnikaTableAdapter = new SpisakVlasnikaTableAdapter();
                        ReportForm SpisakVlasnikaFormReport = new ReportForm("Bratetra.Reports.SpisakVlasnikaReport.rdlc", SpisakVlasnikaTableAdapter.GetData(Program.MyProgramProperties.katalogID));
                        SpisakVlasnikaFormReport.Text = "Izveštaj - Spisak vlasnika";
                        SpisakVlasnikaFormReport.FormBorderStyle = FormBorderStyle.None;
                        SpisakVlasnikaFormReport.MdiParent = this;
                        SpisakVlasnikaFormReport.Show();
                        break;
                    case "nodeRasaAgr":
                        RasaAgrTableAdapter RasaAgrTableAdapter = new RasaAgrTableAdapter();

                        // The same katalogID is passed for both query parameters.
                        ReportForm RasaAgrFormReport = new ReportForm("Bratetra.Reports.RasaAgrReport.rdlc",RasaAgrTableAdapter.GetData(Program.MyProgramProperties.katalogID, Program.MyProgramProperties.katalogID));
                        RasaAgrFormReport.Text = "Izveštaj - Sumarni pregled rasa";
                        RasaAgrFormReport.FormBorderStyle = FormBorderStyle.None;
                        RasaAgrFormReport.MdiParent = this;
                        RasaAgrFormReport.Show();


                        break;
                    default: break;
                }
            }
        }

        /// <summary>
        /// Scans open MDI children in order and activates the first whose Name equals formName,
        /// returning true. It returns false when none match or no child is open. This relies on
        /// each child's Name matching the string passed in.
        /// </summary>
        private bool ActivateForm(string formName)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                if (childForm.Name == formName)
                {
                    childForm.Activate();
                    return true;
                }
            }
            return false;
        }
        #endregion


        #region Event Handlers
        /// <summary>
        /// Only leaves open something; a double-click on a folder node is ignored here.
        /// </summary>
        private void mainTreeView_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            TreeNode node = this.mainTreeView.SelectedNode;

            if (node != null && node.Nodes.Count == 0)
            {
                ShowSelected();
            }
        }

        /// <summary>
        /// Enter opens a leaf or toggles a folder between expanded and collapsed; other keys pass
        /// through untouched.
        /// </summary>
        private void mainTreeView_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                TreeNode node = this.mainTreeView.SelectedNode;
                if (node != null)
                {
                    // expand the node or do a default action
                    if (node.Nodes.Count == 0)
                    {
                        ShowSelected();
                    }
                    else if (node.IsExpanded)
                    {
                        mainTreeView.SelectedNode.Collapse();
                    }
                    else
                    {
                        mainTreeView.SelectedNode.Expand();
                    }
                }
                // Marks the Enter key as handled so the form and the tree do no further processing
                // of it.
                e.Handled = true;
            }
        }

        /// <summary>
        /// CheckOnClick makes each click flip Checked, which shows or hides the tree and its
        /// splitter together.
        /// </summary>
        private void StartToolStripButton_CheckedChanged(object sender, EventArgs e)
        {
            this.mainTreeView.Visible = this.StartToolStripButton.Checked;
            this.mainSplitter.Visible = this.StartToolStripButton.Checked;
        }

        /// <summary>
        /// The club dialog is modal and disposed by using; labels are refreshed afterward so an
        /// edited name appears at once.
        /// </summary>
        private void kinoloskoDrustvoLabel_Click(object sender, EventArgs e)
        {
            using (KinoloskoDrustvoDataForm kinoloskoDrustvoDataForm = new KinoloskoDrustvoDataForm())
            {
                kinoloskoDrustvoDataForm.ShowDialog();
            }
            RefreshLabels();
        }

        private void kataloskaGodinaLabel_Click(object sender, EventArgs e)
        {
            // The loop acts as an "any child open" test: the first child triggers the message and
            // returns, and with no children the body never runs.
            foreach (Form childForm in this.MdiChildren)
            {
                MessageBox.Show("Prvo zatvorite sve aktivne forme!");
                return;
            }

            using (IzborKatalogaForm izborKatalogaForm = new IzborKatalogaForm())
            {
                izborKatalogaForm.ShowDialog();
            }
            // Rechecks katalogID against the reloaded catalogue table, resetting it to -1 and
            // restoring the prompt if no row matches.
            RefreshLabels();
        }
        #endregion
    }
}
