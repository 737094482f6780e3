// Önkayıt veritabanı bağlamı (EF6); bağlantı dizesi adı OnKayitContext.
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using Onkayit.EF.Entities;
using Onkayit.EF.Repository;

namespace Onkayit.EF
{
    public class OnKayitContext : DbContext
    {
        /// <summary>
        /// Runs once per AppDomain before the first context is built, so every instance uses
        /// OnKayitInitializer.
        /// </summary>
        static OnKayitContext()
        {
            Database.SetInitializer(new OnKayitInitializer());
        }

        /// <summary>
        /// The "name=" form makes EF6 require a connection string of that name in the configuration
        /// and throw if it is missing, instead of inventing a database by convention.
        /// </summary>
        public OnKayitContext() : base("name=OnKayitContext")
        {
            // CreateIfNotExists (--createdb, GetServiceStatus) kurduğu veritabanında başlatıcıyı atlatır;
            // başlatıcı önce çalışır ki yeni veritabanına anonim doktor eklensin.
            Database.Initialize(false);
        }

        public DbSet<Ayar> Ayarlar { get; set; }
        public DbSet<Doktor> Doktorlar { get; set; }
        public DbSet<DoktorTakvim> DoktorTakvimler { get; set; }
        public DbSet<Hasta> Hastalar { get; set; }
        public DbSet<HastaEngel> HastaEngeller { get; set; }
        public DbSet<SiraTakip> SiraTakipler { get; set; }
        public DbSet<Vekalet> Vekaletler { get; set; }
        public DbSet<SkrsIl> SkrsIller { get; set; }
        public DbSet<SkrsIlce> SkrsIlceler { get; set; }
        public DbSet<SkrsBucak> SkrsBucaklar { get; set; }
        public DbSet<SkrsKoy> SkrsKoyler { get; set; }
        public DbSet<SkrsMahalle> SkrsMahalleler { get; set; }
        public DbSet<SkrsKurum> SkrsKurumlar { get; set; }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // All tables, and EF's own history table, are created in schema public instead of the
            // default dbo.
            modelBuilder.HasDefaultSchema("public");
            // Silmeler kodda açıkça yapılır (DelHasta, DelHastalar); hastası olan doktor silinemez.
            modelBuilder.Conventions.Remove<OneToManyCascadeDeleteConvention>();
            // SKRS rows must be inserted with their Id already set; two new rows with the same Id
            // fail at SaveChanges instead of being given fresh keys.
            modelBuilder.Types<BaseSkrsEntity>().Configure(c => c.Property(e => e.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None));
        }
    }
}
