namespace Universal.Controls
{
    partial class DataFormDetails
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
                _lastPressedButton = null;
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataFormDetails));
            this.toolStripButtonFirst = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonPrevious = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonNext = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonLast = new System.Windows.Forms.ToolStripButton();
            this.focusButton = new System.Windows.Forms.Button();
            this.MainPanel = new Universal.Controls.PanelEx();
            this.ToolStripPanel = new System.Windows.Forms.Panel();
            this.toolStripEditButtons = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAddNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonSaveAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCancel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.BodyPanel = new System.Windows.Forms.Panel();
            this.MainPanel.SuspendLayout();
            this.ToolStripPanel.SuspendLayout();
            this.toolStripEditButtons.SuspendLayout();
            this.BodyPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripButtonFirst
            // 
            this.toolStripButtonFirst.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonFirst.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonFirst.Image")));
            this.toolStripButtonFirst.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonFirst.Name = "toolStripButtonFirst";
            this.toolStripButtonFirst.Size = new System.Drawing.Size(52, 52);
            this.toolStripButtonFirst.Text = "First";
            this.toolStripButtonFirst.ToolTipText = "First F9";
            this.toolStripButtonFirst.Click += new System.EventHandler(this.toolStripButtonFirst_Click);
            // 
            // toolStripButtonPrevious
            // 
            this.toolStripButtonPrevious.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPrevious.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPrevious.Image")));
            this.toolStripButtonPrevious.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonPrevious.Name = "toolStripButtonPrevious";
            this.toolStripButtonPrevious.Size = new System.Drawing.Size(52, 52);
            this.toolStripButtonPrevious.Text = "Previous";
            this.toolStripButtonPrevious.ToolTipText = "Previous F10";
            this.toolStripButtonPrevious.Click += new System.EventHandler(this.toolStripButtonPrevious_Click);
            // 
            // toolStripButtonNext
            // 
            this.toolStripButtonNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonNext.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonNext.Image")));
            this.toolStripButtonNext.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonNext.Name = "toolStripButtonNext";
            this.toolStripButtonNext.Size = new System.Drawing.Size(52, 52);
            this.toolStripButtonNext.Text = "Next";
            this.toolStripButtonNext.ToolTipText = "Next F11";
            this.toolStripButtonNext.Click += new System.EventHandler(this.toolStripButtonNext_Click);
            // 
            // toolStripButtonLast
            // 
            this.toolStripButtonLast.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLast.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonLast.Image")));
            this.toolStripButtonLast.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonLast.Name = "toolStripButtonLast";
            this.toolStripButtonLast.Size = new System.Drawing.Size(52, 52);
            this.toolStripButtonLast.Text = "Last";
            this.toolStripButtonLast.ToolTipText = "Last F12";
            this.toolStripButtonLast.Click += new System.EventHandler(this.toolStripButtonLast_Click);
            // 
            // focusButton
            // 
            this.focusButton.Location = new System.Drawing.Point(3, -26);
            this.focusButton.Name = "focusButton";
            this.focusButton.Size = new System.Drawing.Size(65, 23);
            this.focusButton.TabIndex = 1000;
            this.focusButton.Text = "Focus";
            this.focusButton.UseVisualStyleBackColor = true;
            this.focusButton.Enter += new System.EventHandler(this.focusButton_Enter);
            // 
            // MainPanel
            // 
            this.MainPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.MainPanel.Controls.Add(this.focusButton);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(0, 0);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.SecondBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MainPanel.Size = new System.Drawing.Size(540, 223);
            this.MainPanel.TabIndex = 0;
            // 
            // ToolStripPanel
            // 
            this.ToolStripPanel.AutoSize = true;
            this.ToolStripPanel.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ToolStripPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ToolStripPanel.Controls.Add(this.toolStripEditButtons);
            this.ToolStripPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ToolStripPanel.Location = new System.Drawing.Point(0, 0);
            this.ToolStripPanel.Name = "ToolStripPanel";
            this.ToolStripPanel.Size = new System.Drawing.Size(540, 57);
            this.ToolStripPanel.TabIndex = 4;
            // 
            // toolStripEditButtons
            // 
            this.toolStripEditButtons.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripEditButtons.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStripEditButtons.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonEdit,
            this.toolStripButtonAddNew,
            this.toolStripButtonDelete,
            this.toolStripSeparator1,
            this.toolStripButtonSaveAdd,
            this.toolStripButtonSave,
            this.toolStripButtonCancel,
            this.toolStripSeparator2,
            this.toolStripButtonFirst,
            this.toolStripButtonPrevious,
            this.toolStripButtonNext,
            this.toolStripButtonLast});
            this.toolStripEditButtons.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStripEditButtons.Location = new System.Drawing.Point(0, 0);
            this.toolStripEditButtons.Name = "toolStripEditButtons";
            this.toolStripEditButtons.Size = new System.Drawing.Size(533, 55);
            this.toolStripEditButtons.TabIndex = 0;
            this.toolStripEditButtons.TabStop = true;
            // 
            // toolStripButtonEdit
            // 
            this.toolStripButtonEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonEdit.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonEdit.Image")));
            this.toolStripButtonEdit.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonEdit.Name = "toolStripButtonEdit";
            this.toolStripButtonEdit.Size = new System.Drawing.Size(52, 52);
            this.toolStripButtonEdit.Text = "Edit";
            this.toolStripButtonEdit.ToolTipText = "Edit F6";
            this.toolStripButtonEdit.Click += new System.EventHandler(this.toolStripButtonEdit_Click);
            // 
            // toolStripButtonAddNew
            // 
            this.toolStripButtonAddNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAddNew.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonAddNew.Image")));
            this.toolStripButtonAddNew.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonAddNew.Name = "toolStripButtonAddNew";
            this.toolStripButtonAddNew.Size = new System.Drawing.Size(52, 52);
            this.toolStripButtonAddNew.Text = "Add";
            this.toolStripButtonAddNew.ToolTipText = "Add F5";
            this.toolStripButtonAddNew.Click += new System.EventHandler(this.toolStripButtonAddNew_Click);
            // 
            // toolStripButtonDelete
            // 
            this.toolStripButtonDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonDelete.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonDelete.Image")));
            this.toolStripButtonDelete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonDelete.Name = "toolStripButtonDelete";
            this.toolStripButtonDelete.Size = new System.Drawing.Size(52, 52);
            this.toolStripButtonDelete.Text = "Delete";
            this.toolStripButtonDelete.ToolTipText = "Delete Ctrl + Delete";
            this.toolStripButtonDelete.Click += new System.EventHandler(this.toolStripButtonDelete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 48);
            // 
            // toolStripButtonSaveAdd
            // 
            this.toolStripButtonSaveAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSaveAdd.Enabled = false;
            this.toolStripButtonSaveAdd.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSaveAdd.Image")));
            this.toolStripButtonSaveAdd.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonSaveAdd.Name = "toolStripButtonSaveAdd";
            this.toolStripButtonSaveAdd.Size = new System.Drawing.Size(52, 52);
            this.toolStripButtonSaveAdd.Text = "Save and Add";
            this.toolStripButtonSaveAdd.ToolTipText = "Save and Add F7";
            this.toolStripButtonSaveAdd.Click += new System.EventHandler(this.toolStripButtonSaveAdd_Click);
            // 
            // toolStripButtonSave
            // 
            this.toolStripButtonSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSave.Enabled = false;
            this.toolStripButtonSave.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSave.Image")));
            this.toolStripButtonSave.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonSave.Name = "toolStripButtonSave";
            this.toolStripButtonSave.Size = new System.Drawing.Size(52, 52);
            this.toolStripButtonSave.Text = "Save";
            this.toolStripButtonSave.ToolTipText = "Save F8";
            this.toolStripButtonSave.Click += new System.EventHandler(this.toolStripButtonSave_Click);
            // 
            // toolStripButtonCancel
            // 
            this.toolStripButtonCancel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCancel.Enabled = false;
            this.toolStripButtonCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCancel.Image")));
            this.toolStripButtonCancel.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonCancel.Name = "toolStripButtonCancel";
            this.toolStripButtonCancel.Size = new System.Drawing.Size(52, 52);
            this.toolStripButtonCancel.Text = "Cancel";
            this.toolStripButtonCancel.ToolTipText = "Cancel Ctrl + F8";
            this.toolStripButtonCancel.Click += new System.EventHandler(this.toolStripButtonCancel_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 48);
            // 
            // BodyPanel
            // 
            this.BodyPanel.Controls.Add(this.MainPanel);
            this.BodyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BodyPanel.Location = new System.Drawing.Point(0, 57);
            this.BodyPanel.Name = "BodyPanel";
            this.BodyPanel.Size = new System.Drawing.Size(540, 223);
            this.BodyPanel.TabIndex = 1001;
            // 
            // DataFormDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(540, 280);
            this.Controls.Add(this.BodyPanel);
            this.Controls.Add(this.ToolStripPanel);
            this.Name = "DataFormDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "DataFormDetails";
            this.MainPanel.ResumeLayout(false);
            this.ToolStripPanel.ResumeLayout(false);
            this.ToolStripPanel.PerformLayout();
            this.toolStripEditButtons.ResumeLayout(false);
            this.toolStripEditButtons.PerformLayout();
            this.BodyPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        protected System.Windows.Forms.ToolStripButton toolStripButtonFirst;
        protected System.Windows.Forms.ToolStripButton toolStripButtonPrevious;
        protected System.Windows.Forms.ToolStripButton toolStripButtonNext;
        protected System.Windows.Forms.ToolStripButton toolStripButtonLast;
        private System.Windows.Forms.Button focusButton;
        protected PanelEx MainPanel;
        protected System.Windows.Forms.Panel ToolStripPanel;
        protected System.Windows.Forms.ToolStrip toolStripEditButtons;
        protected System.Windows.Forms.ToolStripButton toolStripButtonAddNew;
        protected System.Windows.Forms.ToolStripButton toolStripButtonEdit;
        protected System.Windows.Forms.ToolStripButton toolStripButtonDelete;
        protected System.Windows.Forms.ToolStripButton toolStripButtonSaveAdd;
        protected System.Windows.Forms.ToolStripButton toolStripButtonSave;
        protected System.Windows.Forms.ToolStripButton toolStripButtonCancel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        protected System.Windows.Forms.Panel BodyPanel;
    }
}
