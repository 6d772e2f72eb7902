/*
 * Main window that shows the tag table in a grid filling the form. The constructor builds the
 * controls and keeps a start screen painted while tagInfos reads the table from the "tags"
 * connection string. It then binds the result to the grid and disposes the start screen.
 */
using System.ComponentModel;
using System.Configuration;
using System.Windows.Forms;

namespace welveRo
{
    public class Form1 : Form
    {
        private IContainer components;
        private DataGridView tagGrid;


        /// <summary>
        /// Shows the start screen while the tag table loads. The load runs here, so a failure
        /// reaches Program's error box.
        /// </summary>
        public Form1()
        {
            ScratchPad.Bootstrap.Initialize();
            InitializeComponent();
            using (Form_Start start = new Form_Start())
            {
                start.Show();
                // Forces an immediate paint, since the load below holds the UI thread.
                start.Refresh();
                tagInfos tags = new tagInfos(ConfigurationManager.ConnectionStrings["tags"].ConnectionString);
                this.tagGrid.DataSource = tags.getTaginfos();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tagGrid = new DataGridView();
            ((ISupportInitialize)(this.tagGrid)).BeginInit();
            this.SuspendLayout();
            this.tagGrid.Dock = DockStyle.Fill;
            this.tagGrid.Location = new System.Drawing.Point(0, 0);
            this.tagGrid.Name = "tagGrid";
            this.tagGrid.Size = new System.Drawing.Size(584, 361);
            this.tagGrid.TabIndex = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.tagGrid);
            this.Name = "Form1";
            this.Text = "Form1";
            ((ISupportInitialize)(this.tagGrid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
