using System;
using System.Windows.Forms;

namespace BrireNix
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The registered open command passes a .pelvitix-flk file as "%1".
            if (args.Length > 0) AnaSayfa.Ayar_Dosyasi_Oku(args[0]);
            Application.Run(new AnaSayfa());
        }
    }
}
