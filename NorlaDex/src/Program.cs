/*
 * Creates a folder tree under the user's Documents folder and registers three custom file
 * extensions in HKEY_CLASSES_ROOT, each tied to a named file type with an icon, then prints a
 * confirmation.
 */
using System;
using System.IO;
using Microsoft.Win32;
using System.Threading;

namespace NorlaDex
{
    class Program
    {
        static void Main(string[] args)
        {
            // CreateDirectory does nothing for folders that already exist, so running this again
            // leaves existing contents in place.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PELVITIX 2015");
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\@Reg");
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\Models");
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\VINs");
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\Faults");
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PELVITIX 2015\\Updated Program");



            // The extension key's default value names the file type key below, where Windows looks
            // up the icon and open command.
            Registry.ClassesRoot.CreateSubKey(".pelvitix-flk").SetValue(null, "pelvitix file");
            RegistryKey Flk_Key = Registry.ClassesRoot.CreateSubKey("pelvitix file");
            // Paths come from the current working directory, not the exe's location, so this must
            // run from the install folder.
            Flk_Key.CreateSubKey("DefaultIcon").SetValue(null, Environment.CurrentDirectory + "\\Images\\Icons\\Pelvitix Dosya Icon 1.ico", RegistryValueKind.ExpandString);
            // Windows replaces %1 with the opened file's path; the quotes keep paths with spaces
            // as one argument. Only this type gets an open command.
            Flk_Key.CreateSubKey("shell\\open\\command").SetValue(null, "\"" + Environment.CurrentDirectory + "\\OBVADEX LPG Indicator Data Form.exe" + "\"" + " " + "\"%1\"");

            Registry.ClassesRoot.CreateSubKey(".pelvitix-fc").SetValue(null, "pelvitix cilent file");
            RegistryKey Fc_Key = Registry.ClassesRoot.CreateSubKey("pelvitix cilent file");
            Fc_Key.CreateSubKey("DefaultIcon").SetValue(null, Environment.CurrentDirectory + "\\Images\\Icons\\Pelvitix Dosya Icon 2.ico", RegistryValueKind.ExpandString);

            Registry.ClassesRoot.CreateSubKey(".pelvitix-vin").SetValue(null, "pelvitix VIN file");
            RegistryKey Vin_Key = Registry.ClassesRoot.CreateSubKey("pelvitix VIN file");
            Vin_Key.CreateSubKey("DefaultIcon").SetValue(null, System.Environment.CurrentDirectory + "\\Images\\Icons\\Pelvitix Dosya Icon 3.ico", RegistryValueKind.ExpandString);



            Console.WriteLine("PELVITIX Files Created and Registry is Done!");
            // Keeps the message visible briefly before the console closes.
            Thread.Sleep(500);
        }
    }
}
