/*
 * Shows and edits a transition time in seconds, with fuel-mode buttons and B/L/K indicators, as a
 * form that trades data with AnaSayfa only through static fields and flags. Button handlers just
 * raise flags in AnaSayfa (Data_Hazir slots and the *_Active bytes) for other code to act on, and
 * most play a sound. A 10 ms UI timer copies the static S2_ text and status into the controls.
 * When S2_Veri_Guncelle or S2_Veri_Al is 1, the timer also runs S2_Get_Last_Data to refresh the
 * time box or the mode display. A marker file under the Personal folder is created on construction
 * and deleted on close, except when Geri or Ileri close the form to open another page.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

#region Addons
using System.Media;
using System.IO;
using System.Threading;
using System.Drawing.Imaging;
using System.Resources;
using System.Security.Permissions;
#endregion

namespace BrireNix
{
    public partial class Sayfa2 : Form
    {
        /// <summary>
        /// This class only reads it; each tick copies it into the Kronometre box.
        /// </summary>
        public static String S2_Kronometre = "00.00sn";

        /// <summary>
        /// Set to 1 to make the next tick reload the transition time from
        /// AnaSayfa.Lpg_Current_Controll_Data[6], and cleared by that reload. It takes precedence
        /// over S2_Veri_Al, which then waits for a later tick.
        /// </summary>
        public static byte S2_Veri_Guncelle;
        /// <summary>
        /// Set to 1 to make a tick repaint the mode buttons and B/L/K labels; cleared when that
        /// repaint runs.
        /// </summary>
        public static byte S2_Veri_Al;
        public static String S2_ComPort_Text;
        /// <summary>
        /// 1 shows True-Tick.jpg in True_False_Box on every tick; any other value shows
        /// False-Tick.jpg.
        /// </summary>
        public static byte S2_True_False;

        #region Threads
        /// <summary>
        /// Started and joined in the constructor; FormClosing aborts it and waits on IsAlive.
        /// </summary>
        Thread S2_t_Get_Last_Data;
        #endregion

        System.Windows.Forms.Timer timer;

        /// <summary>
        /// While 1, S2_Get_Last_Data returns at once. This covers the constructor's thread run,
        /// which comes before InitializeComponent has created the controls that method writes.
        /// </summary>
        byte start_threads = 1;

        /// <summary>
        /// True only while Geri or Ileri close the form, so FormClosing keeps the marker file for
        /// the page being opened; FormClosing resets it.
        /// </summary>
        bool NotClose = false;

        /// <summary>
        /// Set by the first Geri or Ileri click and never cleared, so a repeated click while the
        /// form closes cannot open a second page.
        /// </summary>
        bool Rep = false;

        public Sayfa2()
        {
            #region Threads Degerler
            S2_t_Get_Last_Data = new Thread(S2_Get_Last_Data);
            S2_t_Get_Last_Data.Start();
            // Join blocks until the run ends; with start_threads still 1 the run returns at once
            // and touches no control.
            S2_t_Get_Last_Data.Join();
            #endregion

            // Must stay after the Join and before the timer starts, or no later run would ever
            // update the screen.
            start_threads = 0;

            InitializeComponent();

            timer = new System.Windows.Forms.Timer();
            // Every tick also reads a tick image from disk, so this interval sets how often those
            // files are opened.
            timer.Interval = 10;
            timer.Tick += new EventHandler(timer_Tick);
            timer.Start();

            NotClose = false;

            #region Form Exist File
            // The Create stream is disposed at once so the marker file is not left open by this
            // process.
            if (!(File.Exists(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\@Reg\\FormExist.pelvitix-fc")))
                File.Create(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\@Reg\\FormExist.pelvitix-fc").Dispose();
            #endregion
        }

        void timer_Tick(object sender, EventArgs e)
        {
            #region Threads Degerler
            // Runs here on the UI thread, which owns the controls that it changes, so the tick
            // blocks until the run ends and two runs never overlap.
            if ((S2_Veri_Guncelle == 1) || (S2_Veri_Al == 1))
            {
                S2_Get_Last_Data();
            }
            #endregion

            // Copied on every tick, so a value set elsewhere shows within one interval.
            ComPort.Text = S2_ComPort_Text;
            Kronometre.Text = S2_Kronometre;

            // The tick's image replaces the last one, which is disposed.
            using (True_False_Box.Image)
                if (S2_True_False == 1) True_False_Box.Image = Image.FromFile(System.Windows.Forms.Application.StartupPath + "/Images/True-Tick.jpg");
                else True_False_Box.Image = Image.FromFile(System.Windows.Forms.Application.StartupPath + "/Images/False-Tick.jpg");
        }

        #region Threads
        private void S2_Get_Last_Data()
        {
            if (start_threads == 1) return;

            if (S2_Veri_Guncelle == 1)
            {
                S2_Veri_Guncelle = 0;
                // Setting Text raises Gecis_Suresi_TextChanged, which clamps it, so the next line
                // parses the clamped value in 0 to 255.
                Gecis_Suresi.Text = AnaSayfa.Lpg_Current_Controll_Data[6].ToString();
                AnaSayfa.Max_Kronometre_sn_up = Convert.ToInt16(Gecis_Suresi.Text);
                AnaSayfa.Max_Kronometre_sn_down = 0;
            }
            else
            {
                S2_Veri_Al = 0;

                // Read_Data[3] picks the lit labels: bit 1 lights L (label20) instead of B
                // (label17), and bit 0 lights K (label21), so 3 lights L and K. Values above 3
                // leave the colours as they were.
                if ((AnaSayfa.Mode_Veri == 'f') || (AnaSayfa.Mode_Veri == 'l') || (AnaSayfa.Mode_Veri == 't'))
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

                #region Mode

                // The current mode's button is highlighted. Any other mode greys all three buttons
                // and also resets the B/L/K labels to Silver, which the block above skips for such
                // modes.
                switch(AnaSayfa.Mode_Veri)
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

                #endregion
            }
        }
        #endregion

        /// <summary>
        /// NotClose must be set before Close so FormClosing keeps the marker file. Rep stops a
        /// repeated click from opening a second Sayfa1 while this form closes.
        /// </summary>
        private void Geri_Click(object sender, EventArgs e)
        {
            if (Rep) return;
            Rep = true;

            NotClose = true;

            this.Close();

            Sayfa1 Sayfa_1 = new Sayfa1();

            Sayfa1.S1_Veri_Guncelle = 1;

            Sayfa_1.Show();
        }

        /// <summary>
        /// Same order as Geri, except Sayfa3's flag is set before the new Sayfa3 is constructed.
        /// </summary>
        private void Ileri_Click(object sender, EventArgs e)
        {
            if (Rep) return;
            Rep = true;

            NotClose = true;

            this.Close();

            Sayfa3.S3_Veri_Guncelle = 1;

            Sayfa3 Sayfa_3 = new Sayfa3();

            Sayfa_3.Show();
        }

        /// <summary>
        /// Test, Lpg and Benzin each raise their own Data_Hazir slot (10, 9 and 8) and play the
        /// menu sound. The highlighted mode only changes when a later tick with S2_Veri_Al at 1
        /// repaints from AnaSayfa.Mode_Veri.
        /// </summary>
        private void Test_Click(object sender, EventArgs e)
        {
            #region Test

            AnaSayfa.Data_Hazir[10] = 1;

            SoundPlayer simpleSound;
            simpleSound = new SoundPlayer();
            simpleSound.SoundLocation = Application.StartupPath + "\\Sounds\\Menu Command.wav";
            simpleSound.Play();

            #endregion
        }

        private void Lpg_Click(object sender, EventArgs e)
        {
            #region Lpg

            AnaSayfa.Data_Hazir[9] = 1;

            SoundPlayer simpleSound;
            simpleSound = new SoundPlayer();
            simpleSound.SoundLocation = Application.StartupPath + "\\Sounds\\Menu Command.wav";
            simpleSound.Play();

            #endregion
        }

        private void Benzin_Click(object sender, EventArgs e)
        {
            #region Benzin

            AnaSayfa.Data_Hazir[8] = 1;

            SoundPlayer simpleSound;
            simpleSound = new SoundPlayer();
            simpleSound.SoundLocation = Application.StartupPath + "\\Sounds\\Menu Command.wav";
            simpleSound.Play();

            #endregion
        }

        private void Stop_Kronometre_Click(object sender, EventArgs e)
        {
            AnaSayfa.Stop_Kronometre_Active = 1;

            // Any nonzero kronometre_down adds one second: up 4 with down 37 gives "5", and down 0
            // gives "4". Up 255 with down above 0 gives "256", which TextChanged cuts to "255".
            if (AnaSayfa.kronometre_down > 0)
            {
                Gecis_Suresi.Text = (AnaSayfa.kronometre_up + 1).ToString();
            }
            else
            {
                Gecis_Suresi.Text = (AnaSayfa.kronometre_up).ToString();
            }
        }

        private void Set_Gec_Suresi_Click(object sender, EventArgs e)
        {
            // TextChanged leaves only the digits of 0 to 255 here, so Convert.ToInt16 always
            // parses them.
            AnaSayfa.Max_Kronometre_sn_up = Convert.ToInt16(Gecis_Suresi.Text);
            // The text is at most 255, so the mask keeps the whole value; for example, 200 is
            // stored as 0xC8. Data_Hazir[3] is raised only after the byte is in place.
            AnaSayfa.Lpg_Current_Controll_Data[6] = (Byte)(AnaSayfa.Max_Kronometre_sn_up & 0xFF);
            AnaSayfa.Max_Kronometre_sn_down = 0;
            AnaSayfa.Data_Hazir[3] = 1;

            SoundPlayer simpleSound;
            simpleSound = new SoundPlayer();
            simpleSound.SoundLocation = Application.StartupPath + "\\Sounds\\Menu Command.wav";
            simpleSound.Play();
        }

        /// <summary>
        /// The kept range is 0 to 255. "0" and "007" are all digits and in range, so they stay as
        /// typed; "abc" becomes "1", and "300" becomes "255".
        /// </summary>
        private void Gecis_Suresi_TextChanged(object sender, EventArgs e)
        {
            // Writing Text here raises this event once more. "1" and "255" pass both checks, so it
            // stops there. Text that is not all digits falls back to "1" like empty text, and digits
            // too many for a short are over 255 too.
            if (String.IsNullOrEmpty(Gecis_Suresi.Text) || !Gecis_Suresi.Text.All(c => c >= '0' && c <= '9')) Gecis_Suresi.Text = "1";
            else if (!short.TryParse(Gecis_Suresi.Text, out short sure) || sure > 255) Gecis_Suresi.Text = "255";
        }

        /// <summary>
        /// NotClose is false here, so FormClosing deletes the marker file.
        /// </summary>
        private void Cikis_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Veri_Oku_Click(object sender, EventArgs e)
        {
            AnaSayfa.Data_Hazir[0] = 1;

            SoundPlayer simpleSound;
            simpleSound = new SoundPlayer();
            simpleSound.SoundLocation = Application.StartupPath + "\\Sounds\\Menu Command.wav";
            simpleSound.Play();
        }

        /// <summary>
        /// Unlike the other request buttons, Yukle, Kaydet, Ac and Sifirla play no sound.
        /// </summary>
        private void Yukle_Click(object sender, EventArgs e)
        {
            AnaSayfa.Data_Hazir[1] = 1;
        }

        /// <summary>
        /// Plays Recycle.wav rather than the menu sound.
        /// </summary>
        private void Veri_Sil_Click(object sender, EventArgs e)
        {
            AnaSayfa.Data_Hazir[2] = 1;

            SoundPlayer simpleSound;
            simpleSound = new SoundPlayer();
            simpleSound.SoundLocation = Application.StartupPath + "\\Sounds\\Recycle.wav";
            simpleSound.Play();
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

        private void Sayfa2_FormClosing(object sender, FormClosingEventArgs e)
        {
            #region Form Exist File
            // The marker is deleted only on a close not started by Geri or Ileri. An IOException
            // while deleting is swallowed, and the close goes on.
            if ((File.Exists(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\@Reg\\FormExist.pelvitix-fc"))&&(!NotClose))
            {
                //Attempt to delete it.
                try { File.Delete(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\@Reg\\FormExist.pelvitix-fc"); }
                catch (IOException) { }
            }
            NotClose = false;
            #endregion

            // Ticks are stopped first so no later tick writes to controls as the form is torn
            // down. The Sleep then blocks the UI thread for half a second, and DoEvents handles
            // the messages already queued.
            timer.Enabled = false;

            Thread.Sleep(500);

            Application.DoEvents();

            // The worker is the constructor's and has finished already, since the constructor joins
            // it. The loop waits until it is no longer alive.
            S2_t_Get_Last_Data.Abort();
            do
            {

            } while (S2_t_Get_Last_Data.IsAlive);
        }
    }
}
