/*
 * Third page. Its constructor creates the open-page marker file in the documents' @Reg folder, and
 * closing deletes that file unless the page is being left through Geri for Sayfa2. Geri sets
 * NotClose before Close so that FormClosing keeps the marker, then sets Sayfa2's flag and opens
 * Sayfa2.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BrireNix
{
    public partial class Sayfa3 : Form
    {
        public static byte S3_Veri_Guncelle;

        /// <summary>
        /// Set only while Geri closes the page; FormClosing reads it and resets it.
        /// </summary>
        bool NotClose = false;

        /// <summary>
        /// Stops a second Geri press from opening another Sayfa2.
        /// </summary>
        bool Rep = false;

        public Sayfa3()
        {
            InitializeComponent();

            NotClose = false;

            #region Form Exist File
            // Marks this page as open, like the other pages.
            if (!(File.Exists(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\@Reg\\FormExist.pelvitix-fc")))
                File.Create(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\@Reg\\FormExist.pelvitix-fc").Dispose();
            #endregion
        }

        private void Geri_Click(object sender, EventArgs e)
        {
            if (Rep) return;
            Rep = true;

            // Keeps the FormExist marker, because Sayfa2 takes over.
            NotClose = true;

            this.Close();

            // Set before Sayfa2 is built, so it starts in its loading state.
            Sayfa2.S2_Veri_Guncelle = 1;

            Sayfa2 Sayfa_2 = new Sayfa2();

            Sayfa_2.Show();
        }

        private void Cikis_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Sayfa3_FormClosing(object sender, FormClosingEventArgs e)
        {
            #region Form Exist File
            if ((File.Exists(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\@Reg\\FormExist.pelvitix-fc")) && (!NotClose))
            {
                // A file still in use is left in place rather than stopping the close.
                try { File.Delete(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\@Reg\\FormExist.pelvitix-fc"); }
                catch (IOException) { }
            }
            NotClose = false;
            #endregion
        }
    }
}
