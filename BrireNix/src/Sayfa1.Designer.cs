namespace BrireNix
	{
	partial class Sayfa1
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sayfa1));
			this.Ileri = new System.Windows.Forms.Button();
			this.Geri = new System.Windows.Forms.Button();
			this.car_indicator = new System.Windows.Forms.PictureBox();
			this.Y0 = new System.Windows.Forms.Button();
			this.Y100 = new System.Windows.Forms.Button();
			this.Label7 = new System.Windows.Forms.Label();
			this.S_Gosterge_Yuzde = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Hesaplanan_Akım = new System.Windows.Forms.TextBox();
			this.Max_Hesaplanan_Akım = new System.Windows.Forms.TextBox();
			this.Min_Hesaplanan_Akım = new System.Windows.Forms.TextBox();
			this.Max_Dac_Bit = new System.Windows.Forms.NumericUpDown();
			this.S_Dac_Bit = new System.Windows.Forms.TextBox();
			this.Min_Dac_Bit = new System.Windows.Forms.NumericUpDown();
			this.Veri_Oku = new System.Windows.Forms.Button();
			this.Cikis = new System.Windows.Forms.Button();
			this.Sifirla = new System.Windows.Forms.Button();
			this.Yukle = new System.Windows.Forms.Button();
			this.Kaydet = new System.Windows.Forms.Button();
			this.Ac = new System.Windows.Forms.Button();
			this.Veri_Sil = new System.Windows.Forms.Button();
			this.DY0 = new System.Windows.Forms.Button();
			this.DY5 = new System.Windows.Forms.Button();
			this.DY10 = new System.Windows.Forms.Button();
			this.DY15 = new System.Windows.Forms.Button();
			this.DY20 = new System.Windows.Forms.Button();
			this.DY25 = new System.Windows.Forms.Button();
			this.DY30 = new System.Windows.Forms.Button();
			this.DY35 = new System.Windows.Forms.Button();
			this.DY40 = new System.Windows.Forms.Button();
			this.DY45 = new System.Windows.Forms.Button();
			this.DY95 = new System.Windows.Forms.Button();
			this.DY90 = new System.Windows.Forms.Button();
			this.DY85 = new System.Windows.Forms.Button();
			this.DY80 = new System.Windows.Forms.Button();
			this.DY75 = new System.Windows.Forms.Button();
			this.DY70 = new System.Windows.Forms.Button();
			this.DY65 = new System.Windows.Forms.Button();
			this.DY60 = new System.Windows.Forms.Button();
			this.DY55 = new System.Windows.Forms.Button();
			this.DY50 = new System.Windows.Forms.Button();
			this.label19 = new System.Windows.Forms.Label();
			this.ComPort = new System.Windows.Forms.ComboBox();
			this.True_False_Box = new System.Windows.Forms.PictureBox();
			this.Test = new System.Windows.Forms.Button();
			this.Lpg = new System.Windows.Forms.Button();
			this.Benzin = new System.Windows.Forms.Button();
			this.Set_Gec_Suresi = new System.Windows.Forms.Button();
			this.Stop_Kronometre = new System.Windows.Forms.Button();
			this.Kronometre = new System.Windows.Forms.TextBox();
			this.Gecis_Suresi = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.Y20Fak_Aktif = new System.Windows.Forms.CheckBox();
			this.Y20Fak = new System.Windows.Forms.MaskedTextBox();
			((System.ComponentModel.ISupportInitialize)(this.car_indicator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Max_Dac_Bit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Min_Dac_Bit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.True_False_Box)).BeginInit();
			this.SuspendLayout();
			// 
			// Ileri
			// 
			this.Ileri.AutoSize = true;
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
			this.Ileri.Location = new System.Drawing.Point(843, 0);
			this.Ileri.Name = "Ileri";
			this.Ileri.Size = new System.Drawing.Size(35, 572);
			this.Ileri.TabIndex = 6;
			this.Ileri.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Ileri.UseVisualStyleBackColor = false;
			this.Ileri.Click += new System.EventHandler(this.Ileri_Click);
			// 
			// Geri
			// 
			this.Geri.AutoSize = true;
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
			this.Geri.Size = new System.Drawing.Size(35, 572);
			this.Geri.TabIndex = 7;
			this.Geri.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Geri.UseVisualStyleBackColor = false;
			this.Geri.Click += new System.EventHandler(this.Geri_Click);
			// 
			// car_indicator
			// 
			this.car_indicator.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.car_indicator.BackColor = System.Drawing.Color.Black;
			this.car_indicator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("car_indicator.BackgroundImage")));
			this.car_indicator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.car_indicator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.car_indicator.Cursor = System.Windows.Forms.Cursors.Hand;
			this.car_indicator.InitialImage = null;
			this.car_indicator.Location = new System.Drawing.Point(290, 154);
			this.car_indicator.Name = "car_indicator";
			this.car_indicator.Size = new System.Drawing.Size(415, 268);
			this.car_indicator.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.car_indicator.TabIndex = 8;
			this.car_indicator.TabStop = false;
			this.car_indicator.WaitOnLoad = true;
			this.car_indicator.Paint += new System.Windows.Forms.PaintEventHandler(this.car_indicator_Paint);
			this.car_indicator.MouseDown += new System.Windows.Forms.MouseEventHandler(this.car_indicator_MouseDown);
			this.car_indicator.MouseMove += new System.Windows.Forms.MouseEventHandler(this.car_indicator_MouseMove);
			// 
			// Y0
			// 
			this.Y0.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.Y0.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Y0.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.Y0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Y0.Location = new System.Drawing.Point(160, 328);
			this.Y0.MaximumSize = new System.Drawing.Size(124, 268);
			this.Y0.Name = "Y0";
			this.Y0.Size = new System.Drawing.Size(124, 94);
			this.Y0.TabIndex = 226;
			this.Y0.Text = "Seçilen Akımı Minimum  Olarak Ayarla";
			this.Y0.UseVisualStyleBackColor = true;
			this.Y0.Click += new System.EventHandler(this.Y0_Click);
			// 
			// Y100
			// 
			this.Y100.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.Y100.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Y100.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.Y100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Y100.Location = new System.Drawing.Point(711, 328);
			this.Y100.MaximumSize = new System.Drawing.Size(124, 268);
			this.Y100.Name = "Y100";
			this.Y100.Size = new System.Drawing.Size(123, 94);
			this.Y100.TabIndex = 225;
			this.Y100.Text = "Seçilen Akımı Maksimum Olarak Ayarla";
			this.Y100.UseVisualStyleBackColor = true;
			this.Y100.Click += new System.EventHandler(this.Y100_Click);
			// 
			// Label7
			// 
			this.Label7.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.Label7.AutoSize = true;
			this.Label7.BackColor = System.Drawing.Color.Transparent;
			this.Label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.Label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Label7.Location = new System.Drawing.Point(434, 103);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(118, 16);
			this.Label7.TabIndex = 215;
			this.Label7.Text = "Gösterge Yüzdesi";
			// 
			// S_Gosterge_Yuzde
			// 
			this.S_Gosterge_Yuzde.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.S_Gosterge_Yuzde.BackColor = System.Drawing.Color.White;
			this.S_Gosterge_Yuzde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.S_Gosterge_Yuzde.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.S_Gosterge_Yuzde.Location = new System.Drawing.Point(447, 122);
			this.S_Gosterge_Yuzde.MaximumSize = new System.Drawing.Size(92, 26);
			this.S_Gosterge_Yuzde.Name = "S_Gosterge_Yuzde";
			this.S_Gosterge_Yuzde.ReadOnly = true;
			this.S_Gosterge_Yuzde.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.S_Gosterge_Yuzde.Size = new System.Drawing.Size(92, 26);
			this.S_Gosterge_Yuzde.TabIndex = 214;
			this.S_Gosterge_Yuzde.Text = "%0";
			this.S_Gosterge_Yuzde.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label6
			// 
			this.Label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.Label6.AutoSize = true;
			this.Label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.Label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Label6.Location = new System.Drawing.Point(606, 5);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(119, 16);
			this.Label6.TabIndex = 213;
			this.Label6.Text = "Hesaplanan Akım";
			// 
			// Label5
			// 
			this.Label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.Label5.AutoSize = true;
			this.Label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.Label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Label5.Location = new System.Drawing.Point(260, 7);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(140, 16);
			this.Label5.TabIndex = 212;
			this.Label5.Text = "Gösterilen Bit Değeri";
			// 
			// Label3
			// 
			this.Label3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.Label3.AutoSize = true;
			this.Label3.BackColor = System.Drawing.Color.Transparent;
			this.Label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.Label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Label3.Location = new System.Drawing.Point(742, 245);
			this.Label3.Name = "Label3";
			this.Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label3.Size = new System.Drawing.Size(60, 16);
			this.Label3.TabIndex = 211;
			this.Label3.Text = "Max. Bit";
			// 
			// Label2
			// 
			this.Label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.Label2.AutoSize = true;
			this.Label2.BackColor = System.Drawing.Color.Transparent;
			this.Label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.Label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Label2.Location = new System.Drawing.Point(194, 245);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(56, 16);
			this.Label2.TabIndex = 209;
			this.Label2.Text = "Min. Bit";
			// 
			// Hesaplanan_Akım
			// 
			this.Hesaplanan_Akım.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.Hesaplanan_Akım.BackColor = System.Drawing.SystemColors.Control;
			this.Hesaplanan_Akım.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.Hesaplanan_Akım.Location = new System.Drawing.Point(501, 29);
			this.Hesaplanan_Akım.Name = "Hesaplanan_Akım";
			this.Hesaplanan_Akım.ReadOnly = true;
			this.Hesaplanan_Akım.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Hesaplanan_Akım.Size = new System.Drawing.Size(333, 26);
			this.Hesaplanan_Akım.TabIndex = 207;
			this.Hesaplanan_Akım.Text = "0mA";
			this.Hesaplanan_Akım.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Max_Hesaplanan_Akım
			// 
			this.Max_Hesaplanan_Akım.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.Max_Hesaplanan_Akım.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.Max_Hesaplanan_Akım.Location = new System.Drawing.Point(732, 296);
			this.Max_Hesaplanan_Akım.MaximumSize = new System.Drawing.Size(123, 26);
			this.Max_Hesaplanan_Akım.Name = "Max_Hesaplanan_Akım";
			this.Max_Hesaplanan_Akım.ReadOnly = true;
			this.Max_Hesaplanan_Akım.Size = new System.Drawing.Size(80, 26);
			this.Max_Hesaplanan_Akım.TabIndex = 206;
			this.Max_Hesaplanan_Akım.Text = "250mA";
			this.Max_Hesaplanan_Akım.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Min_Hesaplanan_Akım
			// 
			this.Min_Hesaplanan_Akım.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.Min_Hesaplanan_Akım.BackColor = System.Drawing.SystemColors.Control;
			this.Min_Hesaplanan_Akım.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.Min_Hesaplanan_Akım.Location = new System.Drawing.Point(182, 296);
			this.Min_Hesaplanan_Akım.MaximumSize = new System.Drawing.Size(124, 26);
			this.Min_Hesaplanan_Akım.Name = "Min_Hesaplanan_Akım";
			this.Min_Hesaplanan_Akım.ReadOnly = true;
			this.Min_Hesaplanan_Akım.Size = new System.Drawing.Size(80, 26);
			this.Min_Hesaplanan_Akım.TabIndex = 205;
			this.Min_Hesaplanan_Akım.Text = "0mA";
			this.Min_Hesaplanan_Akım.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Max_Dac_Bit
			// 
			this.Max_Dac_Bit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.Max_Dac_Bit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Max_Dac_Bit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.Max_Dac_Bit.Location = new System.Drawing.Point(732, 264);
			this.Max_Dac_Bit.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
			this.Max_Dac_Bit.MaximumSize = new System.Drawing.Size(80, 0);
			this.Max_Dac_Bit.Name = "Max_Dac_Bit";
			this.Max_Dac_Bit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Max_Dac_Bit.Size = new System.Drawing.Size(80, 26);
			this.Max_Dac_Bit.TabIndex = 203;
			this.Max_Dac_Bit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Max_Dac_Bit.Value = new decimal(new int[] {
            4095,
            0,
            0,
            0});
			this.Max_Dac_Bit.ValueChanged += new System.EventHandler(this.Max_Dac_Bit_ValueChanged);
			this.Max_Dac_Bit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Max_Dac_Bit_KeyPress);
			// 
			// S_Dac_Bit
			// 
			this.S_Dac_Bit.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.S_Dac_Bit.BackColor = System.Drawing.SystemColors.Control;
			this.S_Dac_Bit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.S_Dac_Bit.Location = new System.Drawing.Point(160, 29);
			this.S_Dac_Bit.Name = "S_Dac_Bit";
			this.S_Dac_Bit.ReadOnly = true;
			this.S_Dac_Bit.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.S_Dac_Bit.Size = new System.Drawing.Size(335, 26);
			this.S_Dac_Bit.TabIndex = 202;
			this.S_Dac_Bit.Text = "0";
			this.S_Dac_Bit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Min_Dac_Bit
			// 
			this.Min_Dac_Bit.AllowDrop = true;
			this.Min_Dac_Bit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.Min_Dac_Bit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Min_Dac_Bit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.Min_Dac_Bit.Location = new System.Drawing.Point(182, 264);
			this.Min_Dac_Bit.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
			this.Min_Dac_Bit.MaximumSize = new System.Drawing.Size(80, 0);
			this.Min_Dac_Bit.Name = "Min_Dac_Bit";
			this.Min_Dac_Bit.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Min_Dac_Bit.Size = new System.Drawing.Size(80, 26);
			this.Min_Dac_Bit.TabIndex = 201;
			this.Min_Dac_Bit.Tag = "";
			this.Min_Dac_Bit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Min_Dac_Bit.ValueChanged += new System.EventHandler(this.Min_Dac_Bit_ValueChanged);
			this.Min_Dac_Bit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Min_Dac_Bit_KeyPress);
			// 
			// Veri_Oku
			// 
			this.Veri_Oku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.Veri_Oku.BackColor = System.Drawing.Color.Transparent;
			this.Veri_Oku.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Veri_Oku.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
			this.Veri_Oku.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Veri_Oku.Location = new System.Drawing.Point(336, 510);
			this.Veri_Oku.Name = "Veri_Oku";
			this.Veri_Oku.Size = new System.Drawing.Size(66, 50);
			this.Veri_Oku.TabIndex = 233;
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
			this.Cikis.Location = new System.Drawing.Point(768, 510);
			this.Cikis.Name = "Cikis";
			this.Cikis.Size = new System.Drawing.Size(66, 50);
			this.Cikis.TabIndex = 227;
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
			this.Sifirla.Location = new System.Drawing.Point(696, 510);
			this.Sifirla.Name = "Sifirla";
			this.Sifirla.Size = new System.Drawing.Size(66, 50);
			this.Sifirla.TabIndex = 228;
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
			this.Yukle.Location = new System.Drawing.Point(552, 510);
			this.Yukle.Name = "Yukle";
			this.Yukle.Size = new System.Drawing.Size(66, 50);
			this.Yukle.TabIndex = 229;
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
			this.Kaydet.Location = new System.Drawing.Point(408, 510);
			this.Kaydet.Name = "Kaydet";
			this.Kaydet.Size = new System.Drawing.Size(66, 50);
			this.Kaydet.TabIndex = 230;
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
			this.Ac.Location = new System.Drawing.Point(480, 510);
			this.Ac.Name = "Ac";
			this.Ac.Size = new System.Drawing.Size(66, 50);
			this.Ac.TabIndex = 231;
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
			this.Veri_Sil.Location = new System.Drawing.Point(624, 510);
			this.Veri_Sil.Name = "Veri_Sil";
			this.Veri_Sil.Size = new System.Drawing.Size(66, 50);
			this.Veri_Sil.TabIndex = 234;
			this.Veri_Sil.Text = "Veri Sil";
			this.Veri_Sil.UseVisualStyleBackColor = false;
			this.Veri_Sil.Click += new System.EventHandler(this.Veri_Sil_Click);
			// 
			// DY0
			// 
			this.DY0.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY0.BackColor = System.Drawing.Color.Aqua;
			this.DY0.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY0.FlatAppearance.BorderColor = System.Drawing.Color.Aqua;
			this.DY0.FlatAppearance.BorderSize = 5;
			this.DY0.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY0.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY0.Location = new System.Drawing.Point(158, 61);
			this.DY0.Name = "DY0";
			this.DY0.Size = new System.Drawing.Size(30, 40);
			this.DY0.TabIndex = 235;
			this.DY0.UseVisualStyleBackColor = false;
			this.DY0.Click += new System.EventHandler(this.DY0_Click);
			// 
			// DY5
			// 
			this.DY5.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY5.BackColor = System.Drawing.Color.Aqua;
			this.DY5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY5.FlatAppearance.BorderColor = System.Drawing.Color.Aqua;
			this.DY5.FlatAppearance.BorderSize = 5;
			this.DY5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY5.Location = new System.Drawing.Point(192, 61);
			this.DY5.Name = "DY5";
			this.DY5.Size = new System.Drawing.Size(30, 40);
			this.DY5.TabIndex = 236;
			this.DY5.UseVisualStyleBackColor = false;
			this.DY5.Click += new System.EventHandler(this.DY5_Click);
			// 
			// DY10
			// 
			this.DY10.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY10.BackColor = System.Drawing.Color.Aqua;
			this.DY10.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY10.FlatAppearance.BorderColor = System.Drawing.Color.Aqua;
			this.DY10.FlatAppearance.BorderSize = 5;
			this.DY10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY10.Location = new System.Drawing.Point(226, 61);
			this.DY10.Name = "DY10";
			this.DY10.Size = new System.Drawing.Size(30, 40);
			this.DY10.TabIndex = 237;
			this.DY10.UseVisualStyleBackColor = false;
			this.DY10.Click += new System.EventHandler(this.DY10_Click);
			// 
			// DY15
			// 
			this.DY15.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY15.BackColor = System.Drawing.Color.Aqua;
			this.DY15.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY15.FlatAppearance.BorderColor = System.Drawing.Color.Aqua;
			this.DY15.FlatAppearance.BorderSize = 5;
			this.DY15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY15.Location = new System.Drawing.Point(260, 61);
			this.DY15.Name = "DY15";
			this.DY15.Size = new System.Drawing.Size(30, 40);
			this.DY15.TabIndex = 238;
			this.DY15.UseVisualStyleBackColor = false;
			this.DY15.Click += new System.EventHandler(this.DY15_Click);
			// 
			// DY20
			// 
			this.DY20.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY20.BackColor = System.Drawing.Color.Aqua;
			this.DY20.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY20.FlatAppearance.BorderColor = System.Drawing.Color.Aqua;
			this.DY20.FlatAppearance.BorderSize = 5;
			this.DY20.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY20.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY20.Location = new System.Drawing.Point(294, 61);
			this.DY20.Name = "DY20";
			this.DY20.Size = new System.Drawing.Size(30, 40);
			this.DY20.TabIndex = 239;
			this.DY20.UseVisualStyleBackColor = false;
			this.DY20.Click += new System.EventHandler(this.DY20_Click);
			// 
			// DY25
			// 
			this.DY25.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY25.BackColor = System.Drawing.Color.Aqua;
			this.DY25.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY25.FlatAppearance.BorderColor = System.Drawing.Color.Aqua;
			this.DY25.FlatAppearance.BorderSize = 5;
			this.DY25.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY25.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY25.Location = new System.Drawing.Point(328, 61);
			this.DY25.Name = "DY25";
			this.DY25.Size = new System.Drawing.Size(30, 40);
			this.DY25.TabIndex = 240;
			this.DY25.UseVisualStyleBackColor = false;
			this.DY25.Click += new System.EventHandler(this.DY25_Click);
			// 
			// DY30
			// 
			this.DY30.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY30.BackColor = System.Drawing.Color.Aqua;
			this.DY30.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY30.FlatAppearance.BorderColor = System.Drawing.Color.Aqua;
			this.DY30.FlatAppearance.BorderSize = 5;
			this.DY30.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY30.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY30.Location = new System.Drawing.Point(362, 61);
			this.DY30.Name = "DY30";
			this.DY30.Size = new System.Drawing.Size(30, 40);
			this.DY30.TabIndex = 241;
			this.DY30.UseVisualStyleBackColor = false;
			this.DY30.Click += new System.EventHandler(this.DY30_Click);
			// 
			// DY35
			// 
			this.DY35.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY35.BackColor = System.Drawing.Color.Aqua;
			this.DY35.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY35.FlatAppearance.BorderColor = System.Drawing.Color.Aqua;
			this.DY35.FlatAppearance.BorderSize = 5;
			this.DY35.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY35.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY35.Location = new System.Drawing.Point(396, 61);
			this.DY35.Name = "DY35";
			this.DY35.Size = new System.Drawing.Size(30, 40);
			this.DY35.TabIndex = 242;
			this.DY35.UseVisualStyleBackColor = false;
			this.DY35.Click += new System.EventHandler(this.DY35_Click);
			// 
			// DY40
			// 
			this.DY40.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY40.BackColor = System.Drawing.Color.Aqua;
			this.DY40.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY40.FlatAppearance.BorderColor = System.Drawing.Color.Aqua;
			this.DY40.FlatAppearance.BorderSize = 5;
			this.DY40.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY40.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY40.Location = new System.Drawing.Point(430, 61);
			this.DY40.Name = "DY40";
			this.DY40.Size = new System.Drawing.Size(30, 40);
			this.DY40.TabIndex = 243;
			this.DY40.UseVisualStyleBackColor = false;
			this.DY40.Click += new System.EventHandler(this.DY40_Click);
			// 
			// DY45
			// 
			this.DY45.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY45.BackColor = System.Drawing.Color.Aqua;
			this.DY45.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY45.FlatAppearance.BorderColor = System.Drawing.Color.Aqua;
			this.DY45.FlatAppearance.BorderSize = 5;
			this.DY45.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY45.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY45.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY45.Location = new System.Drawing.Point(464, 61);
			this.DY45.Name = "DY45";
			this.DY45.Size = new System.Drawing.Size(30, 40);
			this.DY45.TabIndex = 244;
			this.DY45.UseVisualStyleBackColor = false;
			this.DY45.Click += new System.EventHandler(this.DY45_Click);
			// 
			// DY95
			// 
			this.DY95.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY95.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.DY95.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY95.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.DY95.FlatAppearance.BorderSize = 5;
			this.DY95.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY95.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY95.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY95.Location = new System.Drawing.Point(804, 61);
			this.DY95.Name = "DY95";
			this.DY95.Size = new System.Drawing.Size(30, 40);
			this.DY95.TabIndex = 254;
			this.DY95.UseVisualStyleBackColor = false;
			this.DY95.Click += new System.EventHandler(this.DY95_Click);
			// 
			// DY90
			// 
			this.DY90.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY90.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.DY90.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY90.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.DY90.FlatAppearance.BorderSize = 5;
			this.DY90.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY90.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY90.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY90.Location = new System.Drawing.Point(770, 61);
			this.DY90.Name = "DY90";
			this.DY90.Size = new System.Drawing.Size(30, 40);
			this.DY90.TabIndex = 253;
			this.DY90.UseVisualStyleBackColor = false;
			this.DY90.Click += new System.EventHandler(this.DY90_Click);
			// 
			// DY85
			// 
			this.DY85.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY85.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.DY85.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY85.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.DY85.FlatAppearance.BorderSize = 5;
			this.DY85.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY85.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY85.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY85.Location = new System.Drawing.Point(736, 61);
			this.DY85.Name = "DY85";
			this.DY85.Size = new System.Drawing.Size(30, 40);
			this.DY85.TabIndex = 252;
			this.DY85.UseVisualStyleBackColor = false;
			this.DY85.Click += new System.EventHandler(this.DY85_Click);
			// 
			// DY80
			// 
			this.DY80.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY80.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.DY80.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY80.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.DY80.FlatAppearance.BorderSize = 5;
			this.DY80.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY80.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY80.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY80.Location = new System.Drawing.Point(702, 61);
			this.DY80.Name = "DY80";
			this.DY80.Size = new System.Drawing.Size(30, 40);
			this.DY80.TabIndex = 251;
			this.DY80.UseVisualStyleBackColor = false;
			this.DY80.Click += new System.EventHandler(this.DY80_Click);
			// 
			// DY75
			// 
			this.DY75.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY75.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.DY75.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY75.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.DY75.FlatAppearance.BorderSize = 5;
			this.DY75.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY75.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY75.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY75.Location = new System.Drawing.Point(668, 61);
			this.DY75.Name = "DY75";
			this.DY75.Size = new System.Drawing.Size(30, 40);
			this.DY75.TabIndex = 250;
			this.DY75.UseVisualStyleBackColor = false;
			this.DY75.Click += new System.EventHandler(this.DY75_Click);
			// 
			// DY70
			// 
			this.DY70.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY70.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.DY70.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY70.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.DY70.FlatAppearance.BorderSize = 5;
			this.DY70.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY70.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY70.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY70.Location = new System.Drawing.Point(634, 61);
			this.DY70.Name = "DY70";
			this.DY70.Size = new System.Drawing.Size(30, 40);
			this.DY70.TabIndex = 249;
			this.DY70.UseVisualStyleBackColor = false;
			this.DY70.Click += new System.EventHandler(this.DY70_Click);
			// 
			// DY65
			// 
			this.DY65.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY65.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.DY65.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY65.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.DY65.FlatAppearance.BorderSize = 5;
			this.DY65.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY65.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY65.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY65.Location = new System.Drawing.Point(600, 61);
			this.DY65.Name = "DY65";
			this.DY65.Size = new System.Drawing.Size(30, 40);
			this.DY65.TabIndex = 248;
			this.DY65.UseVisualStyleBackColor = false;
			this.DY65.Click += new System.EventHandler(this.DY65_Click);
			// 
			// DY60
			// 
			this.DY60.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY60.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.DY60.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY60.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.DY60.FlatAppearance.BorderSize = 5;
			this.DY60.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY60.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY60.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY60.Location = new System.Drawing.Point(566, 61);
			this.DY60.Name = "DY60";
			this.DY60.Size = new System.Drawing.Size(30, 40);
			this.DY60.TabIndex = 247;
			this.DY60.UseVisualStyleBackColor = false;
			this.DY60.Click += new System.EventHandler(this.DY60_Click);
			// 
			// DY55
			// 
			this.DY55.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY55.BackColor = System.Drawing.Color.Aqua;
			this.DY55.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY55.FlatAppearance.BorderColor = System.Drawing.Color.Aqua;
			this.DY55.FlatAppearance.BorderSize = 5;
			this.DY55.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY55.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY55.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY55.Location = new System.Drawing.Point(532, 61);
			this.DY55.Name = "DY55";
			this.DY55.Size = new System.Drawing.Size(30, 40);
			this.DY55.TabIndex = 246;
			this.DY55.UseVisualStyleBackColor = false;
			this.DY55.Click += new System.EventHandler(this.DY55_Click);
			// 
			// DY50
			// 
			this.DY50.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.DY50.BackColor = System.Drawing.Color.Aqua;
			this.DY50.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DY50.FlatAppearance.BorderColor = System.Drawing.Color.Aqua;
			this.DY50.FlatAppearance.BorderSize = 5;
			this.DY50.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Aqua;
			this.DY50.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGray;
			this.DY50.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.DY50.Location = new System.Drawing.Point(498, 61);
			this.DY50.Name = "DY50";
			this.DY50.Size = new System.Drawing.Size(30, 40);
			this.DY50.TabIndex = 245;
			this.DY50.UseVisualStyleBackColor = false;
			this.DY50.Click += new System.EventHandler(this.DY50_Click);
			// 
			// label19
			// 
			this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label19.AutoSize = true;
			this.label19.BackColor = System.Drawing.Color.Transparent;
			this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label19.Location = new System.Drawing.Point(97, 521);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(85, 14);
			this.label19.TabIndex = 257;
			this.label19.Text = "COMPORT Seç";
			// 
			// ComPort
			// 
			this.ComPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ComPort.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ComPort.Font = new System.Drawing.Font("Arial", 8.25F);
			this.ComPort.FormattingEnabled = true;
			this.ComPort.Location = new System.Drawing.Point(97, 538);
			this.ComPort.Name = "ComPort";
			this.ComPort.Size = new System.Drawing.Size(99, 22);
			this.ComPort.TabIndex = 256;
			this.ComPort.Text = "COM-X(?)";
			// 
			// True_False_Box
			// 
			this.True_False_Box.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.True_False_Box.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.True_False_Box.Image = ((System.Drawing.Image)(resources.GetObject("True_False_Box.Image")));
			this.True_False_Box.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.True_False_Box.Location = new System.Drawing.Point(41, 510);
			this.True_False_Box.Name = "True_False_Box";
			this.True_False_Box.Size = new System.Drawing.Size(50, 50);
			this.True_False_Box.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.True_False_Box.TabIndex = 255;
			this.True_False_Box.TabStop = false;
			// 
			// Test
			// 
			this.Test.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Test.BackColor = System.Drawing.Color.Transparent;
			this.Test.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Test.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
			this.Test.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Test.Location = new System.Drawing.Point(41, 256);
			this.Test.Name = "Test";
			this.Test.Size = new System.Drawing.Size(106, 52);
			this.Test.TabIndex = 263;
			this.Test.Text = "Test";
			this.Test.UseVisualStyleBackColor = false;
			this.Test.Click += new System.EventHandler(this.Test_Click);
			// 
			// Lpg
			// 
			this.Lpg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Lpg.BackColor = System.Drawing.Color.Transparent;
			this.Lpg.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Lpg.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
			this.Lpg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Lpg.Location = new System.Drawing.Point(97, 154);
			this.Lpg.Name = "Lpg";
			this.Lpg.Size = new System.Drawing.Size(50, 96);
			this.Lpg.TabIndex = 262;
			this.Lpg.Text = "Lpg";
			this.Lpg.UseVisualStyleBackColor = false;
			this.Lpg.Click += new System.EventHandler(this.Lpg_Click);
			// 
			// Benzin
			// 
			this.Benzin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Benzin.BackColor = System.Drawing.Color.Transparent;
			this.Benzin.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Benzin.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.Benzin.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
			this.Benzin.ForeColor = System.Drawing.Color.Black;
			this.Benzin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Benzin.Location = new System.Drawing.Point(41, 154);
			this.Benzin.Name = "Benzin";
			this.Benzin.Size = new System.Drawing.Size(50, 96);
			this.Benzin.TabIndex = 261;
			this.Benzin.Text = "Fuel";
			this.Benzin.UseVisualStyleBackColor = false;
			this.Benzin.Click += new System.EventHandler(this.Benzin_Click);
			// 
			// Set_Gec_Suresi
			// 
			this.Set_Gec_Suresi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Set_Gec_Suresi.BackColor = System.Drawing.Color.Transparent;
			this.Set_Gec_Suresi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Set_Gec_Suresi.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
			this.Set_Gec_Suresi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Set_Gec_Suresi.Location = new System.Drawing.Point(41, 411);
			this.Set_Gec_Suresi.Name = "Set_Gec_Suresi";
			this.Set_Gec_Suresi.Size = new System.Drawing.Size(50, 43);
			this.Set_Gec_Suresi.TabIndex = 268;
			this.Set_Gec_Suresi.Text = "Set";
			this.Set_Gec_Suresi.UseVisualStyleBackColor = false;
			this.Set_Gec_Suresi.Click += new System.EventHandler(this.Set_Gec_Suresi_Click);
			// 
			// Stop_Kronometre
			// 
			this.Stop_Kronometre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Stop_Kronometre.BackColor = System.Drawing.Color.Transparent;
			this.Stop_Kronometre.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Stop_Kronometre.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
			this.Stop_Kronometre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Stop_Kronometre.Location = new System.Drawing.Point(97, 411);
			this.Stop_Kronometre.Name = "Stop_Kronometre";
			this.Stop_Kronometre.Size = new System.Drawing.Size(50, 43);
			this.Stop_Kronometre.TabIndex = 267;
			this.Stop_Kronometre.Text = "Stop";
			this.Stop_Kronometre.UseVisualStyleBackColor = false;
			this.Stop_Kronometre.Click += new System.EventHandler(this.Stop_Kronometre_Click);
			// 
			// Kronometre
			// 
			this.Kronometre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Kronometre.BackColor = System.Drawing.SystemColors.Control;
			this.Kronometre.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.Kronometre.Location = new System.Drawing.Point(41, 373);
			this.Kronometre.Name = "Kronometre";
			this.Kronometre.ReadOnly = true;
			this.Kronometre.Size = new System.Drawing.Size(106, 32);
			this.Kronometre.TabIndex = 266;
			this.Kronometre.Text = "00.00sn";
			this.Kronometre.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Gecis_Suresi
			// 
			this.Gecis_Suresi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Gecis_Suresi.BackColor = System.Drawing.SystemColors.HighlightText;
			this.Gecis_Suresi.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.Gecis_Suresi.Location = new System.Drawing.Point(41, 328);
			this.Gecis_Suresi.Name = "Gecis_Suresi";
			this.Gecis_Suresi.Size = new System.Drawing.Size(106, 39);
			this.Gecis_Suresi.TabIndex = 264;
			this.Gecis_Suresi.Text = "0";
			this.Gecis_Suresi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Gecis_Suresi.TextChanged += new System.EventHandler(this.Gecis_Suresi_TextChanged);
			// 
			// Label11
			// 
			this.Label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label11.AutoSize = true;
			this.Label11.BackColor = System.Drawing.Color.Transparent;
			this.Label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Label11.Location = new System.Drawing.Point(43, 311);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(102, 14);
			this.Label11.TabIndex = 265;
			this.Label11.Text = "Geçiş Süresi (sn)";
			// 
			// label21
			// 
			this.label21.AllowDrop = true;
			this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label21.AutoSize = true;
			this.label21.BackColor = System.Drawing.Color.Silver;
			this.label21.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label21.Location = new System.Drawing.Point(147, 461);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(49, 46);
			this.label21.TabIndex = 271;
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
			this.label20.Location = new System.Drawing.Point(97, 461);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(44, 46);
			this.label20.TabIndex = 270;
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
			this.label17.Location = new System.Drawing.Point(42, 461);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(49, 46);
			this.label17.TabIndex = 269;
			this.label17.Text = "B";
			// 
			// Y20Fak_Aktif
			// 
			this.Y20Fak_Aktif.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.Y20Fak_Aktif.AutoSize = true;
			this.Y20Fak_Aktif.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.Y20Fak_Aktif.Location = new System.Drawing.Point(358, 434);
			this.Y20Fak_Aktif.Name = "Y20Fak_Aktif";
			this.Y20Fak_Aktif.Size = new System.Drawing.Size(103, 20);
			this.Y20Fak_Aktif.TabIndex = 272;
			this.Y20Fak_Aktif.Text = "%20 Faktörü";
			this.Y20Fak_Aktif.UseVisualStyleBackColor = true;
			this.Y20Fak_Aktif.CheckedChanged += new System.EventHandler(this.Y20Fak_Aktif_CheckedChanged);
			// 
			// Y20Fak
			// 
			this.Y20Fak.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.Y20Fak.Enabled = false;
			this.Y20Fak.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.Y20Fak.Location = new System.Drawing.Point(290, 428);
			this.Y20Fak.Mask = "%000";
			this.Y20Fak.Name = "Y20Fak";
			this.Y20Fak.Size = new System.Drawing.Size(62, 26);
			this.Y20Fak.TabIndex = 273;
			this.Y20Fak.Text = "20";
			this.Y20Fak.TextChanged += new System.EventHandler(this.Y20Fak_TextChanged);
			// 
			// Sayfa1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.GhostWhite;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(878, 572);
			this.Controls.Add(this.Y20Fak);
			this.Controls.Add(this.Y20Fak_Aktif);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.Set_Gec_Suresi);
			this.Controls.Add(this.Stop_Kronometre);
			this.Controls.Add(this.Kronometre);
			this.Controls.Add(this.Label11);
			this.Controls.Add(this.Gecis_Suresi);
			this.Controls.Add(this.Test);
			this.Controls.Add(this.Lpg);
			this.Controls.Add(this.Benzin);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.ComPort);
			this.Controls.Add(this.True_False_Box);
			this.Controls.Add(this.DY95);
			this.Controls.Add(this.DY90);
			this.Controls.Add(this.DY85);
			this.Controls.Add(this.DY80);
			this.Controls.Add(this.DY75);
			this.Controls.Add(this.DY70);
			this.Controls.Add(this.DY65);
			this.Controls.Add(this.DY60);
			this.Controls.Add(this.DY55);
			this.Controls.Add(this.DY50);
			this.Controls.Add(this.DY45);
			this.Controls.Add(this.DY40);
			this.Controls.Add(this.DY35);
			this.Controls.Add(this.DY30);
			this.Controls.Add(this.DY25);
			this.Controls.Add(this.DY20);
			this.Controls.Add(this.DY15);
			this.Controls.Add(this.DY10);
			this.Controls.Add(this.DY5);
			this.Controls.Add(this.DY0);
			this.Controls.Add(this.Veri_Oku);
			this.Controls.Add(this.Cikis);
			this.Controls.Add(this.Sifirla);
			this.Controls.Add(this.Yukle);
			this.Controls.Add(this.Kaydet);
			this.Controls.Add(this.Ac);
			this.Controls.Add(this.Veri_Sil);
			this.Controls.Add(this.Y0);
			this.Controls.Add(this.Y100);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.S_Gosterge_Yuzde);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Hesaplanan_Akım);
			this.Controls.Add(this.Max_Hesaplanan_Akım);
			this.Controls.Add(this.Min_Hesaplanan_Akım);
			this.Controls.Add(this.Max_Dac_Bit);
			this.Controls.Add(this.S_Dac_Bit);
			this.Controls.Add(this.Min_Dac_Bit);
			this.Controls.Add(this.Geri);
			this.Controls.Add(this.Ileri);
			this.Controls.Add(this.car_indicator);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Sayfa1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Araç Gösterge Ayarı Ekranı";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Sayfa1_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.car_indicator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Max_Dac_Bit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Min_Dac_Bit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.True_False_Box)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Button Ileri;
		private System.Windows.Forms.Button Geri;
		public System.Windows.Forms.PictureBox car_indicator;
		internal System.Windows.Forms.Button Y0;
		internal System.Windows.Forms.Button Y100;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.TextBox S_Gosterge_Yuzde;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.TextBox Hesaplanan_Akım;
		internal System.Windows.Forms.TextBox Max_Hesaplanan_Akım;
		internal System.Windows.Forms.TextBox Min_Hesaplanan_Akım;
		internal System.Windows.Forms.TextBox S_Dac_Bit;
		internal System.Windows.Forms.Button Veri_Oku;
		internal System.Windows.Forms.Button Cikis;
		internal System.Windows.Forms.Button Sifirla;
		internal System.Windows.Forms.Button Yukle;
		internal System.Windows.Forms.Button Kaydet;
		internal System.Windows.Forms.Button Ac;
		internal System.Windows.Forms.Button Veri_Sil;
		private System.Windows.Forms.Button DY0;
		private System.Windows.Forms.Button DY5;
		private System.Windows.Forms.Button DY10;
		private System.Windows.Forms.Button DY15;
		private System.Windows.Forms.Button DY20;
		private System.Windows.Forms.Button DY25;
		private System.Windows.Forms.Button DY30;
		private System.Windows.Forms.Button DY35;
		private System.Windows.Forms.Button DY40;
		private System.Windows.Forms.Button DY45;
		private System.Windows.Forms.Button DY95;
		private System.Windows.Forms.Button DY90;
		private System.Windows.Forms.Button DY85;
		private System.Windows.Forms.Button DY80;
		private System.Windows.Forms.Button DY75;
		private System.Windows.Forms.Button DY70;
		private System.Windows.Forms.Button DY65;
		private System.Windows.Forms.Button DY60;
		private System.Windows.Forms.Button DY55;
		private System.Windows.Forms.Button DY50;
		internal System.Windows.Forms.Label label19;
		internal System.Windows.Forms.PictureBox True_False_Box;
		internal System.Windows.Forms.Button Set_Gec_Suresi;
		internal System.Windows.Forms.Button Stop_Kronometre;
		public System.Windows.Forms.TextBox Kronometre;
		internal System.Windows.Forms.TextBox Gecis_Suresi;
		internal System.Windows.Forms.Label Label11;
		private System.Windows.Forms.ComboBox ComPort;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label17;
	public System.Windows.Forms.NumericUpDown Min_Dac_Bit;
	public System.Windows.Forms.NumericUpDown Max_Dac_Bit;
	public System.Windows.Forms.Button Test;
	public System.Windows.Forms.Button Lpg;
	public System.Windows.Forms.Button Benzin;
	private System.Windows.Forms.CheckBox Y20Fak_Aktif;
	private System.Windows.Forms.MaskedTextBox Y20Fak;
	}
	}
