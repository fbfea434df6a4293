/*
 * Checks the six-byte settings file in two ways. It is written from Lpg_Current_Controll_Data and
 * read back after a reset, and it is loaded into Sayfa1 when the program starts with the file as
 * its argument. The bytes follow the box's layout: Min 300, Max 3600, factor 25 and time 9.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static BrireNix.Tests.Ortak;

namespace BrireNix.Tests
{
    public class DosyaTests : IDisposable
    {
        readonly string dosya = Path.GetTempFileName();
        static readonly byte[] ayarlar = { 0x01, 0x2C, 0x0E, 0x10, 25, 9 };

        public void Dispose()
        {
            HepsiniKapat();
            File.Delete(dosya);
        }

        [Fact]
        public void Kaydedilen_ayarlar_Sifirladan_sonra_Ac_ile_ayni_doner()
        {
            Sayfa1 s1 = Sayfa1Ac(AnaSayfaAc());
            // The settings live at index 1..6 of the shared array, and the file holds just those
            // six bytes.
            ayarlar.CopyTo(AnaSayfa.Lpg_Current_Controll_Data, 1);
            AnaSayfa.Ayar_Dosyasi_Yaz(dosya);
            Assert.Equal(ayarlar, File.ReadAllBytes(dosya));

            Tikla(s1, "Sifirla");
            // Sifirla has finished once both flags are back at 0.
            Assert.True(Bekle(() => AnaSayfa.Sifirla_Active == 0 && Sayfa1.S1_Veri_Guncelle == 0));
            // The page turns the cleared Max of 0 into 1.
            Assert.Equal(0, s1.Min_Dac_Bit.Value);
            Assert.Equal(1, s1.Max_Dac_Bit.Value);
            Assert.False(Alan<CheckBox>(s1, "Y20Fak_Aktif").Checked);
            Assert.Equal("0", s1.Gecis_Suresi.Text);

            AnaSayfa.Ayar_Dosyasi_Oku(dosya);
            Assert.True(Bekle(() => s1.Max_Dac_Bit.Value == 3600));
            Assert.Equal(300, s1.Min_Dac_Bit.Value);
            Assert.Equal("9", s1.Gecis_Suresi.Text);
            Assert.Equal(ayarlar, new ArraySegment<byte>(AnaSayfa.Lpg_Current_Controll_Data, 1, 6));
        }

        [Fact]
        public void Dosyayla_baslatmak_onu_Sayfa1e_yukler()
        {
            File.WriteAllBytes(dosya, ayarlar);
            Directory.CreateDirectory(Reg);
            // Clearing the shared array means the page can get 300 and 3600 only from the file.
            Array.Clear(AnaSayfa.Lpg_Current_Controll_Data, 0, AnaSayfa.Lpg_Current_Controll_Data.Length);
            decimal min = 0, max = 0;

            // Once the main window runs, open Sayfa1 from it, read the page when it has loaded,
            // and close all; each step on its own tick of the program's message loop.
            Timer sonra = new Timer();
            // The WinForms timer ticks on the message loop that Main runs, so its handler can
            // touch the forms. It first opens Sayfa1 through Gosterge_Ayari, then waits until the
            // page and AnaSayfa.Start have settled.
            sonra.Tick += (s, e) =>
            {
                Sayfa1 s1 = Acik<Sayfa1>();
                if (s1 == null) Acik<AnaSayfa>().Gosterge_Ayari.PerformClick();
                else if (Sayfa1.S1_Veri_Guncelle == 0 && AnaSayfa.Start == 0)
                {
                    sonra.Stop();
                    min = s1.Min_Dac_Bit.Value;
                    max = s1.Max_Dac_Bit.Value;
                    s1.Close();
                    Acik<AnaSayfa>().Close();
                }
            };
            sonra.Start();
            // Main is non-public, so it is found by reflection and given the file path as its only
            // argument. The asserts run once it returns.
            Type.GetType("BrireNix.Program, OBVADEX LPG Indicator Data Form").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { new[] { dosya } });

            Assert.Equal(300, min);
            Assert.Equal(3600, max);
        }
    }
}
