/*
 * Reads the semicolon-separated file named by the first command-line argument and prints each
 * line's policy number, plate province code and plate. A PoliceBaslik holds the column index of
 * each field, and one Arac is filled per line.
 */
using System;
using System.IO;
using BeltaVik;
using TransferLibrary;

class Program
{
    static void Main(string[] args)
    {
        // Column layout: 0 policy number, 1 province code, 2 plate, 3 brand.
        PoliceBaslik baslik = new PoliceBaslik();
        baslik.PoliceNo = 0;
        baslik.PlakaIlKodu = 1;
        baslik.Plaka = 2;
        baslik.AracMarkasi = 3;

        // Needs at least one argument, and every line needs at least four fields, or indexing
        // throws.
        foreach (string satir in File.ReadAllLines(args[0]))
        {
            string[] alanlar = satir.Split(';');
            Arac arac = new Arac();
            arac.PlakaIlKodu = alanlar[baslik.PlakaIlKodu];
            arac.Plaka = alanlar[baslik.Plaka];
            arac.Marka = alanlar[baslik.AracMarkasi];
            arac.Tramer = new Tramer();
            arac.RegistryRecord = new VehicleRegistry();
            Console.WriteLine(alanlar[baslik.PoliceNo] + " " + arac.PlakaIlKodu + " " + arac.Plaka);
        }
    }
}
