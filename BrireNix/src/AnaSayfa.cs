using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace BrireNix
{
    public partial class AnaSayfa : Form
    {
        // The pages read and write these to hand requests and values to the main window.
        public static byte[] Data_Hazir = new byte[11];
        public static byte[] Lpg_Current_Controll_Data = new byte[7];
        public static byte[] Send_Dac_Bit = new byte[2];
        public static byte[] Read_Data = new byte[Cerceve_Boyu];
        public static char Mode_Veri;
        public static short Arac_Gosterge_Bar_Value;
        public static short Max_Kronometre_sn_up;
        public static short Max_Kronometre_sn_down;
        public static short kronometre_up;
        public static short kronometre_down;
        public static byte Start = 1;
        public static byte Stop_Kronometre_Active;
        public static byte Kaydet_Active;
        public static byte Ac_Active;
        public static byte Sifirla_Active;

        // Frames on the COM port are 8 bytes both ways: a command byte, then the data bytes, the
        // unused ones 0. d1..d6 are Lpg_Current_Controll_Data[1..6]: Min bit high/low, Max bit
        // high/low, %20 factor, switch-over time in seconds.
        //   To the box:   'R' read the stored settings      'W' d1..d6 store the settings
        //                 'E' erase the stored settings     'T' t store the switch-over time
        //                 'G' hi lo drive the gauge with this DAC bit
        //                 'M' m mode: 'f' petrol, 'l' LPG, 't' test
        //                 'S' status request, sent every second while the port is open
        //   From the box: 'D' d1..d6 the stored settings
        //                 'S' m 0 s mode and status byte (bit 1 on LPG, bit 0 K)
        const int Cerceve_Boyu = 8;

        // The box counts as answering while its last frame is younger than this, in ms.
        const int Cevap_Suresi = 2500;

        SerialPort port;
        Stopwatch kronometre = new Stopwatch();
        byte[] gelen = new byte[Cerceve_Boyu];
        int son_sorgu;
        int son_cevap;

        public AnaSayfa()
        {
            InitializeComponent();

            Port_Listesi.Items.AddRange(SerialPort.GetPortNames());
        }

        private void Baglan_Click(object sender, EventArgs e)
        {
            if (port != null && port.IsOpen)
            {
                port.Close();
                Baglan.Text = "Bağlan";
                return;
            }
            try
            {
                port = new SerialPort(Port_Listesi.Text, 9600);
                port.Open();
            }
            catch (Exception hata)
            {
                Port_Durumu.Text = hata.Message;
                return;
            }
            // Requests raised while no port was open are dropped, and the box counts as silent
            // until it answers the first status request.
            Array.Clear(Data_Hazir, 0, Data_Hazir.Length);
            son_sorgu = son_cevap = Environment.TickCount - Cevap_Suresi;

            Sayfa1.S1_ComPort_Text = Sayfa2.S2_ComPort_Text = port.PortName;
            Port_Durumu.Text = "";
            Baglan.Text = "Kapat";
        }

        // A settings file (.pelvitix-flk) holds Lpg_Current_Controll_Data[1..6] as they are.
        public static void Ayar_Dosyasi_Yaz(string yol)
        {
            File.WriteAllBytes(yol, Lpg_Current_Controll_Data.Skip(1).Take(6).ToArray());
        }

        public static void Ayar_Dosyasi_Oku(string yol)
        {
            Array.Copy(File.ReadAllBytes(yol), 0, Lpg_Current_Controll_Data, 1, 6);
            Sayfa1.S1_Veri_Guncelle = 1;
            Sayfa2.S2_Veri_Guncelle = 1;
        }

        // A .pelvitix-flk file chosen in the setup program's Models folder, or null on Cancel.
        static string Dosya_Sec(FileDialog pencere)
        {
            pencere.Filter = "pelvitix file (*.pelvitix-flk)|*.pelvitix-flk";
            pencere.InitialDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PELVITIX 2015", "Models");
            return pencere.ShowDialog() == DialogResult.OK ? pencere.FileName : null;
        }

        // Serves the pages' Kaydet, Aç and Sıfırla once and clears them.
        void Dosya_Istekleri()
        {
            if (Kaydet_Active == 1)
            {
                Kaydet_Active = 0;
                string yol = Dosya_Sec(new SaveFileDialog());
                if (yol != null) Ayar_Dosyasi_Yaz(yol);
            }
            if (Ac_Active == 1)
            {
                Ac_Active = 0;
                string yol = Dosya_Sec(new OpenFileDialog());
                if (yol != null) Ayar_Dosyasi_Oku(yol);
            }
            if (Sifirla_Active == 1)
            {
                Sifirla_Active = 0;
                Array.Clear(Lpg_Current_Controll_Data, 1, 6);
                Sayfa1.S1_Veri_Guncelle = 1;
                Sayfa2.S2_Veri_Guncelle = 1;
            }
        }

        void timer_Tick(object sender, EventArgs e)
        {
            Dosya_Istekleri();
            Kronometre_Guncelle();

            byte canli = 0;
            if (port != null && port.IsOpen)
            {
                try
                {
                    Istekleri_Gonder();
                    Cevaplari_Oku();
                    canli = (byte)(Environment.TickCount - son_cevap < Cevap_Suresi ? 1 : 0);
                }
                catch (Exception hata)
                {
                    port.Close();
                    Baglan.Text = "Bağlan";
                    Port_Durumu.Text = hata.Message;
                }
            }
            Sayfa1.S1_True_False = Sayfa2.S2_True_False = canli;
        }

        void Gonder(char komut, params byte[] veri)
        {
            byte[] cerceve = new byte[Cerceve_Boyu];
            cerceve[0] = (byte)komut;
            veri.CopyTo(cerceve, 1);
            port.Write(cerceve, 0, Cerceve_Boyu);
        }

        // Serves each request flag of the pages once and clears it.
        void Istekleri_Gonder()
        {
            if (Data_Hazir[0] == 1)
            {
                Data_Hazir[0] = 0;
                Gonder('R');
            }
            if (Data_Hazir[1] == 1)
            {
                Data_Hazir[1] = 0;
                Gonder('W', Lpg_Current_Controll_Data.Skip(1).Take(6).ToArray());
            }
            if (Data_Hazir[2] == 1)
            {
                Data_Hazir[2] = 0;
                Gonder('E');
            }
            if (Data_Hazir[3] == 1)
            {
                Data_Hazir[3] = 0;
                Gonder('T', Lpg_Current_Controll_Data[6]);
            }
            if (Data_Hazir[4] == 1)
            {
                Data_Hazir[4] = 0;
                Gonder('G', Send_Dac_Bit);
            }
            // Fuel, Lpg and Test: the switch-over stopwatch starts with the mode change.
            for (int i = 8; i <= 10; i++)
            {
                if (Data_Hazir[i] == 1)
                {
                    Data_Hazir[i] = 0;
                    Gonder('M', (byte)"flt"[i - 8]);
                    kronometre.Restart();
                }
            }
            if (Environment.TickCount - son_sorgu >= 1000)
            {
                son_sorgu = Environment.TickCount;
                Gonder('S');
            }
        }

        void Cevaplari_Oku()
        {
            while (port.BytesToRead >= Cerceve_Boyu)
            {
                int okunan = 0;
                while (okunan < Cerceve_Boyu) okunan += port.Read(gelen, okunan, Cerceve_Boyu - okunan);
                son_cevap = Environment.TickCount;

                if (gelen[0] == 'D')
                {
                    Array.Copy(gelen, 1, Lpg_Current_Controll_Data, 1, 6);
                    Sayfa1.S1_Veri_Guncelle = 1;
                    Sayfa2.S2_Veri_Guncelle = 1;
                }
                else if (gelen[0] == 'S')
                {
                    gelen.CopyTo(Read_Data, 0);
                    Mode_Veri = (char)gelen[1];
                    Sayfa1.S1_Veri_Al = 1;
                    Sayfa2.S2_Veri_Al = 1;
                }
            }
        }

        // Seconds in kronometre_up and hundredths in kronometre_down; a limit of 0 means none.
        void Kronometre_Guncelle()
        {
            if (Stop_Kronometre_Active == 1)
            {
                Stop_Kronometre_Active = 0;
                kronometre.Stop();
            }
            if (!kronometre.IsRunning) return;

            long gecen = kronometre.ElapsedMilliseconds / 10;
            int sinir = Max_Kronometre_sn_up * 100 + Max_Kronometre_sn_down;
            if (sinir != 0 && gecen >= sinir)
            {
                gecen = sinir;
                kronometre.Stop();
            }
            kronometre_up = (short)(gecen / 100);
            kronometre_down = (short)(gecen % 100);
            Sayfa1.S1_Kronometre = Sayfa2.S2_Kronometre = kronometre_up.ToString("00") + "." + kronometre_down.ToString("00") + "sn";
        }

        private void Gosterge_Ayari_Click(object sender, EventArgs e)
        {
            // Start = 1 keeps the page's first load from sending a gauge change.
            Start = 1;

            Sayfa1 Sayfa_1 = new Sayfa1();

            Sayfa1.S1_Veri_Guncelle = 1;

            Sayfa_1.Show();
        }
    }
}
