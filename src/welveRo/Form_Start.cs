/*
 * A designer-built start window with one bold title label, centered on screen, whose texts, font
 * name and icon key come from the string decoder.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace welveRo
{
    public class Form_Start : Form
    {
        private IContainer components;
        private Label titleLabel;


        public Form_Start()
        {
            ScratchPad.Bootstrap.Initialize();
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Start));
            this.titleLabel = new Label();
            this.SuspendLayout();
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font(Strings.StringDecoder.besRvK4K1d(unchecked(211850107 - -1569077102) ^ 1780931587), 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.titleLabel.Location = new System.Drawing.Point(69, 42);
            this.titleLabel.Name = Strings.StringDecoder.besRvK4K1d(unchecked(276223589 - 1421653043) ^ -1145424604);
            this.titleLabel.Size = new System.Drawing.Size(281, 20);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = Strings.StringDecoder.besRvK4K1d(unchecked(-(-2023061915)) ^ 2023059133);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(443, 109);
            this.Controls.Add(this.titleLabel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(Strings.StringDecoder.besRvK4K1d(1031995082 << 4 ^ -667944314))));
            this.Name = Strings.StringDecoder.besRvK4K1d(1782667460 ^ 1782665142);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = Strings.StringDecoder.besRvK4K1d(1560234170 ^ 1560239920);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
