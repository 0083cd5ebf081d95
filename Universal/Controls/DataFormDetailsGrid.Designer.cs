namespace Universal.Controls
{
    partial class DataFormDetailsGrid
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
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            dataGridEx = new Universal.Controls.DataGridEx();
            BodyPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)MainBindingSource).BeginInit();
            SuspendLayout();
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(530, 152);
            // 
            // ToolStripPanel
            // 
            ToolStripPanel.Size = new System.Drawing.Size(530, 57);
            // 
            // BodyPanel
            // 
            BodyPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            BodyPanel.Location = new System.Drawing.Point(0, 280);
            BodyPanel.Size = new System.Drawing.Size(530, 152);
            // 
            // dataGridEx
            // 
            dataGridEx.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGridEx.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridEx.Location = new System.Drawing.Point(0, 57);
            dataGridEx.Margin = new System.Windows.Forms.Padding(4);
            dataGridEx.Name = "dataGridEx";
            dataGridEx.Size = new System.Drawing.Size(530, 223);
            dataGridEx.TabIndex = 1;
            // 
            // DataFormDetailsGrid
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(530, 432);
            Controls.Add(dataGridEx);
            Name = "DataFormDetailsGrid";
            Permission = Universal.Security.Permission.DeleteUpdateInsert;
            Controls.SetChildIndex(ToolStripPanel, 0);
            Controls.SetChildIndex(BodyPanel, 0);
            Controls.SetChildIndex(dataGridEx, 0);
            BodyPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)MainBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        protected Universal.Controls.DataGridEx dataGridEx;
    }
}
