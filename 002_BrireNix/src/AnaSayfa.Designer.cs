namespace BrireNix
{
    partial class AnaSayfa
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
            this.Gosterge_Ayari = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Gosterge_Ayari
            // 
            this.Gosterge_Ayari.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.Gosterge_Ayari.Location = new System.Drawing.Point(12, 12);
            this.Gosterge_Ayari.Name = "Gosterge_Ayari";
            this.Gosterge_Ayari.Size = new System.Drawing.Size(260, 50);
            this.Gosterge_Ayari.TabIndex = 0;
            this.Gosterge_Ayari.Text = "Gösterge Ayarı";
            this.Gosterge_Ayari.UseVisualStyleBackColor = true;
            this.Gosterge_Ayari.Click += new System.EventHandler(this.Gosterge_Ayari_Click);
            // 
            // AnaSayfa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 74);
            this.Controls.Add(this.Gosterge_Ayari);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "AnaSayfa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OBVADEX LPG Indicator Data Form";
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Button Gosterge_Ayari;
    }
}
