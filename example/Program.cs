/*
 * Runs the library end to end from the command line. It prints a configured database name, then
 * encrypts the given password and decrypts it back. It reads the kit CSV into a table and prints
 * that table as JSON. Last, it writes an HTML export of the same table next to the CSV.
 */
using System;
using System.Data;
using System.IO;
using Utility_ELROLIA;

namespace Example
{
    // Uses the library as a caller would: dotnet run --project example -- KITS.csv PASSWORD
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly two arguments are required; any other count prints usage and exits with code
            // 2.
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: example KITS.csv PASSWORD");
                return 2;
            }

            Console.WriteLine("OtherDataBase: " + clsvariables.OtherDatabaseName);

            string encrypted = Utilities.EncryptPassword(args[1]);
            Console.WriteLine("Encrypted password: " + encrypted);
            Console.WriteLine("Decrypted password: " + Utilities.DecryptPassword(encrypted));

            DataTable kits = Utilities.csvDBToDataTableKitUpload(args[0], true);
            Console.WriteLine("Kits: " + Utilities.DataTableToJsonObj(kits));

            // The path is made absolute and given a new extension, so "KITS.csv" becomes "<full
            // path>/KITS.html", and any existing file there is overwritten.
            string htmlFile = Path.ChangeExtension(Path.GetFullPath(args[0]), ".html");
            File.WriteAllText(htmlFile, Utilities.ConvertToHTMLFileforExcel(kits, "Contoso Biosciences Inc", "Admin", "example", "Kit Upload"));
            Console.WriteLine("Excel export written to " + htmlFile);
            return 0;
        }
    }
}
