namespace BrireNix
{
    partial class Sayfa3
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
            this.Geri = new System.Windows.Forms.Button();
            this.Cikis = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Geri
            // 
            this.Geri.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
            this.Geri.Location = new System.Drawing.Point(0, 0);
            this.Geri.Name = "Geri";
            this.Geri.Size = new System.Drawing.Size(35, 452);
            this.Geri.TabIndex = 0;
            this.Geri.Text = "<";
            this.Geri.UseVisualStyleBackColor = true;
            this.Geri.Click += new System.EventHandler(this.Geri_Click);
            // 
            // Cikis
            // 
            this.Cikis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.Cikis.Location = new System.Drawing.Point(689, 390);
            this.Cikis.Name = "Cikis";
            this.Cikis.Size = new System.Drawing.Size(66, 50);
            this.Cikis.TabIndex = 1;
            this.Cikis.Text = "Çıkış";
            this.Cikis.UseVisualStyleBackColor = true;
            this.Cikis.Click += new System.EventHandler(this.Cikis_Click);
            // 
            // Sayfa3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(767, 452);
            this.Controls.Add(this.Cikis);
            this.Controls.Add(this.Geri);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Sayfa3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sayfa3";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Sayfa3_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button Geri;
        internal System.Windows.Forms.Button Cikis;
    }
}
