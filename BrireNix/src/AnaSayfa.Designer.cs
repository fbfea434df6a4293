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
            this.components = new System.ComponentModel.Container();
            this.Gosterge_Ayari = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.Port_Listesi = new System.Windows.Forms.ComboBox();
            this.Baglan = new System.Windows.Forms.Button();
            this.Port_Durumu = new System.Windows.Forms.Label();
            this.timer = new System.Windows.Forms.Timer(this.components);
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
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label19.Location = new System.Drawing.Point(12, 74);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(82, 14);
            this.label19.TabIndex = 1;
            this.label19.Text = "COMPORT Seç";
            // 
            // Port_Listesi
            // 
            this.Port_Listesi.Location = new System.Drawing.Point(12, 92);
            this.Port_Listesi.Name = "Port_Listesi";
            this.Port_Listesi.Size = new System.Drawing.Size(180, 21);
            this.Port_Listesi.TabIndex = 2;
            // 
            // Baglan
            // 
            this.Baglan.Location = new System.Drawing.Point(198, 90);
            this.Baglan.Name = "Baglan";
            this.Baglan.Size = new System.Drawing.Size(74, 25);
            this.Baglan.TabIndex = 3;
            this.Baglan.Text = "Bağlan";
            this.Baglan.UseVisualStyleBackColor = true;
            this.Baglan.Click += new System.EventHandler(this.Baglan_Click);
            // 
            // Port_Durumu
            // 
            this.Port_Durumu.Location = new System.Drawing.Point(12, 120);
            this.Port_Durumu.Name = "Port_Durumu";
            this.Port_Durumu.Size = new System.Drawing.Size(260, 30);
            this.Port_Durumu.TabIndex = 4;
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 10;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // AnaSayfa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 160);
            this.Controls.Add(this.Port_Durumu);
            this.Controls.Add(this.Baglan);
            this.Controls.Add(this.Port_Listesi);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.Gosterge_Ayari);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "AnaSayfa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OBVADEX LPG Indicator Data Form";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Button Gosterge_Ayari;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.ComboBox Port_Listesi;
        internal System.Windows.Forms.Button Baglan;
        internal System.Windows.Forms.Label Port_Durumu;
        private System.Windows.Forms.Timer timer;
    }
}
