using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms share static state and one display, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrireNix.Tests
{
    static class Ortak
    {
        public static readonly string Reg = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "/PELVITIX 2015/@Reg";

        // Runs the message loop until the condition holds or the time is up.
        public static bool Bekle(Func<bool> kosul, int ms = 5000)
        {
            Stopwatch sure = Stopwatch.StartNew();
            while (!kosul() && sure.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return kosul();
        }

        public static T Alan<T>(object nesne, string ad)
        {
            return (T)nesne.GetType().GetField(ad, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(nesne);
        }

        public static void Tikla(Form sayfa, string dugme)
        {
            Alan<Button>(sayfa, dugme).PerformClick();
        }

        // Waits for the page's last Send_Gauge_Bit thread, which the page starts without Join,
        // then runs what it handed to the UI thread.
        public static void Bitir(Sayfa1 sayfa)
        {
            Alan<Thread>(sayfa, "t_Send_Gauge_Bit").Join();
            Application.DoEvents();
        }

        public static T Acik<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        // The main window as Program starts it, with the folder that the setup program makes.
        public static AnaSayfa AnaSayfaAc()
        {
            Directory.CreateDirectory(Reg);
            Array.Clear(AnaSayfa.Lpg_Current_Controll_Data, 0, AnaSayfa.Lpg_Current_Controll_Data.Length);
            AnaSayfa ana = new AnaSayfa();
            ana.Show();
            return ana;
        }

        // Opens Sayfa1 from the main window and waits until its first load is done.
        public static Sayfa1 Sayfa1Ac(AnaSayfa ana)
        {
            ana.Gosterge_Ayari.PerformClick();
            Sayfa1 sayfa = Acik<Sayfa1>();
            Assert.True(Bekle(() => Sayfa1.S1_Veri_Guncelle == 0 && AnaSayfa.Start == 0));
            return sayfa;
        }

        public static void HepsiniKapat()
        {
            foreach (Form sayfa in Application.OpenForms.Cast<Form>().Reverse().ToList()) sayfa.Close();
            Application.DoEvents();
        }
    }
}
