/*
 * Tests Sayfa1's gauge and bit settings, the percent-20 factor field and page navigation, with
 * AnaSayfa open but not connected. Clicks and key presses are raised by invoking the protected On
 * handlers through reflection. Drawn output is checked by sampling pixels of the rendered gauge.
 * Values the page works out end up in AnaSayfa's shared static arrays, which the asserts read
 * directly.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static BrireNix.Tests.Ortak;

namespace BrireNix.Tests
{
    public class SayfaTests : IDisposable
    {
        readonly AnaSayfa ana = AnaSayfaAc();

        public void Dispose()
        {
            HepsiniKapat();
        }

        /// <summary>
        /// Samples the pixel at distance uzaklik from the pivot (207, 238) along the needle angle
        /// for yuzde, which runs from 30 degrees at 0 percent to 150 at 100. Y is subtracted
        /// because screen y grows downward. At 100 percent and 150 px, x = 207 + 130 = 337 and y =
        /// 238 − 75 = 163.
        /// </summary>
        static bool Kirmizi(Bitmap resim, double yuzde, int uzaklik)
        {
            double aci = (30 + 1.2 * yuzde) * Math.PI / 180;
            Color renk = resim.GetPixel(207 - (int)Math.Round(uzaklik * Math.Cos(aci)), 238 - (int)Math.Round(uzaklik * Math.Sin(aci)));
            // Strong red with little green or blue counts as the needle.
            return renk.R > 200 && renk.G < 80 && renk.B < 80;
        }

        [Fact]
        public void Kadrana_tiklamak_ibreyi_o_seviyede_cizer()
        {
            Sayfa1 s1 = Sayfa1Ac(ana);
            // The needle's repaint and the shown level change on the UI thread alone.
            bool isci = false;
            s1.car_indicator.Invalidated += (s, e) => isci |= s1.InvokeRequired;
            s1.S_Gosterge_Yuzde.TextChanged += (s, e) => isci |= s1.InvokeRequired;

            // A press 30 degrees up from the right of the pivot is 150 degrees: 100 percent.
            MouseEventArgs tik = new MouseEventArgs(MouseButtons.Left, 1, 207 + 173, 238 - 100, 0);
            // OnMouseDown is protected, so it is invoked through reflection to act as a real
            // press.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(s1.car_indicator, new object[] { tik });
            Bitir(s1);

            Assert.True(Bekle(() => s1.S_Gosterge_Yuzde.Text == "%100" && Alan<Indicator_Stick>(s1, "I_Stick").yuzde == 100));
            // Gives the repaint time to finish before the gauge is drawn to a bitmap.
            Bekle(() => false, 100);

            using (Bitmap resim = new Bitmap(415, 268))
            {
                s1.car_indicator.DrawToBitmap(resim, new Rectangle(0, 0, 415, 268));
                // Red along the 100-percent line and none along the 50-percent line shows the
                // needle moved there.
                Assert.True(Kirmizi(resim, 100, 150));
                Assert.False(Kirmizi(resim, 50, 150));
            }
            Assert.False(isci);
        }

        [Fact]
        public void Segment_ve_Min_Max_biti_ve_akimi_AnaSayfaya_verir()
        {
            Sayfa1 s1 = Sayfa1Ac(ana);
            // Cleared so that the 1 asserted below can come only from this change.
            AnaSayfa.Data_Hazir[4] = 0;

            s1.Max_Dac_Bit.Value = 4095;
            Bitir(s1);
            s1.Min_Dac_Bit.Value = 1000;
            Bitir(s1);
            Tikla(s1, "DY45");
            Bitir(s1);

            // 50 percent between 1000 and 4095 is 2547.5, which rounds to even: 2548 = 0x09F4.
            Assert.True(Bekle(() => s1.S_Dac_Bit.Text == "2548" && AnaSayfa.Send_Dac_Bit[1] == 0xF4));
            // Current is bits × 250 / 4095, so 2548 gives 155.56, 1000 gives 61.05 and 4095 gives
            // 250.
            Assert.Equal("155.56mA", s1.Hesaplanan_Akım.Text);
            Assert.Equal("61.05mA", s1.Min_Hesaplanan_Akım.Text);
            Assert.Equal("250mA", s1.Max_Hesaplanan_Akım.Text);
            Assert.Equal(new byte[] { 0x09, 0xF4 }, AnaSayfa.Send_Dac_Bit);
            // Min comes before Max, each high byte first: 1000 = 0x03E8 and 4095 = 0x0FFF.
            Assert.Equal(new byte[] { 0x03, 0xE8, 0x0F, 0xFF }, new ArraySegment<byte>(AnaSayfa.Lpg_Current_Controll_Data, 1, 4));
            Assert.Equal(1, AnaSayfa.Data_Hazir[4]);
        }

        [Fact]
        public void Min_Maxin_altinda_kalir()
        {
            Sayfa1 s1 = Sayfa1Ac(ana);

            s1.Max_Dac_Bit.Value = 500;
            Bitir(s1);
            s1.Min_Dac_Bit.Value = 800;
            Bitir(s1);

            // A Min above Max is pulled to one below Max.
            Assert.Equal(499, s1.Min_Dac_Bit.Value);
        }

        [Fact]
        public void Yuzde20_faktoru_kutuyla_acilir_100de_kesilir_kapaninca_0_olur()
        {
            Sayfa1 s1 = Sayfa1Ac(ana);
            CheckBox kutu = Alan<CheckBox>(s1, "Y20Fak_Aktif");
            MaskedTextBox faktor = Alan<MaskedTextBox>(s1, "Y20Fak");

            kutu.Checked = true;
            Assert.True(faktor.Enabled);

            faktor.Text = "35";
            // The factor goes to index 5 of the shared array.
            Assert.Equal(35, AnaSayfa.Lpg_Current_Controll_Data[5]);

            faktor.Text = "500";
            Assert.Equal("%100", faktor.Text);
            Assert.Equal(100, AnaSayfa.Lpg_Current_Controll_Data[5]);

            // Clearing by key leaves the prompts, "%___": the field resets to 20.
            faktor.SelectAll();
            // The backspace after select-all is raised through the protected OnKeyPress, as typing
            // would raise it.
            typeof(MaskedTextBox).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(faktor, new object[] { new KeyPressEventArgs('\b') });
            Assert.Equal(20, AnaSayfa.Lpg_Current_Controll_Data[5]);

            kutu.Checked = false;
            Assert.False(faktor.Enabled);
            // Unchecking disables the field and sets the factor to zero.
            Assert.Equal(0, AnaSayfa.Lpg_Current_Controll_Data[5]);
        }

        [Fact]
        public void Y100_gosterilen_biti_Max_Y0_Min_yapar()
        {
            Sayfa1 s1 = Sayfa1Ac(ana);
            s1.Max_Dac_Bit.Value = 4095;
            Bitir(s1);
            Tikla(s1, "DY45");
            Bitir(s1);
            Assert.Equal("2048", s1.S_Dac_Bit.Text);

            Tikla(s1, "Y100");
            Bitir(s1);
            // Y100 copies the shown bit, 2048, into Max, so the gauge reads 100 percent and bytes
            // 3..4 hold 0x0800.
            Assert.Equal(2048, s1.Max_Dac_Bit.Value);
            Assert.Equal("%100", s1.S_Gosterge_Yuzde.Text);
            Assert.Equal("2048", s1.S_Dac_Bit.Text);
            Assert.Equal(new byte[] { 0x08, 0x00 }, new ArraySegment<byte>(AnaSayfa.Lpg_Current_Controll_Data, 3, 2));

            // A quarter of 0..2048 is 512.
            Tikla(s1, "DY20");
            Bitir(s1);
            Tikla(s1, "Y0");
            Bitir(s1);
            // Y0 copies the shown 512 into Min, so the gauge reads 0 percent.
            Assert.Equal(512, s1.Min_Dac_Bit.Value);
            Assert.Equal("%0", s1.S_Gosterge_Yuzde.Text);
            Assert.Equal("512", s1.S_Dac_Bit.Text);
        }

        [Fact]
        public void Sayfa_dugmeleri_Sayfa1_Sayfa2_Sayfa3_arasinda_gezer()
        {
            // The marker file that the pages create while they are open.
            string isaret = Reg + "/FormExist.pelvitix-fc";
            Sayfa1 s1 = Sayfa1Ac(ana);

            Tikla(s1, "Ileri");
            Sayfa2 s2 = Acik<Sayfa2>();
            Assert.NotNull(s2);
            // Ileri closes Sayfa1 while it opens Sayfa2.
            Assert.Null(Acik<Sayfa1>());

            Tikla(s2, "Ileri");
            Sayfa3 s3 = Acik<Sayfa3>();
            Assert.NotNull(s3);
            // Sayfa3 opens with its load flag still at 1.
            Assert.Equal(1, Sayfa3.S3_Veri_Guncelle);

            Tikla(s3, "Geri");
            s2 = Acik<Sayfa2>();
            Assert.NotNull(s2);
            Assert.Null(Acik<Sayfa3>());
            Assert.True(Bekle(() => Sayfa2.S2_Veri_Guncelle == 0));

            Tikla(s2, "Geri");
            s1 = Acik<Sayfa1>();
            Assert.NotNull(s1);
            // Going back and forth between pages keeps the marker in place.
            Assert.True(File.Exists(isaret));

            // Çıkış is a real close: the open-page marker goes.
            Tikla(s1, "Cikis");
            Assert.Null(Acik<Sayfa1>());
            Assert.False(File.Exists(isaret));
        }
    }
}
