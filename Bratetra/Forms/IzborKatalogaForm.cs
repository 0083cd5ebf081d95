/*
 * Lists the catalogues by number in a drop-down, selects the stored catalogue ID when the form
 * loads and, on the button, writes the chosen ID back to the program's properties before closing.
 */
using System;
using System.Windows.Forms;

namespace Bratetra.Forms
{
    /// <summary>
    /// Choice of the catalogue that dog entry and the reports work on; the choice is stored in the
    /// program's properties and so kept across restarts.
    /// </summary>
    public class IzborKatalogaForm : Universal.Controls.BaseForm
    {
        private System.Windows.Forms.Label katalogLabel;
        private System.Windows.Forms.ComboBox katalogComboBox;
        private System.Windows.Forms.Button izaberiButton;

        private void InitializeComponent()
        {
            this.katalogLabel = new System.Windows.Forms.Label();
            this.katalogComboBox = new System.Windows.Forms.ComboBox();
            this.izaberiButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // katalogLabel
            // 
            this.katalogLabel.AutoSize = true;
            this.katalogLabel.Location = new System.Drawing.Point(12, 15);
            this.katalogLabel.Name = "katalogLabel";
            this.katalogLabel.TabIndex = 2;
            this.katalogLabel.Text = "Katalog:";
            // 
            // katalogComboBox
            // 
            this.katalogComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.katalogComboBox.Location = new System.Drawing.Point(70, 12);
            this.katalogComboBox.Name = "katalogComboBox";
            this.katalogComboBox.Size = new System.Drawing.Size(200, 21);
            this.katalogComboBox.TabIndex = 0;
            // 
            // izaberiButton
            // 
            this.izaberiButton.Location = new System.Drawing.Point(195, 45);
            this.izaberiButton.Name = "izaberiButton";
            this.izaberiButton.Size = new System.Drawing.Size(75, 23);
            this.izaberiButton.TabIndex = 1;
            this.izaberiButton.Text = "Izaberi";
            this.izaberiButton.UseVisualStyleBackColor = true;
            this.izaberiButton.Click += new System.EventHandler(this.izaberiButton_Click);
            // 
            // IzborKatalogaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 80);
            this.Controls.Add(this.katalogLabel);
            this.Controls.Add(this.katalogComboBox);
            this.Controls.Add(this.izaberiButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IzborKatalogaForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Izbor kataloga";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public IzborKatalogaForm()
        {
            InitializeComponent();

            // The list shows each catalogue's number, as the main window's label does, and starts
            // on the catalogue chosen before.
            Global.Data.FillDataTable(Global.Data.MainDataSet.Katalog);
            // ValueMember makes SelectedValue the row's katalogID, which the load step and the
            // button read and write.
            katalogComboBox.DataSource = Global.Data.MainDataSet.Katalog;
            katalogComboBox.DisplayMember = "kataloskiBroj";
            katalogComboBox.ValueMember = "katalogID";
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            katalogComboBox.SelectedValue = Program.MyProgramProperties.katalogID;
        }

        private void izaberiButton_Click(object sender, EventArgs e)
        {
            // With nothing selected, as with an empty list, the stored catalogue stays as it was
            // and the form still closes.
            if (katalogComboBox.SelectedValue != null)
            {
                // SelectedValue holds katalogID boxed, and the (short) cast unboxes it only if
                // that column's type is short.
                Program.MyProgramProperties.katalogID = (short)katalogComboBox.SelectedValue;
            }

            Close();
        }
    }
}
