// Veritabanı başlatıcı: yoksa kurar, yalnız anonim doktoru (TcKimlikNo "0") ekler.
using System.Linq;
using Onkayit.EF.Entities;
using Onkayit.EF.Enums;

namespace Onkayit.EF.Repository
{
    public class OnKayitInitializer : System.Data.Entity.CreateDatabaseIfNotExists<OnKayitContext>
    {
        /// <summary>
        /// Veritabanı önceden CreateIfNotExists (--createdb, GetServiceStatus) ile kurulmuşsa Seed çalışmaz;
        /// anonim doktor bu yüzden burada, yoksa eklenir.
        /// </summary>
        public override void InitializeDatabase(OnKayitContext context)
        {
            base.InitializeDatabase(context);
            if (context.Doktorlar.Any(d => d.TcKimlikNo == "0"))
                return;
            // Aile hekimi bulunamayan hastaların doktoru; ASM dışında sayılır, hastaları misafir olarak sıra alır.
            context.Doktorlar.Add(new Doktor { TcKimlikNo = "0", Unvan = "", Ad = "Anonim", Soyad = "Doktor", Aktif = true, Turu = DoktorTuru.AsmDisinda });
            context.SaveChanges();
        }
    }
}
