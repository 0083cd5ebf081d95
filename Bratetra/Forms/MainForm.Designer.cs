namespace Bratetra.Forms
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Evidencija pasa");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Katalog");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Obrada", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2});
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Katalog");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Ocenske liste");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Prijavljene rase");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Neplaćene prijave");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Spisak odgajivača");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Spisak vlasnika");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Sumarni pregled");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Izveštaji", new System.Windows.Forms.TreeNode[] {
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.mainTreeView = new System.Windows.Forms.TreeView();
            this.mainImageList = new System.Windows.Forms.ImageList(this.components);
            this.mainToolStrip = new System.Windows.Forms.ToolStrip();
            this.StartToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonMain = new System.Windows.Forms.ToolStripButton();
            this.mainSplitter = new System.Windows.Forms.Splitter();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.mdiTabManager = new Universal.Controls.MdiTabManager();
            this.topPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.kinoloskoDrustvoTextLabel = new System.Windows.Forms.Label();
            this.kinoloskoDrustvoLabel = new System.Windows.Forms.Label();
            this.kataloskaGodinaTextLabel = new System.Windows.Forms.Label();
            this.kataloskaGodinaLabel = new System.Windows.Forms.Label();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.mainToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mdiTabManager)).BeginInit();
            this.topPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainTreeView
            // 
            this.mainTreeView.BackColor = System.Drawing.SystemColors.Window;
            this.mainTreeView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mainTreeView.Dock = System.Windows.Forms.DockStyle.Left;
            this.mainTreeView.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mainTreeView.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(92)))), ((int)(((byte)(118)))));
            this.mainTreeView.FullRowSelect = true;
            this.mainTreeView.ImageIndex = 0;
            this.mainTreeView.ImageList = this.mainImageList;
            this.mainTreeView.Location = new System.Drawing.Point(24, 39);
            this.mainTreeView.Name = "mainTreeView";
            treeNode1.Name = "nodePas";
            treeNode1.Text = "Evidencija pasa";
            treeNode2.Name = "nodeKatalog";
            treeNode2.Text = "Katalog";
            treeNode3.ImageKey = "folder.ico";
            treeNode3.Name = "obradaNode";
            treeNode3.SelectedImageKey = "folder.ico";
            treeNode3.Text = "Obrada";
            treeNode4.ImageKey = "Preferences.ico";
            treeNode4.Name = "nodeReportKatalog";
            treeNode4.SelectedImageKey = "Preferences.ico";
            treeNode4.Text = "Katalog";
            treeNode5.ImageKey = "Preferences.ico";
            treeNode5.Name = "nodeOcenskaLista";
            treeNode5.SelectedImageKey = "Preferences.ico";
            treeNode5.Text = "Ocenske liste";
            treeNode6.ImageKey = "Preferences.ico";
            treeNode6.Name = "nodePrijavljeneRase";
            treeNode6.SelectedImageKey = "Preferences.ico";
            treeNode6.Text = "Prijavljene rase";
            treeNode7.ImageKey = "Preferences.ico";
            treeNode7.Name = "nodeNeplacenePrijave";
            treeNode7.SelectedImageKey = "Preferences.ico";
            treeNode7.Text = "Neplaćene prijave";
            treeNode8.ImageKey = "Preferences.ico";
            treeNode8.Name = "nodeSpisakOdgajivaca";
            treeNode8.SelectedImageKey = "Preferences.ico";
            treeNode8.Text = "Spisak odgajivača";
            treeNode9.ImageKey = "Preferences.ico";
            treeNode9.Name = "nodeSpisakVlasnika";
            treeNode9.SelectedImageKey = "Preferences.ico";
            treeNode9.Text = "Spisak vlasnika";
            treeNode10.ImageKey = "Preferences.ico";
            treeNode10.Name = "nodeRasaAgr";
            treeNode10.SelectedImageKey = "Preferences.ico";
            treeNode10.Text = "Sumarni pregled";
            treeNode11.ImageKey = "Alpha Dista Icon 21.ico";
            treeNode11.Name = "nodePregled";
            treeNode11.SelectedImageKey = "Alpha Dista Icon 21.ico";
            treeNode11.Text = "Izveštaji";
            this.mainTreeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode3,
            treeNode11});
            this.mainTreeView.SelectedImageIndex = 0;
            this.mainTreeView.ShowLines = false;
            this.mainTreeView.ShowPlusMinus = false;
            this.mainTreeView.ShowRootLines = false;
            this.mainTreeView.Size = new System.Drawing.Size(230, 527);
            this.mainTreeView.TabIndex = 5;
            this.mainTreeView.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mainTreeView_MouseDoubleClick);
            this.mainTreeView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.mainTreeView_KeyPress);
            // 
            // mainImageList
            // 
            this.mainImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("mainImageList.ImageStream")));
            this.mainImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.mainImageList.Images.SetKeyName(0, "325.ico");
            this.mainImageList.Images.SetKeyName(1, "Alpha Dista Icon 21.ico");
            this.mainImageList.Images.SetKeyName(2, "folder.ico");
            this.mainImageList.Images.SetKeyName(3, "Preferences.ico");
            // 
            // mainToolStrip
            // 
            this.mainToolStrip.Dock = System.Windows.Forms.DockStyle.Left;
            this.mainToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.mainToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StartToolStripButton});
            this.mainToolStrip.Location = new System.Drawing.Point(0, 39);
            this.mainToolStrip.Name = "mainToolStrip";
            this.mainToolStrip.Size = new System.Drawing.Size(24, 527);
            this.mainToolStrip.TabIndex = 13;
            this.mainToolStrip.Text = "toolStrip2";
            // 
            // StartToolStripButton
            // 
            this.StartToolStripButton.Checked = true;
            this.StartToolStripButton.CheckOnClick = true;
            this.StartToolStripButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StartToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.StartToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("StartToolStripButton.Image")));
            this.StartToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.StartToolStripButton.Name = "StartToolStripButton";
            this.StartToolStripButton.Size = new System.Drawing.Size(21, 35);
            this.StartToolStripButton.Text = "Start";
            this.StartToolStripButton.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical90;
            this.StartToolStripButton.CheckedChanged += new System.EventHandler(this.StartToolStripButton_CheckedChanged);
            // 
            // toolStripButtonMain
            // 
            this.toolStripButtonMain.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolStripButtonMain.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonMain.Name = "toolStripButtonMain";
            this.toolStripButtonMain.Size = new System.Drawing.Size(21, 60);
            this.toolStripButtonMain.Text = "Azuriranje";
            this.toolStripButtonMain.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButtonMain.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical90;
            this.toolStripButtonMain.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // mainSplitter
            // 
            this.mainSplitter.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.mainSplitter.Location = new System.Drawing.Point(254, 39);
            this.mainSplitter.Name = "mainSplitter";
            this.mainSplitter.Size = new System.Drawing.Size(5, 527);
            this.mainSplitter.TabIndex = 7;
            this.mainSplitter.TabStop = false;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(29, 37);
            this.toolStripButton1.Text = "Menu";
            this.toolStripButton1.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical90;
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(21, 20);
            this.toolStripButton2.Text = "toolStripButton2";
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(21, 20);
            this.toolStripButton3.Text = "toolStripButton3";
            // 
            // mdiTabManager
            // 
            this.mdiTabManager.Dock = System.Windows.Forms.DockStyle.Top;
            this.mdiTabManager.Host = this;
            this.mdiTabManager.Location = new System.Drawing.Point(259, 39);
            this.mdiTabManager.Name = "mdiTabManager";
            this.mdiTabManager.Size = new System.Drawing.Size(533, 23);
            this.mdiTabManager.TabIndex = 20;
            this.mdiTabManager.Text = "mdiTabManager";
            // 
            // topPanel
            // 
            this.topPanel.BackColor = System.Drawing.SystemColors.Highlight;
            this.topPanel.Controls.Add(this.kinoloskoDrustvoTextLabel);
            this.topPanel.Controls.Add(this.kinoloskoDrustvoLabel);
            this.topPanel.Controls.Add(this.kataloskaGodinaTextLabel);
            this.topPanel.Controls.Add(this.kataloskaGodinaLabel);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(0, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(792, 39);
            this.topPanel.TabIndex = 22;
            // 
            // kinoloskoDrustvoTextLabel
            // 
            this.kinoloskoDrustvoTextLabel.AutoSize = true;
            this.kinoloskoDrustvoTextLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kinoloskoDrustvoTextLabel.ForeColor = System.Drawing.Color.White;
            this.kinoloskoDrustvoTextLabel.Location = new System.Drawing.Point(3, 0);
            this.kinoloskoDrustvoTextLabel.Name = "kinoloskoDrustvoTextLabel";
            this.kinoloskoDrustvoTextLabel.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.kinoloskoDrustvoTextLabel.Size = new System.Drawing.Size(137, 30);
            this.kinoloskoDrustvoTextLabel.TabIndex = 0;
            this.kinoloskoDrustvoTextLabel.Text = "Kinolosko društvo:";
            this.kinoloskoDrustvoTextLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // kinoloskoDrustvoLabel
            // 
            this.kinoloskoDrustvoLabel.AutoSize = true;
            this.kinoloskoDrustvoLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.kinoloskoDrustvoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kinoloskoDrustvoLabel.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.kinoloskoDrustvoLabel.Location = new System.Drawing.Point(146, 0);
            this.kinoloskoDrustvoLabel.Name = "kinoloskoDrustvoLabel";
            this.kinoloskoDrustvoLabel.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.kinoloskoDrustvoLabel.Size = new System.Drawing.Size(108, 30);
            this.kinoloskoDrustvoLabel.TabIndex = 1;
            this.kinoloskoDrustvoLabel.Text = "Unesite naziv!";
            this.kinoloskoDrustvoLabel.MouseLeave += new System.EventHandler(this.userLabel_Leave);
            this.kinoloskoDrustvoLabel.Click += new System.EventHandler(this.kinoloskoDrustvoLabel_Click);
            this.kinoloskoDrustvoLabel.MouseEnter += new System.EventHandler(this.userLabel_Enter);
            // 
            // kataloskaGodinaTextLabel
            // 
            this.kataloskaGodinaTextLabel.AutoSize = true;
            this.kataloskaGodinaTextLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kataloskaGodinaTextLabel.ForeColor = System.Drawing.Color.White;
            this.kataloskaGodinaTextLabel.Location = new System.Drawing.Point(260, 0);
            this.kataloskaGodinaTextLabel.Name = "kataloskaGodinaTextLabel";
            this.kataloskaGodinaTextLabel.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.kataloskaGodinaTextLabel.Size = new System.Drawing.Size(69, 30);
            this.kataloskaGodinaTextLabel.TabIndex = 0;
            this.kataloskaGodinaTextLabel.Text = "katalog :";
            this.kataloskaGodinaTextLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // kataloskaGodinaLabel
            // 
            this.kataloskaGodinaLabel.AutoSize = true;
            this.kataloskaGodinaLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.kataloskaGodinaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kataloskaGodinaLabel.ForeColor = System.Drawing.Color.White;
            this.kataloskaGodinaLabel.Location = new System.Drawing.Point(335, 0);
            this.kataloskaGodinaLabel.Name = "kataloskaGodinaLabel";
            this.kataloskaGodinaLabel.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.kataloskaGodinaLabel.Size = new System.Drawing.Size(131, 30);
            this.kataloskaGodinaLabel.TabIndex = 0;
            this.kataloskaGodinaLabel.Text = "Izaberite katalog!";
            this.kataloskaGodinaLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.kataloskaGodinaLabel.MouseLeave += new System.EventHandler(this.userLabel_Leave);
            this.kataloskaGodinaLabel.Click += new System.EventHandler(this.kataloskaGodinaLabel_Click);
            this.kataloskaGodinaLabel.MouseEnter += new System.EventHandler(this.userLabel_Enter);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "D:\\Projekti\\Taldelor\\Resource\\Help\\BRATETRA Help.htm";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.mdiTabManager);
            this.Controls.Add(this.mainSplitter);
            this.Controls.Add(this.mainTreeView);
            this.Controls.Add(this.mainToolStrip);
            this.Controls.Add(this.topPanel);
            this.DoubleBuffered = true;
            this.helpProvider.SetHelpKeyword(this, "index.htm");
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "MainForm";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "Bratetra";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.mainToolStrip.ResumeLayout(false);
            this.mainToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mdiTabManager)).EndInit();
            this.topPanel.ResumeLayout(false);
            this.topPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TreeView mainTreeView;
        private System.Windows.Forms.ToolStrip mainToolStrip;
        private System.Windows.Forms.ToolStripButton toolStripButtonMain;
        private System.Windows.Forms.Splitter mainSplitter;
        private Universal.Controls.MdiTabManager mdiTabManager;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton StartToolStripButton;
        private System.Windows.Forms.FlowLayoutPanel topPanel;
        private System.Windows.Forms.Label kinoloskoDrustvoLabel;
        private System.Windows.Forms.Label kataloskaGodinaTextLabel;
        private System.Windows.Forms.Label kataloskaGodinaLabel;
        private System.Windows.Forms.ImageList mainImageList;
        private System.Windows.Forms.Label kinoloskoDrustvoTextLabel;
        private System.Windows.Forms.HelpProvider helpProvider;
    }
}
