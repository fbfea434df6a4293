/*
 * Calibrates a gauge output. A level from 0 to 100 percent comes from dragging on the dial,
 * clicking a segment button or using the min/max buttons. It is mapped onto a bit value between
 * the Min and Max spinners and written, with both limits, into shared AnaSayfa buffers. Handlers
 * store the level and start a thread for Send_Gauge_Bit, which reposts itself to the UI thread. A
 * 10 ms timer moves the needle one percent per tick toward that level, recolours the segments and
 * blinks at low levels. It also polls static flags that make S1_Get_Last_Data reload the controls
 * from AnaSayfa.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Threading;

namespace BrireNix
	{
	public partial class Sayfa1 : Form
		{
		/// <summary>
		/// Bit value last computed by Send_Gauge_Bit; its text in S_Dac_Bit is what Y0 and Y100
		/// copy into Min or Max.
		/// </summary>
		short V_Dac_Bit;
		Thread t_Send_Gauge_Bit;
		Thread S1_t_Get_Last_Data;
		Thread t_Draw_Indicator;
		/// <summary>
		/// Each timer tick reads these statics: S1_Kronometre and S1_ComPort_Text are copied into
		/// their controls, S1_True_False picks the tick image, and a 1 in S1_Veri_Guncelle or
		/// S1_Veri_Al makes the tick call S1_Get_Last_Data, which clears the flag it handles. Apart
		/// from that clearing and S1_Kronometre's initial value, this class never writes them.
		/// </summary>
		public static string S1_Kronometre = "00.00sn";
		public static byte S1_Veri_Guncelle;
		public static byte S1_Veri_Al;
		public static string S1_ComPort_Text;
		public static byte S1_True_False;
		System.Windows.Forms.Timer timer;
		Indicator_Stick I_Stick;
		int cropX;
		int cropY;
		double derece;
		byte div;
		/// <summary>
		/// S1_Get_Last_Data sets this to 1 around its own writes to Min and Max, so during a reload
		/// the ValueChanged and Enter handlers skip their clamping, current text and Send_Gauge_Bit
		/// run.
		/// </summary>
		short Changed_Bit = 0;
		byte Start = 1;
		private string Dosya_Yolu = Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\PELVITIX Models File\\";
		/// <summary>
		/// 1 until the end of the constructor; while it is 1, Draw_Indicator, Send_Gauge_Bit and
		/// S1_Get_Last_Data return at their first line.
		/// </summary>
		byte start_threads = 1;
		/// <summary>
		/// Level the needle and segments currently show. It starts at 100 while the target starts
		/// at 0, so on opening the tick sweeps the needle down toward 0 one percent per tick.
		/// </summary>
		short Old_yuzde = 100;
		int refresh = 0;
		short Arac_Gosterge_Bar_Value = 0;
		/// <summary>
		/// Countdown for the low-level blink in timer_Tick: 100 starts the red phase, 50 the dark
		/// phase, and it wraps from 0 back to 100.
		/// </summary>
		byte blink_counter = 100;
		byte div_counter = 0;
		/// <summary>
		/// When true, FormClosing keeps the marker file; only Ileri_Click sets it, and FormClosing
		/// clears it again.
		/// </summary>
		bool NotClose = false;
        /// <summary>
        /// Guards Ileri_Click so that any click after the first does nothing; it is never reset in
        /// this class.
        /// </summary>
        bool Rep = false;
		public Sayfa1()
			{
            InitializeComponent();

			Y0.BackColor = Color.WhiteSmoke;
			Y100.BackColor = Color.WhiteSmoke;

            // Because start_threads is still 1, each of the three start-and-join pairs below ends
            // with the thread returning at its first line, so none of them touches a control.
            t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);

            t_Send_Gauge_Bit.Start();
            t_Send_Gauge_Bit.Join();

            //Çalıştığında butonların kontrollerinin güncel durumda saptaması için yazıldı.
            S1_t_Get_Last_Data = new Thread(S1_Get_Last_Data);

            S1_t_Get_Last_Data.Start();
            S1_t_Get_Last_Data.Join();

            t_Draw_Indicator = new Thread(Draw_Indicator);

            t_Draw_Indicator.Start();
            t_Draw_Indicator.Join();

            // From here on, Send_Gauge_Bit, S1_Get_Last_Data and Draw_Indicator do their work.
            start_threads = 0;

            timer = new System.Windows.Forms.Timer();

			// The interval also sets the needle speed: one percent per tick, so a full 0 to 100
			// sweep takes 100 ticks.
			timer.Interval = 10;
			timer.Tick += new EventHandler(timer_Tick);

			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);

            I_Stick = new Indicator_Stick();
            // zerox and zeroy are also the pivot, in car_indicator coordinates, that the mouse
            // handlers measure the drag angle from, so changing them here affects both.
            I_Stick.zerox = 207;
			I_Stick.zeroy = 238;
			I_Stick.length = 207;

			timer.Start();

			NotClose = false;

			// Creates the marker file if absent, and Close releases the handle that Create opens;
			// FormClosing deletes it again unless the form is closing to move on to Sayfa2.
			if (!System.IO.File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\@Reg\\FormExist.pelvitix-fc")) System.IO.File.Create(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\@Reg\\FormExist.pelvitix-fc").Close();
			}

		private void timer_Tick(object sender, EventArgs e)
			{
			// A fresh thread object is made on every tick, since a Thread can be started only
			// once, but it is started only when refresh is set below.
			t_Draw_Indicator = new Thread(Draw_Indicator);

			// The shown level chases the target by one step per tick: with Old_yuzde 37 and a
			// target of 40 it takes three ticks, each redrawing the segments and setting refresh.
			if (Arac_Gosterge_Bar_Value != Old_yuzde)
				{
				if (Arac_Gosterge_Bar_Value > Old_yuzde) Old_yuzde += 1;
				else if (Arac_Gosterge_Bar_Value < Old_yuzde) Old_yuzde -= 1;

				I_Stick.yuzde = Old_yuzde;

				// Levels above 10 percent and levels of 6–10 percent each get their own image. At
				// 5 or less, the image is left to the blink branch. Resetting blink_counter to 100
				// makes the next blink start on the red phase. Each image swap here and in the blink
				// branch disposes the image that it replaces.
				if (Old_yuzde > 10)
					{
					using (car_indicator.BackgroundImage) car_indicator.BackgroundImage = Image.FromFile(Application.StartupPath + "/Images/bf1.png");
					blink_counter = 100;
					}
				else if (Old_yuzde > 5)
					{
					using (car_indicator.BackgroundImage) car_indicator.BackgroundImage = Image.FromFile(Application.StartupPath + "/Images/bf2.png");
					blink_counter = 100;
					}

				// Each segment stands for 5 percent and div is how many are lit. For Old_yuzde 37,
				// div is 7, so the first loop lights DY0 to DY30 in aqua and the second paints
				// DY35 to DY95 black.
				div = System.Convert.ToByte(Old_yuzde / 5);

				// Segments are lit aqua only when div is at least 2; with div 1 (levels 5 to 9)
				// this loop only makes DY0 red, and with div 0 it does not run.
				while (div_counter < div)
					{
					if (div > 1)
						{
						if (div_counter < 1)
							{
							DY0.BackColor = Color.Aqua;
							DY0.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 2)
							{
							DY5.BackColor = Color.Aqua;
							DY5.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 3)
							{
							DY10.BackColor = Color.Aqua;
							DY10.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 4)
							{
							DY15.BackColor = Color.Aqua;
							DY15.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 5)
							{
							DY20.BackColor = Color.Aqua;
							DY20.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 6)
							{
							DY25.BackColor = Color.Aqua;
							DY25.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 7)
							{
							DY30.BackColor = Color.Aqua;
							DY30.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 8)
							{
							DY35.BackColor = Color.Aqua;
							DY35.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 9)
							{
							DY40.BackColor = Color.Aqua;
							DY40.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 10)
							{
							DY45.BackColor = Color.Aqua;
							DY45.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 11)
							{
							DY50.BackColor = Color.Aqua;
							DY50.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 12)
							{
							DY55.BackColor = Color.Aqua;
							DY55.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 13)
							{
							DY60.BackColor = Color.Aqua;
							DY60.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 14)
							{
							DY65.BackColor = Color.Aqua;
							DY65.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 15)
							{
							DY70.BackColor = Color.Aqua;
							DY70.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 16)
							{
							DY75.BackColor = Color.Aqua;
							DY75.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 17)
							{
							DY80.BackColor = Color.Aqua;
							DY80.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 18)
							{
							DY85.BackColor = Color.Aqua;
							DY85.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 19)
							{
							DY90.BackColor = Color.Aqua;
							DY90.FlatAppearance.BorderColor = Color.Aqua;
							}
						else if (div_counter < 20)
							{
							DY95.BackColor = Color.Aqua;
							DY95.FlatAppearance.BorderColor = Color.Aqua;
							}
						}
					else
						{
						if (div_counter < 1)
							{
							DY0.BackColor = Color.Red;
							DY0.FlatAppearance.BorderColor = Color.Red;
							}
						}
					div_counter++;
					}
				// Picks up where the first loop stopped and darkens every remaining segment,
				// except that DY0 turns red if it is reached here, which happens for levels below
				// 5. At 100, div is 20 and this loop does nothing.
				while (div_counter < 20)
					{
					if (div_counter < 1)
						{
						DY0.BackColor = Color.Red;
						DY0.FlatAppearance.BorderColor = Color.Red;
						}
					else if (div_counter < 2)
						{
						DY5.BackColor = Color.Black;
						DY5.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 3)
						{
						DY10.BackColor = Color.Black;
						DY10.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 4)
						{
						DY15.BackColor = Color.Black;
						DY15.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 5)
						{
						DY20.BackColor = Color.Black;
						DY20.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 6)
						{
						DY25.BackColor = Color.Black;
						DY25.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 7)
						{
						DY30.BackColor = Color.Black;
						DY30.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 8)
						{
						DY35.BackColor = Color.Black;
						DY35.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 9)
						{
						DY40.BackColor = Color.Black;
						DY40.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 10)
						{
						DY45.BackColor = Color.Black;
						DY45.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 11)
						{
						DY50.BackColor = Color.Black;
						DY50.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 12)
						{
						DY55.BackColor = Color.Black;
						DY55.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 13)
						{
						DY60.BackColor = Color.Black;
						DY60.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 14)
						{
						DY65.BackColor = Color.Black;
						DY65.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 15)
						{
						DY70.BackColor = Color.Black;
						DY70.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 16)
						{
						DY75.BackColor = Color.Black;
						DY75.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 17)
						{
						DY80.BackColor = Color.Black;
						DY80.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 18)
						{
						DY85.BackColor = Color.Black;
						DY85.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 19)
						{
						DY90.BackColor = Color.Black;
						DY90.FlatAppearance.BorderColor = Color.Black;
						}
					else if (div_counter < 20)
						{
						DY95.BackColor = Color.Black;
						DY95.FlatAppearance.BorderColor = Color.Black;
						}
					div_counter++;
					}
				// Resetting to 0 lets the next level change start again from DY0.
				div_counter = 0;

				refresh = 1;
				}
			else if (Old_yuzde <= 5)
				{
				// Runs only on ticks where the needle has reached a target of 5 percent or less.
				// blink_counter counts down once per such tick, so a cycle is 101 ticks: from 100
				// to 51 the bf2 image and a red DY0 show, and from 50 to 0 the bf3 image and a
				// black DY0.
				if (blink_counter == 100)
					{
					using (car_indicator.BackgroundImage) car_indicator.BackgroundImage = Image.FromFile(Application.StartupPath + "/Images/bf2.png");
					DY0.BackColor = Color.Red;
					DY0.FlatAppearance.BorderColor = Color.Red;

					refresh = 1;
					}
				else if (blink_counter == 50)
					{
					using (car_indicator.BackgroundImage) car_indicator.BackgroundImage = Image.FromFile(Application.StartupPath + "/Images/bf3.png");
					DY0.BackColor = Color.Black;
					DY0.FlatAppearance.BorderColor = Color.Black;

					refresh = 1;
					}
				if (blink_counter > 0) blink_counter -= 1; else blink_counter = 100;
				}

			// Repaints only when something changed. Join holds the tick until the repaint is handed
			// to the UI thread, which runs it after the tick.
			if (refresh == 1)
				{
				t_Draw_Indicator.Start();
				t_Draw_Indicator.Join();
				refresh = 0;
				}

			if (S1_Veri_Guncelle == 1 || S1_Veri_Al == 1)
				{
				// Runs here on the UI thread, which owns the controls that it changes.
				S1_Get_Last_Data();
				}

			// Copied on every tick, whether or not they changed.
			ComPort.Text = S1_ComPort_Text;
			Kronometre.Text = S1_Kronometre;

			// The tick's image replaces the last one, which is disposed.
			using (True_False_Box.Image) if (S1_True_False == 1) True_False_Box.Image = Image.FromFile(Application.StartupPath + "/Images/True-Tick.jpg"); else True_False_Box.Image = Image.FromFile(Application.StartupPath + "/Images/False-Tick.jpg");
			}

		private void car_indicator_Paint(object sender, PaintEventArgs e)
			{
			// Repaints of car_indicator, raised by the Refresh in Draw_Indicator, are where
			// I_Stick draws the needle at the level timer_Tick gave it.
			I_Stick.draw(e.Graphics);
			}

		void Draw_Indicator()
			{
			if (start_threads == 1) return;
			// The controls belong to the UI thread, so a run on a worker hands itself over to it.
			if (InvokeRequired) { BeginInvoke(new MethodInvoker(Draw_Indicator)); return; }

			// Refresh invalidates and repaints at once, which raises car_indicator_Paint.
			car_indicator.Refresh();
			}

		// One run at a time: a handler that sets Min or Max starts a run from ValueChanged and one
		// of its own, and two runs writing the same text boxes at once garble them.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		void Send_Gauge_Bit()
			{
			if (start_threads == 1) return;
			// As in Draw_Indicator: the run itself is made on the UI thread.
			if (InvokeRequired) { BeginInvoke(new MethodInvoker(Send_Gauge_Bit)); return; }

			// Publishes the target level and both limits to AnaSayfa before computing the output,
			// each limit as high byte then low byte in slots 1 to 4.
			AnaSayfa.Arac_Gosterge_Bar_Value = Arac_Gosterge_Bar_Value;

			// Example: Max 4095 is 0x0FFF, so slot 3 gets 15 and slot 4 gets 255.
			AnaSayfa.Lpg_Current_Controll_Data[1] = (byte)((System.Convert.ToUInt16(Min_Dac_Bit.Value) >> 8) & 0xFF);
			AnaSayfa.Lpg_Current_Controll_Data[2] = (byte)(System.Convert.ToUInt16(Min_Dac_Bit.Value) & 0xFF);
			AnaSayfa.Lpg_Current_Controll_Data[3] = (byte)((System.Convert.ToUInt16(Max_Dac_Bit.Value) >> 8) & 0xFF);
			AnaSayfa.Lpg_Current_Controll_Data[4] = (byte)(System.Convert.ToUInt16(Max_Dac_Bit.Value) & 0xFF);

			// Linear map from level to bit: with Min 0, Max 4095 and level 50, the decimal result
			// is 2047.5, and Convert.ToInt16 rounds half to even, giving 2048. Level 0 gives Min
			// and level 100 gives Max exactly.
			V_Dac_Bit = System.Convert.ToInt16(((Max_Dac_Bit.Value - Min_Dac_Bit.Value) * Arac_Gosterge_Bar_Value / 100) + Min_Dac_Bit.Value);//Güncel bit hesaplaması

			S_Dac_Bit.Text = System.Convert.ToString(V_Dac_Bit);
			// Current in mA is bit × 5000 / 4095 / 20, so 2048 shows as 125.03mA and 4095 as
			// 250mA.
			Hesaplanan_Akım.Text = ((V_Dac_Bit * 5000.00 / 4095.00 / 20.00).ToString("0.##")) + "mA";
			S_Gosterge_Yuzde.Text = "%" + System.Convert.ToString(Arac_Gosterge_Bar_Value);

			// The output bit goes into AnaSayfa.Send_Dac_Bit in the same high-then-low byte order.
			AnaSayfa.Send_Dac_Bit[0] = (byte)((System.Convert.ToUInt16(V_Dac_Bit) >> 8) & 0xFF);
			AnaSayfa.Send_Dac_Bit[1] = (byte)(System.Convert.ToUInt16(V_Dac_Bit) & 0xFF);

			// Data_Hazir[4] is raised only when AnaSayfa.Start is already 0; a run that finds
			// Start nonzero clears it instead and raises nothing.
			if (AnaSayfa.Start == 0)
				{
				AnaSayfa.Data_Hazir[4] = 1;
				}
			else AnaSayfa.Start = 0;
			}

		/// <summary>
		/// Called from the timer tick when a static flag is set. S1_Veri_Guncelle reloads the
		/// limits, level, factor and transition time from AnaSayfa; otherwise S1_Veri_Al refreshes
		/// the mode buttons and the B, L and K labels.
		/// </summary>
		void S1_Get_Last_Data()
			{
			if (start_threads == 1) return;

			// If both flags are 1, this call handles only the reload and leaves S1_Veri_Al at 1,
			// so the next tick runs the other branch.
			if (S1_Veri_Guncelle == 1)
				{
				S1_Veri_Guncelle = 0;

				Arac_Gosterge_Bar_Value = AnaSayfa.Arac_Gosterge_Bar_Value;

				Changed_Bit = 1;//Eğer kodlar kendi aralarında data iletişimini sağlıyorsa bağlı olan event ları tetiklenmiyor.. dönüp değişken olarak eventlerden çıkarttım

				// Rebuilds Min and Max from the same high-then-low byte order that Send_Gauge_Bit
				// writes.
				Min_Dac_Bit.Value = (short)((AnaSayfa.Lpg_Current_Controll_Data[1] << 8) | AnaSayfa.Lpg_Current_Controll_Data[2]);
				Max_Dac_Bit.Value = (short)((AnaSayfa.Lpg_Current_Controll_Data[3] << 8) | AnaSayfa.Lpg_Current_Controll_Data[4]);

				// Keeps Max at 1 or more and Min below Max: a loaded Min of 4000 with Max 3000
				// becomes Min 2999, and Max 0 becomes Max 1 with Min 0.
				if (Max_Dac_Bit.Value != 0)
					{
					if (Min_Dac_Bit.Value >= Max_Dac_Bit.Value) Min_Dac_Bit.Value = Max_Dac_Bit.Value - 1;
					}
				else
					{
					Max_Dac_Bit.Value = 1;
					if (Min_Dac_Bit.Value >= Max_Dac_Bit.Value) Min_Dac_Bit.Value = Max_Dac_Bit.Value - 1;
					}

				// This uses decimal arithmetic, so Max 4095 gives exactly 250mA, the designer's
				// starting text.
				Min_Hesaplanan_Akım.Text = ((Min_Dac_Bit.Value * 5000 / 4095 / 20).ToString("0.##")) + "mA";
				Max_Hesaplanan_Akım.Text = ((Max_Dac_Bit.Value * 5000 / 4095 / 20).ToString("0.##")) + "mA";

				Changed_Bit = 0;

				// Only 1 to 100 counts as an active factor; 0 or anything above 100 unchecks the
				// box and stores 0. Setting CheckState also raises Y20Fak_Aktif_CheckedChanged.
				if (AnaSayfa.Lpg_Current_Controll_Data[5] > 0 && AnaSayfa.Lpg_Current_Controll_Data[5] < 101)
					{
					Y20Fak_Aktif.CheckState = CheckState.Checked;
					Y20Fak.Enabled = true;
					Y20Fak.Text = (AnaSayfa.Lpg_Current_Controll_Data[5]).ToString();
					}
				else
					{
					Y20Fak_Aktif.CheckState = CheckState.Unchecked;
					Y20Fak.Enabled = false;

					AnaSayfa.Lpg_Current_Controll_Data[5] = 0;
					}

				// The stored transition time becomes both the text box value and
				// AnaSayfa.Max_Kronometre_sn_up, and the down limit is reset to 0, just as
				// Set_Gec_Suresi_Click does.
				Gecis_Suresi.Text = (AnaSayfa.Lpg_Current_Controll_Data[6]).ToString();

				AnaSayfa.Max_Kronometre_sn_up = System.Convert.ToInt16(Gecis_Suresi.Text);
				AnaSayfa.Max_Kronometre_sn_down = 0;

				// Runs Send_Gauge_Bit to completion, here on the UI thread, so the shown bit, current
				// and percentage match the data just loaded.
				Send_Gauge_Bit();
				}
			else
				{
				S1_Veri_Al = 0;
				// Read_Data[3] from 0 to 3 lights the labels: B for 0 and 1, L for 2 and 3, and K
				// as well for 1 and 3. Other values leave the labels as they were.
				if (AnaSayfa.Mode_Veri == 'f' | AnaSayfa.Mode_Veri == 'l' | AnaSayfa.Mode_Veri == 't')
					{
					if (AnaSayfa.Read_Data[3] == 0)
						{
						label17.BackColor = Color.DarkOrange;
						label20.BackColor = Color.Silver;
						label21.BackColor = Color.Silver;
						}
					else if (AnaSayfa.Read_Data[3] == 1)
						{
						label17.BackColor = Color.DarkOrange;
						label20.BackColor = Color.Silver;
						label21.BackColor = Color.DarkOrange;
						}
					else if (AnaSayfa.Read_Data[3] == 2)
						{
						label17.BackColor = Color.Silver;
						label20.BackColor = Color.DarkOrange;
						label21.BackColor = Color.Silver;
						}
					else if (AnaSayfa.Read_Data[3] == 3)
						{
						label17.BackColor = Color.Silver;
						label20.BackColor = Color.DarkOrange;
						label21.BackColor = Color.DarkOrange;
						}
					}

				// The active mode's button turns orange with white text and the other two turn
				// white; an unknown mode greys all three and turns every label silver.
				switch (AnaSayfa.Mode_Veri)
					{
					case 'f':
						Benzin.BackColor = Color.DarkOrange;
						Benzin.ForeColor = Color.White;

						Lpg.BackColor = Color.White;
						Lpg.ForeColor = Color.Black;

						Test.BackColor = Color.White;
						Test.ForeColor = Color.Black;
						break;
					case 'l':
						Benzin.BackColor = Color.White;
						Benzin.ForeColor = Color.Black;

						Lpg.BackColor = Color.DarkOrange;
						Lpg.ForeColor = Color.White;

						Test.BackColor = Color.White;
						Test.ForeColor = Color.Black;
						break;
					case 't':
						Benzin.BackColor = Color.White;
						Benzin.ForeColor = Color.Black;

						Lpg.BackColor = Color.White;
						Lpg.ForeColor = Color.Black;

						Test.BackColor = Color.DarkOrange;
						Test.ForeColor = Color.White;
						break;
					default:
						Benzin.BackColor = Color.DimGray;
						Benzin.ForeColor = Color.WhiteSmoke;

						Lpg.BackColor = Color.DimGray;
						Lpg.ForeColor = Color.WhiteSmoke;

						Test.BackColor = Color.DimGray;
						Test.ForeColor = Color.WhiteSmoke;

						label17.BackColor = Color.Silver;
						label20.BackColor = Color.Silver;
						label21.BackColor = Color.Silver;
						break;
					}
				}
			}

		private void Min_Dac_Bit_ValueChanged(object sender, EventArgs e)
			{
			if (Changed_Bit == 0)
				{
				// Example: with Max 4095, typing 4095 sets Min to 4094. That assignment raises
				// this handler again, and the second run passes the check and does the rest.
				if (Min_Dac_Bit.Value >= Max_Dac_Bit.Value) Min_Dac_Bit.Value = Max_Dac_Bit.Value - 1;

				Min_Hesaplanan_Akım.Text = ((Min_Dac_Bit.Value * 5000 / 4095 / 20).ToString("0.##")) + "mA";

				// This thread is started without Join, unlike the tick's runs, so the handler
				// returns before Send_Gauge_Bit finishes.
				t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
				t_Send_Gauge_Bit.Start();
				}
			}

		private void Min_Dac_Bit_KeyPress(object sender, KeyPressEventArgs e)
			{
			// Enter repeats the ValueChanged work for the current value; other keys do nothing
			// here.
			if (e.KeyChar == '\r')
				{
				if (Changed_Bit == 0)
					{
					if (Min_Dac_Bit.Value >= Max_Dac_Bit.Value) Min_Dac_Bit.Value = Max_Dac_Bit.Value - 1;

					Min_Hesaplanan_Akım.Text = ((Min_Dac_Bit.Value * 5000 / 4095 / 20).ToString("0.##")) + "mA";

					t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
					t_Send_Gauge_Bit.Start();
					}
				}
			}

		private void Max_Dac_Bit_ValueChanged(object sender, EventArgs e)
			{
			if (Changed_Bit == 0)
				{
				// Mirror of the Min rule: a Max at or below Min becomes Min + 1, so Min 1000 with
				// Max 900 gives Max 1001.
				if (Max_Dac_Bit.Value <= Min_Dac_Bit.Value) Max_Dac_Bit.Value = Min_Dac_Bit.Value + 1;

				Max_Hesaplanan_Akım.Text = ((Max_Dac_Bit.Value * 5000 / 4095 / 20).ToString("0.##")) + "mA";

				t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
				t_Send_Gauge_Bit.Start();
				}
			}

		private void Max_Dac_Bit_KeyPress(object sender, KeyPressEventArgs e)
			{
			// Like Min, only Enter applies the typed value.
			if (e.KeyChar == '\r' && Changed_Bit == 0)
				{
				if (Max_Dac_Bit.Value <= Min_Dac_Bit.Value) Max_Dac_Bit.Value = Min_Dac_Bit.Value + 1;

				Max_Hesaplanan_Akım.Text = ((Max_Dac_Bit.Value * 5000 / 4095 / 20).ToString("0.##")) + "mA";

				t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
				t_Send_Gauge_Bit.Start();
				}
			}

		private void Y0_Click(object sender, EventArgs e)
			{
			System.Media.SoundPlayer Cal_Sound = new System.Media.SoundPlayer();
			Cal_Sound.SoundLocation = Application.StartupPath + "\\Sounds\\Menu Command.wav";
			Cal_Sound.Play();

			// Takes the bit currently shown as the new Min and moves the level to 0, so the next
			// Send_Gauge_Bit run outputs that same bit. The Value assignment also raises
			// Min_Dac_Bit_ValueChanged, which clamps it below Max if needed.
			Min_Dac_Bit.Value = System.Convert.ToInt16(S_Dac_Bit.Text);
			Min_Hesaplanan_Akım.Text = ((Min_Dac_Bit.Value * 5000 / 4095 / 20).ToString("0.##")) + "mA";

			Arac_Gosterge_Bar_Value = 0;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void Y100_Click(object sender, EventArgs e)
			{
			System.Media.SoundPlayer Cal_Sound = new System.Media.SoundPlayer();
			Cal_Sound.SoundLocation = Application.StartupPath + "\\Sounds\\Menu Command.wav";
			Cal_Sound.Play();

			// Same for the top end: the shown bit becomes Max and the level 100, and
			// Max_Dac_Bit_ValueChanged raises Max above Min if needed.
			Max_Dac_Bit.Value = System.Convert.ToInt16(S_Dac_Bit.Text);
			Max_Hesaplanan_Akım.Text = ((Max_Dac_Bit.Value * 5000 / 4095 / 20).ToString("0.##")) + "mA";

			Arac_Gosterge_Bar_Value = 100;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void Y20Fak_Aktif_CheckedChanged(object sender, EventArgs e)
			{
			// Checking the box shows the factor held in slot 5; unchecking stores 0 there, which
			// S1_Get_Last_Data also reads as inactive.
			if (Y20Fak_Aktif.CheckState == CheckState.Checked)
				{
				Y20Fak.Enabled = true;

				Y20Fak.Text = (AnaSayfa.Lpg_Current_Controll_Data[5]).ToString();
				}
			else
				{
				Y20Fak.Enabled = false;

				AnaSayfa.Lpg_Current_Controll_Data[5] = 0;
				}
			}

		private void Y20Fak_TextChanged(object sender, EventArgs e)
			{
			// Takes the digits between '%' and the first '_', so a text of %45_ yields 45. An
			// empty field resets to 20 with the caret at the end, and a value over 100 is capped
			// at 100.
			if (string.IsNullOrEmpty(Y20Fak.Text.Split('%')[1].Split('_')[0]))
				{
				Y20Fak.Text = "20";
				Y20Fak.Focus();
				Y20Fak.SelectionStart = Y20Fak.Text.Length;
				}
			else
				{
				if (System.Convert.ToInt16(Y20Fak.Text.Split('%')[1].Split('_')[0]) > 100) Y20Fak.Text = "100";
				}
			// The parsed value always lands in slot 5, so typing changes the shared factor at
			// once.
			AnaSayfa.Lpg_Current_Controll_Data[5] = System.Convert.ToByte(Y20Fak.Text.Split('%')[1].Split('_')[0]);
			}

		private void car_indicator_MouseDown(object sender, MouseEventArgs e)
			{
			try
				{
				// Turns the pointer position into an angle around the pivot: left of it the angle
				// is atan(dy/dx), right of it 180 minus that. Example: (107, 138) gives dy 100 and
				// dx 100, so 45 degrees, and (307, 138) gives 135 degrees.
				if (e.Button == MouseButtons.Left)
					{
					cropX = e.X;
					cropY = e.Y;

					// Points below the pivot use the pivot height as dy.
					if (cropY > I_Stick.zeroy) cropY = I_Stick.zeroy; else cropY = I_Stick.zeroy - cropY;
					if (cropX < I_Stick.zerox)
						{
						cropX = I_Stick.zerox - cropX;
						derece = RadiansToDegrees(Math.Atan(System.Convert.ToDouble(cropY) / System.Convert.ToDouble(cropX)));
						}
					else
						{
						// Directly above the pivot dx is 0, so the double division gives infinity,
						// atan gives 90 degrees and the level becomes 50.
						cropX -= I_Stick.zerox;
						derece = (180 - RadiansToDegrees(Math.Atan(System.Convert.ToDouble(cropY) / System.Convert.ToDouble(cropX))));
						}

					// The angle is clamped to 30 to 150 degrees and mapped onto 0 to 100 percent
					// with integer division: 45 degrees gives 15 × 100 / 120 = 12, and 135 degrees
					// gives 87.
					if (derece < 30) derece = 30;
					else if (derece > 150) derece = 150;

					Arac_Gosterge_Bar_Value = System.Convert.ToInt16((System.Convert.ToInt16(derece) - 30) * 100 / 120);

					t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
					t_Send_Gauge_Bit.Start();
					}
				}
			catch (Exception)
				{
				}
			}

		private void car_indicator_MouseMove(object sender, MouseEventArgs e)
			{
			try
				{
				// Dragging with the left button repeats the MouseDown calculation on every move
				// and starts a Send_Gauge_Bit thread each time.
				if (e.Button == MouseButtons.Left)
					{
					cropX = e.X;
					cropY = e.Y;

					if (cropY > I_Stick.zeroy) cropY = I_Stick.zeroy; else cropY = I_Stick.zeroy - cropY;
					if (cropX < I_Stick.zerox)
						{
						cropX = I_Stick.zerox - cropX;
						derece = RadiansToDegrees(Math.Atan(System.Convert.ToDouble(cropY) / System.Convert.ToDouble(cropX)));
						}
					else
						{
						cropX -= I_Stick.zerox;
						derece = (180 - RadiansToDegrees(System.Math.Atan(System.Convert.ToDouble(cropY) / System.Convert.ToDouble(cropX))));
						}

					if (derece < 30) derece = 30;
					else if (derece > 150) derece = 150;

					Arac_Gosterge_Bar_Value = System.Convert.ToInt16((System.Convert.ToInt16(derece) - 30) * 100 / 120);

					t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
					t_Send_Gauge_Bit.Start();
					}
				}
			catch (Exception)
				{
				}
			}

        public Double RadiansToDegrees(Double radians)
            {
            // Returns radians * 180 / π, so Math.Atan(1) = π/4 comes back as 45, and the dial
            // handlers depend on that.
            return (radians * 180) / Math.PI;
            }

		/// <summary>
		/// Each DYn button sets the level to n + 5, so DY95 gives 100 and DY0 gives 5. For DY5 and
		/// above, the tick then lights the segments up to and including the one clicked.
		/// </summary>
		private void DY95_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 100;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY90_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 95;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY85_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 90;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY80_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 85;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY75_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 80;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY70_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 75;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY65_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 70;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY60_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 65;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY55_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 60;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY50_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 55;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY45_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 50;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY40_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 45;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY35_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 40;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY30_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 35;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY25_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 30;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY20_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 25;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY15_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 20;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY10_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 15;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY5_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 10;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void DY0_Click(object sender, EventArgs e)
			{
			Arac_Gosterge_Bar_Value = 5;

			t_Send_Gauge_Bit = new Thread(Send_Gauge_Bit);
			t_Send_Gauge_Bit.Start();
			}

		private void Geri_Click(object sender, EventArgs e)
			{
			Close();
			}

		private void Ileri_Click(object sender, EventArgs e)
			{
            // Once Rep is set, any later click is ignored.
            if (Rep == true) return;
            Rep = true;

            // NotClose keeps FormClosing from deleting the marker file while moving on to Sayfa2.
            NotClose = true;
			Close();

			// The flag is set before the new form is built and shown.
			Sayfa2.S2_Veri_Guncelle = 1;
			Sayfa2 Sayfa_2 = new Sayfa2();
			Sayfa_2.Show();
			}

		private void Test_Click(object sender, EventArgs e)
			{
			// Mode requests: Test, Lpg and Benzin raise Data_Hazir slots 10, 9 and 8. This class
			// only ever sets Data_Hazir slots to 1 and never clears them.
			AnaSayfa.Data_Hazir[10] = 1;

			System.Media.SoundPlayer Mem_Sound = new System.Media.SoundPlayer();
			Mem_Sound.SoundLocation = Application.StartupPath + "\\Sounds\\Menu Command.wav";
			Mem_Sound.Play();
			}

		private void Lpg_Click(object sender, EventArgs e)
			{
			AnaSayfa.Data_Hazir[9] = 1;

			System.Media.SoundPlayer Mem_Sound = new System.Media.SoundPlayer();
			Mem_Sound.SoundLocation = Application.StartupPath + "\\Sounds\\Menu Command.wav";
			Mem_Sound.Play();
			}

		private void Benzin_Click(object sender, EventArgs e)
			{
			AnaSayfa.Data_Hazir[8] = 1;

			System.Media.SoundPlayer Mem_Sound = new System.Media.SoundPlayer();
			Mem_Sound.SoundLocation = Application.StartupPath + "\\Sounds\\Menu Command.wav";
			Mem_Sound.Play();
			}

		private void Stop_Kronometre_Click(object sender, EventArgs e)
			{
			// Raises the stop flag and copies AnaSayfa.kronometre_up into the transition box, one
			// higher while kronometre_down is above 0; the box's TextChanged handler then checks
			// the value.
			AnaSayfa.Stop_Kronometre_Active = 1;

			if (AnaSayfa.kronometre_down > 0)
				{
				//Mod değiştiriliyorken üretilen kronometre çıktığından, +1 gösteriliyor
				Gecis_Suresi.Text = (AnaSayfa.kronometre_up + 1).ToString();
				}
			else
				{
				Gecis_Suresi.Text = (AnaSayfa.kronometre_up).ToString();
				}

			}

		private void Set_Gec_Suresi_Click(object sender, EventArgs e)
			{
			// Applies the transition time: the same value goes to Max_Kronometre_sn_up and, as a
			// byte, to slot 6, the down limit is reset to 0 and Data_Hazir[3] is raised.
			AnaSayfa.Max_Kronometre_sn_up = System.Convert.ToInt16(Gecis_Suresi.Text);
			AnaSayfa.Lpg_Current_Controll_Data[6] = (byte)(AnaSayfa.Max_Kronometre_sn_up & 0xFF);
			AnaSayfa.Max_Kronometre_sn_down = 0;

			AnaSayfa.Data_Hazir[3] = 1;

			System.Media.SoundPlayer Mem_Sound = new System.Media.SoundPlayer();
			Mem_Sound.SoundLocation = Application.StartupPath + "\\Sounds\\Menu Command.wav";
			Mem_Sound.Play();
			}

		private void Gecis_Suresi_TextChanged(object sender, EventArgs e)
			{
			// Empty text, or text that is not all digits, falls back to 1 and values above 255 are
			// capped, so the byte store in Set_Gec_Suresi_Click keeps the whole value.
			if (string.IsNullOrEmpty(Gecis_Suresi.Text) || !Gecis_Suresi.Text.All(c => c >= '0' && c <= '9'))
				{
				Gecis_Suresi.Text = "1";
				}
			else
				{
				// A string of digits too long for a short, such as 99999, fails TryParse and is
				// also set to 255.
				if (!short.TryParse(Gecis_Suresi.Text, out short sure) || sure > 255) Gecis_Suresi.Text = "255";
				}
			}

		private void Cikis_Click(object sender, EventArgs e)
			{
			Close();
			}

		private void Veri_Oku_Click(object sender, EventArgs e)
			{
			// Veri_Oku, Yukle and Veri_Sil raise Data_Hazir slots 0, 1 and 2; Kaydet, Ac and
			// Sifirla set their own AnaSayfa flags instead.
			AnaSayfa.Data_Hazir[0] = 1;

			System.Media.SoundPlayer Mem_Sound = new System.Media.SoundPlayer();
			Mem_Sound.SoundLocation = Application.StartupPath + "\\Sounds\\Menu Command.wav";
			Mem_Sound.Play();
			}

		private void Yukle_Click(object sender, EventArgs e)
			{
			AnaSayfa.Data_Hazir[1] = 1;
			}

		private void Veri_Sil_Click(object sender, EventArgs e)
			{
			AnaSayfa.Data_Hazir[2] = 1;

			System.Media.SoundPlayer Mem_Sound = new System.Media.SoundPlayer();
			Mem_Sound.SoundLocation = Application.StartupPath + "\\Sounds\\Recycle.wav";
			Mem_Sound.Play();
			}

		private void Kaydet_Click(object sender, EventArgs e)
			{
			AnaSayfa.Kaydet_Active = 1;
			}

		private void Ac_Click(object sender, EventArgs e)
			{
			AnaSayfa.Ac_Active = 1;
			}

		private void Sifirla_Click(object sender, EventArgs e)
			{
			AnaSayfa.Sifirla_Active = 1;
			}

		private void Sayfa1_FormClosing(object sender, FormClosingEventArgs e)
			{
			// The marker file made in the constructor is removed unless Ileri_Click is handing
			// over to Sayfa2; a file that is in use is left in place.
			if (System.IO.File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\@Reg\\FormExist.pelvitix-fc") && NotClose == false)
				{
				try
					{
					System.IO.File.Delete(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\@Reg\\FormExist.pelvitix-fc");
					}
				catch (System.IO.IOException)
					{
					}
				}
			NotClose = false;

			// Ticks stop first so that no new Draw_Indicator or S1_Get_Last_Data run starts. After
			// a half-second wait, DoEvents processes queued messages, including runs posted with
			// BeginInvoke, before the threads are aborted.
			timer.Enabled = false;
			System.Threading.Thread.Sleep(500);

			Application.DoEvents();

			// The loop spins until both the last Send_Gauge_Bit thread and the constructor's
			// S1_Get_Last_Data thread report that they are no longer alive.
			t_Send_Gauge_Bit.Abort();
			S1_t_Get_Last_Data.Abort();

			do
				{
				} while (t_Send_Gauge_Bit.IsAlive == true || S1_t_Get_Last_Data.IsAlive == true);
			}
		}
	}
