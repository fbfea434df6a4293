using System;
using System.Windows.Forms;

namespace BrireNix
{
    public partial class AnaSayfa : Form
    {
        // The pages read and write these to hand requests and values to the main window.
        public static byte[] Data_Hazir = new byte[11];
        public static byte[] Lpg_Current_Controll_Data = new byte[7];
        public static byte[] Send_Dac_Bit = new byte[2];
        public static byte[] Read_Data = new byte[8];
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

        public AnaSayfa()
        {
            InitializeComponent();
        }

        private void Gosterge_Ayari_Click(object sender, EventArgs e)
        {
            // Start = 1 keeps the page's first load from sending a gauge change.
            Start = 1;

            Sayfa1 secondForm = new Sayfa1();

            Sayfa1.S1_Veri_Guncelle = 1;

            secondForm.Show();
        }
    }
}
