/*
 * Reads semicolon-separated lines from standard input until input ends. For each line, it prints
 * space-separated Name=value pairs, picking each cell by a column position held in PoliceBaslik.
 */
using System;
using System.Collections.Generic;
using TransferLibrary;

namespace Example
{
    class Program
    {
        static void Main()
        {
            // Each property holds a zero-based column index, not a field value.
            var baslik = new PoliceBaslik { PoliceNo = 0, SigortaliAdi = 1, BrutPrim = 2 };
            var alanlar = new[] { ("PoliceNo", baslik.PoliceNo), ("SigortaliAdi", baslik.SigortaliAdi), ("BrutPrim", baslik.BrutPrim) };
            string satir;
            while ((satir = Console.ReadLine()) != null)
            {
                var hucreler = satir.Split(';');
                var ciftler = new List<string>();
                // A short row such as "P1;X" prints "PoliceNo=P1 SigortaliAdi=X BrutPrim=",
                // because a missing cell becomes an empty string.
                foreach (var (ad, sira) in alanlar)
                {
                    // PoliceBaslik leaves the bounds check to whoever reads the row.
                    var cift = new tNippon.NameValuePair { Name = ad, deger = sira < hucreler.Length ? hucreler[sira] : "" };
                    ciftler.Add(cift.Name + "=" + cift.deger);
                }
                Console.WriteLine(string.Join(" ", ciftler));
            }
        }
    }
}
