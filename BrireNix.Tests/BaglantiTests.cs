/*
 * Drives AnaSayfa and its pages over a serial link whose far end the test holds, so each test
 * checks the 8-byte frames the program sends and feeds in the box's replies. The constructor
 * builds a linked pty pair in a fresh temp folder, connects AnaSayfa to one end, opens the other
 * end as kutu, and then opens Sayfa1. Dispose undoes these steps in reverse. Oku skips frames
 * until one starts with the wanted command letter, because status requests keep arriving, and Yaz
 * sends one frame.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;
using static BrireNix.Tests.Ortak;

namespace BrireNix.Tests
{
    // AnaSayfa on one end of a socat pty pair; the test reads and writes the box's end itself.
    public class BaglantiTests : IDisposable
    {
        /// <summary>
        /// A fresh random folder for each test keeps that test's pty links apart from any others.
        /// </summary>
        readonly string klasor = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly Process socat;
        readonly SerialPort kutu;
        readonly AnaSayfa ana = AnaSayfaAc();
        readonly Sayfa1 s1;

        public BaglantiTests()
        {
            Directory.CreateDirectory(klasor);
            // socat makes two linked ptys and puts links to them in the folder: pc for the program
            // and kutu for the test.
            socat = Process.Start("socat", "pty,raw,echo=0,link=" + klasor + "/pc pty,raw,echo=0,link=" + klasor + "/kutu");
            // The link appears only once socat is up, so opening the port before this point would
            // fail.
            Assert.True(Bekle(() => File.Exists(klasor + "/kutu")));
            kutu = new SerialPort(klasor + "/kutu", 9600);
            kutu.Open();

            // Typing the path into the port list and clicking Baglan connects AnaSayfa to the pc
            // end.
            ana.Port_Listesi.Text = klasor + "/pc";
            ana.Baglan.PerformClick();
            s1 = Sayfa1Ac(ana);
        }

        public void Dispose()
        {
            // The forms close first so the program lets go of its end before the port closes and
            // socat is killed. The folder, with the links in it, goes last.
            HepsiniKapat();
            kutu.Close();
            socat.Kill();
            Directory.Delete(klasor, true);
        }

        // The next frame that AnaSayfa sends with this command byte; fails if none comes in time,
        // though the status requests go on.
        byte[] Oku(char komut)
        {
            byte[] cerceve = new byte[8];
            bool geldi = false;
            Assert.True(Bekle(() =>
            {
                // Only whole frames are read, and leftover bytes wait for the next poll. Frames
                // whose first byte is another command, such as the status requests, are dropped.
                while (!geldi && kutu.BytesToRead >= 8)
                {
                    // Read may return fewer bytes than asked for, so this loops until all 8 are
                    // in.
                    for (int okunan = 0; okunan < 8; ) okunan += kutu.Read(cerceve, okunan, 8 - okunan);
                    geldi = cerceve[0] == komut;
                }
                return geldi;
            }), komut + " gelmedi");
            return cerceve;
        }

        void Yaz(params byte[] cerceve)
        {
            // Always writes exactly 8 bytes. A shorter argument makes Write throw, and bytes past
            // the eighth are not sent.
            kutu.Write(cerceve, 0, 8);
        }

        [Fact]
        public void Gosterge_degisikligi_Sayfa1in_hesapladigi_biti_gonderir()
        {
            // Max is set to 4095 first, and the pause and DiscardInBuffer then drop any frame that
            // change sent, so only the gauge click's G frame is matched.
            s1.Max_Dac_Bit.Value = 4095;
            Bitir(s1);
            Bekle(() => false, 200);
            kutu.DiscardInBuffer();

            Tikla(s1, "DY45");
            Bitir(s1);

            // DY45 is 50 percent of 0..4095, which is 2047.5. It is shown as 2048 = 0x0800 and
            // sent high byte first.
            Assert.Equal(new byte[] { (byte)'G', 0x08, 0x00, 0, 0, 0, 0, 0 }, Oku('G'));
            Assert.Equal("2048", s1.S_Dac_Bit.Text);
        }

        [Fact]
        public void Veri_Oku_sayfayi_kutunun_cevabiyla_doldurur()
        {
            bool isci = false;
            // Records whether any Max change is raised off the UI thread, which the last assert
            // forbids.
            s1.Max_Dac_Bit.ValueChanged += (s, e) => isci |= s1.InvokeRequired;
            Tikla(s1, "Veri_Oku");
            Oku('R');
            // The D frame holds Min 0x0100 = 256, Max 0x0FA0 = 4000, factor 30 and transition time
            // 7, matching the asserts below.
            Yaz((byte)'D', 0x01, 0x00, 0x0F, 0xA0, 30, 7, 0);

            Assert.True(Bekle(() => s1.Max_Dac_Bit.Value == 4000));
            Assert.Equal(256, s1.Min_Dac_Bit.Value);
            Assert.True(Alan<CheckBox>(s1, "Y20Fak_Aktif").Checked);
            Assert.Equal("%30", Alan<MaskedTextBox>(s1, "Y20Fak").Text);
            Assert.Equal("7", s1.Gecis_Suresi.Text);
            Assert.Equal(7, AnaSayfa.Max_Kronometre_sn_up);
            Assert.False(isci);
        }

        [Fact]
        public void Yukle_sayfanin_alti_ayarini_Veri_Sil_silmeyi_gonderir()
        {
            // Max goes first because Min is held below Max.
            s1.Max_Dac_Bit.Value = 3600;
            Bitir(s1);
            s1.Min_Dac_Bit.Value = 300;
            Bitir(s1);
            Alan<CheckBox>(s1, "Y20Fak_Aktif").Checked = true;
            Alan<MaskedTextBox>(s1, "Y20Fak").Text = "25";
            s1.Gecis_Suresi.Text = "9";
            Tikla(s1, "Set_Gec_Suresi");

            Tikla(s1, "Yukle");
            // W carries the six settings in the same layout as D: Min 300 = 0x012C, Max 3600 =
            // 0x0E10, factor 25, time 9.
            Assert.Equal(new byte[] { (byte)'W', 0x01, 0x2C, 0x0E, 0x10, 25, 9, 0 }, Oku('W'));

            Tikla(s1, "Veri_Sil");
            Oku('E');
        }

        [Fact]
        public void Sayfa2_gecis_suresini_ve_modu_gonderir_durumu_boyar_Durdur_sureyi_alir()
        {
            Tikla(s1, "Ileri");
            Sayfa2 s2 = Acik<Sayfa2>();
            bool isci = false;
            s2.Lpg.BackColorChanged += (s, e) => isci |= s2.InvokeRequired;
            // Sayfa2 is ready once it clears S2_Veri_Guncelle.
            Assert.True(Bekle(() => Sayfa2.S2_Veri_Guncelle == 0));

            // A letter falls back to 1 like empty text; digits past the 16-bit range are capped.
            s2.Gecis_Suresi.Text = "4s";
            Assert.Equal("1", s2.Gecis_Suresi.Text);
            s2.Gecis_Suresi.Text = "70000";
            Assert.Equal("255", s2.Gecis_Suresi.Text);
            s2.Gecis_Suresi.Text = "4";
            Tikla(s2, "Set_Gec_Suresi");
            // The T frame carries the transition time in byte 1.
            Assert.Equal(4, Oku('T')[1]);

            Tikla(s2, "Lpg");
            // The mode letter travels in byte 1 of the M frame.
            Assert.Equal((byte)'l', Oku('M')[1]);
            // A status reply in mode l with byte 3 at 2 lights only label20 among the three lamps.
            Yaz((byte)'S', (byte)'l', 0, 2, 0, 0, 0, 0);
            Assert.True(Bekle(() => s2.Lpg.BackColor == Color.DarkOrange));
            Assert.Equal(Color.DarkOrange, Alan<Label>(s2, "label20").BackColor);
            Assert.Equal(Color.Silver, Alan<Label>(s2, "label17").BackColor);
            Assert.Equal(Color.Silver, Alan<Label>(s2, "label21").BackColor);
            Assert.False(isci);

            // Lpg also starts the chronometer. One whole second with kronometre_down past 10 reads
            // back as 2 after Stop.
            Assert.True(Bekle(() => AnaSayfa.kronometre_up == 1 && AnaSayfa.kronometre_down > 10));
            Tikla(s2, "Stop_Kronometre");
            Assert.Equal("2", s2.Gecis_Suresi.Text);
        }

        [Fact]
        public void Mod_dugmesi_sayfayi_kutunun_durumuyla_boyar()
        {
            Tikla(s1, "Lpg");
            Assert.Equal((byte)'l', Oku('M')[1]);

            // Still on petrol while switching over: B lit.
            Yaz((byte)'S', (byte)'l', 0, 0, 0, 0, 0, 0);
            Assert.True(Bekle(() => s1.Lpg.BackColor == Color.DarkOrange));
            Assert.Equal(Color.DarkOrange, Alan<Label>(s1, "label17").BackColor);

            // On LPG, with K: L and K lit, B not.
            Yaz((byte)'S', (byte)'l', 0, 3, 0, 0, 0, 0);
            Assert.True(Bekle(() => Alan<Label>(s1, "label20").BackColor == Color.DarkOrange));
            Assert.Equal(Color.Silver, Alan<Label>(s1, "label17").BackColor);
            Assert.Equal(Color.DarkOrange, Alan<Label>(s1, "label21").BackColor);
            Assert.Equal(Color.White, s1.Benzin.BackColor);
        }

        [Fact]
        public void Kronometre_sayar_ve_Stop_gecen_saniyeyi_sayfaya_verir()
        {
            // Test sends an M frame and starts the chronometer.
            Tikla(s1, "Test");
            Oku('M');

            Assert.True(Bekle(() => AnaSayfa.kronometre_up == 1 && AnaSayfa.kronometre_down > 10));
            Tikla(s1, "Stop_Kronometre");
            Assert.Equal("2", s1.Gecis_Suresi.Text);

            // After Stop the reading stays put: S1_Kronometre and the page's label agree and do
            // not move over the 300 ms pause.
            string durdu = Sayfa1.S1_Kronometre;
            Assert.StartsWith("01.", durdu);
            Bekle(() => false, 300);
            Assert.Equal(durdu, Sayfa1.S1_Kronometre);
            Assert.Equal(durdu, s1.Kronometre.Text);
        }

        [Fact]
        public void Kronometre_gecis_suresi_sinirinda_kendiliginden_durur()
        {
            // Text that is not a number falls back to 1, as on Sayfa2.
            s1.Gecis_Suresi.Text = "x";
            Assert.Equal("1", s1.Gecis_Suresi.Text);
            s1.Gecis_Suresi.Text = "1";
            Tikla(s1, "Set_Gec_Suresi");
            Assert.Equal(1, Oku('T')[1]);

            Tikla(s1, "Benzin");
            Oku('M');

            // With a 1-second limit, the chronometer started by Benzin stops at exactly 01.00sn
            // and stays there.
            Assert.True(Bekle(() => Sayfa1.S1_Kronometre == "01.00sn"));
            Bekle(() => false, 300);
            Assert.Equal("01.00sn", Sayfa1.S1_Kronometre);
        }

        [Fact]
        public void Kapali_ya_da_susan_port_False_isaretini_gosterir()
        {
            // Sayfa1's port box mirrors the port AnaSayfa connected to.
            Assert.Equal(klasor + "/pc", Alan<ComboBox>(s1, "ComPort").Text);

            // An arriving S frame shows the status requests are running, and a status answer with
            // f sets the flag to 1.
            Oku('S');
            Yaz((byte)'S', (byte)'f', 0, 0, 0, 0, 0, 0);
            Assert.True(Bekle(() => Sayfa1.S1_True_False == 1));

            // No answer for 2.5 seconds: the box stopped answering.
            Assert.True(Bekle(() => Sayfa1.S1_True_False == 0, 4000));

            Yaz((byte)'S', (byte)'f', 0, 0, 0, 0, 0, 0);
            Assert.True(Bekle(() => Sayfa1.S1_True_False == 1));
            // A second Baglan click disconnects, and both pages' flags drop to 0 at once.
            ana.Baglan.PerformClick();
            Assert.True(Bekle(() => Sayfa1.S1_True_False == 0 && Sayfa2.S2_True_False == 0, 100));
        }
    }
}
