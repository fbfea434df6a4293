/*
 * Runs the setup program's Main from the test output folder and checks what it leaves behind. It
 * expects the folders under the user's documents folder and three file types in the registry's
 * classes root, each with a name and icon. Only the first type gets an open command.
 */
using System;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using Xunit;

namespace BrireNix.Tests
{
    public class KurulumTests
    {
        [Fact]
        public void Kurulum_klasorleri_yapar_ve_dosya_turlerini_kaydeder()
        {
            // Run from the data form's output folder, as the README says.
            string kurulum = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');
            // The expected icon and program paths below are built from this folder.
            Environment.CurrentDirectory = kurulum;

            Type.GetType("NorlaDex.Program, NorlaDex").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { new string[0] });

            string belgeler = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "/PELVITIX 2015/";
            foreach (string klasor in new[] { "@Reg", "Models", "VINs", "Faults", "Updated Program" })
                Assert.True(Directory.Exists(belgeler + klasor), klasor);

            // Each row holds an extension, a type name and an icon number.
            string[,] turler = { { ".pelvitix-flk", "pelvitix file", "1" }, { ".pelvitix-fc", "pelvitix cilent file", "2" }, { ".pelvitix-vin", "pelvitix VIN file", "3" } };
            for (int i = 0; i < 3; i++)
            {
                Assert.Equal(turler[i, 1], Registry.ClassesRoot.OpenSubKey(turler[i, 0]).GetValue(null));
                string simge = (string)Registry.ClassesRoot.OpenSubKey(turler[i, 1] + "\\DefaultIcon").GetValue(null);
                Assert.Equal(kurulum + "\\Images\\Icons\\Pelvitix Dosya Icon " + turler[i, 2] + ".ico", simge);
                Assert.True(File.Exists(simge), simge);
            }

            string komut = (string)Registry.ClassesRoot.OpenSubKey("pelvitix file\\shell\\open\\command").GetValue(null);
            Assert.Equal("\"" + kurulum + "\\OBVADEX LPG Indicator Data Form.exe\" \"%1\"", komut);
            // The part between the first pair of quotes is the program's path, which must exist.
            Assert.True(File.Exists(komut.Split('"')[1]));
            // The second type has no shell key, so it has no open command.
            Assert.Null(Registry.ClassesRoot.OpenSubKey("pelvitix cilent file\\shell"));
        }
    }
}
