namespace BrireNix
{
    partial class Sayfa2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sayfa2));
            this.Geri = new System.Windows.Forms.Button();
            this.Ileri = new System.Windows.Forms.Button();
            this.Veri_Oku = new System.Windows.Forms.Button();
            this.Cikis = new System.Windows.Forms.Button();
            this.Sifirla = new System.Windows.Forms.Button();
            this.Yukle = new System.Windows.Forms.Button();
            this.Kaydet = new System.Windows.Forms.Button();
            this.Ac = new System.Windows.Forms.Button();
            this.Veri_Sil = new System.Windows.Forms.Button();
            this.Set_Gec_Suresi = new System.Windows.Forms.Button();
            this.Stop_Kronometre = new System.Windows.Forms.Button();
            this.Kronometre = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.Gecis_Suresi = new System.Windows.Forms.TextBox();
            this.Test = new System.Windows.Forms.Button();
            this.Lpg = new System.Windows.Forms.Button();
            this.Benzin = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.ComPort = new System.Windows.Forms.ComboBox();
            this.True_False_Box = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.True_False_Box)).BeginInit();
            this.SuspendLayout();
            // 
            // Geri
            // 
            this.Geri.BackColor = System.Drawing.Color.Transparent;
            this.Geri.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Geri.BackgroundImage")));
            this.Geri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Geri.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Geri.Dock = System.Windows.Forms.DockStyle.Left;
            this.Geri.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.Geri.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.Geri.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.Geri.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Geri.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Geri.Location = new System.Drawing.Point(0, 0);
            this.Geri.Name = "Geri";
            this.Geri.Size = new System.Drawing.Size(35, 452);
            this.Geri.TabIndex = 9;
            this.Geri.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Geri.UseVisualStyleBackColor = false;
            this.Geri.Click += new System.EventHandler(this.Geri_Click);
            // 
            // Ileri
            // 
            this.Ileri.BackColor = System.Drawing.Color.Transparent;
            this.Ileri.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Ileri.BackgroundImage")));
            this.Ileri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Ileri.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Ileri.Dock = System.Windows.Forms.DockStyle.Right;
            this.Ileri.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.Ileri.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.Ileri.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.Ileri.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Ileri.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Ileri.Location = new System.Drawing.Point(732, 0);
            this.Ileri.Name = "Ileri";
            this.Ileri.Size = new System.Drawing.Size(35, 452);
            this.Ileri.TabIndex = 8;
            this.Ileri.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Ileri.UseVisualStyleBackColor = false;
            this.Ileri.Click += new System.EventHandler(this.Ileri_Click);
            // 
            // Veri_Oku
            // 
            this.Veri_Oku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Veri_Oku.BackColor = System.Drawing.Color.Transparent;
            this.Veri_Oku.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Veri_Oku.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.Veri_Oku.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Veri_Oku.Location = new System.Drawing.Point(228, 390);
            this.Veri_Oku.Name = "Veri_Oku";
            this.Veri_Oku.Size = new System.Drawing.Size(66, 50);
            this.Veri_Oku.TabIndex = 303;
            this.Veri_Oku.Text = "Veri Oku";
            this.Veri_Oku.UseVisualStyleBackColor = false;
            this.Veri_Oku.Click += new System.EventHandler(this.Veri_Oku_Click);
            // 
            // Cikis
            // 
            this.Cikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Cikis.BackColor = System.Drawing.Color.Transparent;
            this.Cikis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Cikis.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cikis.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.Cikis.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Cikis.Location = new System.Drawing.Point(660, 390);
            this.Cikis.Name = "Cikis";
            this.Cikis.Size = new System.Drawing.Size(66, 50);
            this.Cikis.TabIndex = 297;
            this.Cikis.Text = "Çıkış";
            this.Cikis.UseVisualStyleBackColor = false;
            this.Cikis.Click += new System.EventHandler(this.Cikis_Click);
            // 
            // Sifirla
            // 
            this.Sifirla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Sifirla.BackColor = System.Drawing.Color.Transparent;
            this.Sifirla.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sifirla.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.Sifirla.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Sifirla.Location = new System.Drawing.Point(588, 390);
            this.Sifirla.Name = "Sifirla";
            this.Sifirla.Size = new System.Drawing.Size(66, 50);
            this.Sifirla.TabIndex = 298;
            this.Sifirla.Text = "Sıfırla";
            this.Sifirla.UseVisualStyleBackColor = false;
            this.Sifirla.Click += new System.EventHandler(this.Sifirla_Click);
            // 
            // Yukle
            // 
            this.Yukle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Yukle.BackColor = System.Drawing.Color.Transparent;
            this.Yukle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Yukle.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.Yukle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Yukle.Location = new System.Drawing.Point(444, 390);
            this.Yukle.Name = "Yukle";
            this.Yukle.Size = new System.Drawing.Size(66, 50);
            this.Yukle.TabIndex = 299;
            this.Yukle.Text = "Yükle";
            this.Yukle.UseVisualStyleBackColor = false;
            this.Yukle.Click += new System.EventHandler(this.Yukle_Click);
            // 
            // Kaydet
            // 
            this.Kaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Kaydet.BackColor = System.Drawing.Color.Transparent;
            this.Kaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Kaydet.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.Kaydet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Kaydet.Location = new System.Drawing.Point(300, 390);
            this.Kaydet.Name = "Kaydet";
            this.Kaydet.Size = new System.Drawing.Size(66, 50);
            this.Kaydet.TabIndex = 300;
            this.Kaydet.Text = "Kaydet";
            this.Kaydet.UseVisualStyleBackColor = false;
            this.Kaydet.Click += new System.EventHandler(this.Kaydet_Click);
            // 
            // Ac
            // 
            this.Ac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Ac.BackColor = System.Drawing.Color.Transparent;
            this.Ac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Ac.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.Ac.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Ac.Location = new System.Drawing.Point(372, 390);
            this.Ac.Name = "Ac";
            this.Ac.Size = new System.Drawing.Size(66, 50);
            this.Ac.TabIndex = 301;
            this.Ac.Text = "Aç";
            this.Ac.UseVisualStyleBackColor = false;
            this.Ac.Click += new System.EventHandler(this.Ac_Click);
            // 
            // Veri_Sil
            // 
            this.Veri_Sil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Veri_Sil.BackColor = System.Drawing.Color.Transparent;
            this.Veri_Sil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Veri_Sil.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.Veri_Sil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Veri_Sil.Location = new System.Drawing.Point(516, 390);
            this.Veri_Sil.Name = "Veri_Sil";
            this.Veri_Sil.Size = new System.Drawing.Size(66, 50);
            this.Veri_Sil.TabIndex = 304;
            this.Veri_Sil.Text = "Veri Sil";
            this.Veri_Sil.UseVisualStyleBackColor = false;
            this.Veri_Sil.Click += new System.EventHandler(this.Veri_Sil_Click);
            // 
            // Set_Gec_Suresi
            // 
            this.Set_Gec_Suresi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Set_Gec_Suresi.BackColor = System.Drawing.Color.Transparent;
            this.Set_Gec_Suresi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Set_Gec_Suresi.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Set_Gec_Suresi.ForeColor = System.Drawing.Color.Lime;
            this.Set_Gec_Suresi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Set_Gec_Suresi.Location = new System.Drawing.Point(441, 214);
            this.Set_Gec_Suresi.Name = "Set_Gec_Suresi";
            this.Set_Gec_Suresi.Size = new System.Drawing.Size(285, 86);
            this.Set_Gec_Suresi.TabIndex = 296;
            this.Set_Gec_Suresi.Text = "Geçiş Süresini Kaydet";
            this.Set_Gec_Suresi.UseVisualStyleBackColor = false;
            this.Set_Gec_Suresi.Click += new System.EventHandler(this.Set_Gec_Suresi_Click);
            // 
            // Stop_Kronometre
            // 
            this.Stop_Kronometre.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Stop_Kronometre.BackColor = System.Drawing.Color.Transparent;
            this.Stop_Kronometre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Stop_Kronometre.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Stop_Kronometre.ForeColor = System.Drawing.Color.DarkRed;
            this.Stop_Kronometre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Stop_Kronometre.Location = new System.Drawing.Point(153, 214);
            this.Stop_Kronometre.Name = "Stop_Kronometre";
            this.Stop_Kronometre.Size = new System.Drawing.Size(285, 86);
            this.Stop_Kronometre.TabIndex = 295;
            this.Stop_Kronometre.Text = "Durdur";
            this.Stop_Kronometre.UseVisualStyleBackColor = false;
            this.Stop_Kronometre.Click += new System.EventHandler(this.Stop_Kronometre_Click);
            // 
            // Kronometre
            // 
            this.Kronometre.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Kronometre.BackColor = System.Drawing.Color.DimGray;
            this.Kronometre.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Kronometre.ForeColor = System.Drawing.Color.Aqua;
            this.Kronometre.Location = new System.Drawing.Point(153, 145);
            this.Kronometre.Name = "Kronometre";
            this.Kronometre.ReadOnly = true;
            this.Kronometre.Size = new System.Drawing.Size(573, 63);
            this.Kronometre.TabIndex = 294;
            this.Kronometre.Text = "00.00sn";
            this.Kronometre.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label11
            // 
            this.Label11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Label11.AutoSize = true;
            this.Label11.BackColor = System.Drawing.Color.Transparent;
            this.Label11.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label11.Location = new System.Drawing.Point(320, 19);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(239, 32);
            this.Label11.TabIndex = 293;
            this.Label11.Text = "Geçiş Süresi (sn)";
            // 
            // Gecis_Suresi
            // 
            this.Gecis_Suresi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Gecis_Suresi.BackColor = System.Drawing.Color.Black;
            this.Gecis_Suresi.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Gecis_Suresi.ForeColor = System.Drawing.Color.Lime;
            this.Gecis_Suresi.Location = new System.Drawing.Point(153, 54);
            this.Gecis_Suresi.Name = "Gecis_Suresi";
            this.Gecis_Suresi.Size = new System.Drawing.Size(573, 81);
            this.Gecis_Suresi.TabIndex = 292;
            this.Gecis_Suresi.Text = "0";
            this.Gecis_Suresi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Gecis_Suresi.TextChanged += new System.EventHandler(this.Gecis_Suresi_TextChanged);
            // 
            // Test
            // 
            this.Test.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Test.BackColor = System.Drawing.Color.Transparent;
            this.Test.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Test.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.Test.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Test.Location = new System.Drawing.Point(41, 214);
            this.Test.Name = "Test";
            this.Test.Size = new System.Drawing.Size(106, 86);
            this.Test.TabIndex = 291;
            this.Test.Text = "Test";
            this.Test.UseVisualStyleBackColor = false;
            this.Test.Click += new System.EventHandler(this.Test_Click);
            // 
            // Lpg
            // 
            this.Lpg.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Lpg.BackColor = System.Drawing.Color.Transparent;
            this.Lpg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Lpg.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.Lpg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lpg.Location = new System.Drawing.Point(97, 54);
            this.Lpg.Name = "Lpg";
            this.Lpg.Size = new System.Drawing.Size(50, 154);
            this.Lpg.TabIndex = 312;
            this.Lpg.Text = "Lpg";
            this.Lpg.UseVisualStyleBackColor = false;
            this.Lpg.Click += new System.EventHandler(this.Lpg_Click);
            // 
            // Benzin
            // 
            this.Benzin.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Benzin.BackColor = System.Drawing.Color.Transparent;
            this.Benzin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Benzin.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.Benzin.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.Benzin.ForeColor = System.Drawing.Color.Black;
            this.Benzin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Benzin.Location = new System.Drawing.Point(41, 54);
            this.Benzin.Name = "Benzin";
            this.Benzin.Size = new System.Drawing.Size(50, 154);
            this.Benzin.TabIndex = 311;
            this.Benzin.Text = "Fuel";
            this.Benzin.UseVisualStyleBackColor = false;
            this.Benzin.Click += new System.EventHandler(this.Benzin_Click);
            // 
            // label21
            // 
            this.label21.AllowDrop = true;
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Silver;
            this.label21.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(147, 341);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(49, 46);
            this.label21.TabIndex = 318;
            this.label21.Text = "K";
            // 
            // label20
            // 
            this.label20.AllowDrop = true;
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Silver;
            this.label20.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(97, 341);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(44, 46);
            this.label20.TabIndex = 317;
            this.label20.Text = "L";
            // 
            // label17
            // 
            this.label17.AllowDrop = true;
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Silver;
            this.label17.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(42, 341);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 46);
            this.label17.TabIndex = 316;
            this.label17.Text = "B";
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(97, 401);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(85, 14);
            this.label19.TabIndex = 315;
            this.label19.Text = "COMPORT Seç";
            // 
            // ComPort
            // 
            this.ComPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ComPort.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ComPort.Font = new System.Drawing.Font("Arial", 8.25F);
            this.ComPort.FormattingEnabled = true;
            this.ComPort.Location = new System.Drawing.Point(97, 418);
            this.ComPort.Name = "ComPort";
            this.ComPort.Size = new System.Drawing.Size(99, 22);
            this.ComPort.TabIndex = 314;
            this.ComPort.Text = "COM-X(?)";
            // 
            // True_False_Box
            // 
            this.True_False_Box.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.True_False_Box.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.True_False_Box.Image = ((System.Drawing.Image)(resources.GetObject("True_False_Box.Image")));
            this.True_False_Box.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.True_False_Box.Location = new System.Drawing.Point(41, 390);
            this.True_False_Box.Name = "True_False_Box";
            this.True_False_Box.Size = new System.Drawing.Size(50, 50);
            this.True_False_Box.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.True_False_Box.TabIndex = 313;
            this.True_False_Box.TabStop = false;
            // 
            // Sayfa2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.GhostWhite;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(767, 452);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.ComPort);
            this.Controls.Add(this.True_False_Box);
            this.Controls.Add(this.Lpg);
            this.Controls.Add(this.Benzin);
            this.Controls.Add(this.Veri_Oku);
            this.Controls.Add(this.Cikis);
            this.Controls.Add(this.Sifirla);
            this.Controls.Add(this.Yukle);
            this.Controls.Add(this.Kaydet);
            this.Controls.Add(this.Ac);
            this.Controls.Add(this.Veri_Sil);
            this.Controls.Add(this.Set_Gec_Suresi);
            this.Controls.Add(this.Stop_Kronometre);
            this.Controls.Add(this.Kronometre);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.Gecis_Suresi);
            this.Controls.Add(this.Test);
            this.Controls.Add(this.Geri);
            this.Controls.Add(this.Ileri);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Sayfa2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gösterge Geçiş Süresi Ayarı Ekranı";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Sayfa2_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.True_False_Box)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button Geri;
        private System.Windows.Forms.Button Ileri;
        internal System.Windows.Forms.Button Veri_Oku;
        internal System.Windows.Forms.Button Cikis;
        internal System.Windows.Forms.Button Sifirla;
        internal System.Windows.Forms.Button Yukle;
        internal System.Windows.Forms.Button Kaydet;
        internal System.Windows.Forms.Button Ac;
        internal System.Windows.Forms.Button Veri_Sil;
        internal System.Windows.Forms.Button Set_Gec_Suresi;
        internal System.Windows.Forms.Button Stop_Kronometre;
        internal System.Windows.Forms.TextBox Kronometre;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.TextBox Gecis_Suresi;
        internal System.Windows.Forms.Button Test;
        internal System.Windows.Forms.Button Lpg;
        internal System.Windows.Forms.Button Benzin;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        internal System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox ComPort;
        internal System.Windows.Forms.PictureBox True_False_Box;
    }
}
