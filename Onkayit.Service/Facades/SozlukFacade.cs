/*
 * Refreshes cached reference tables in the database from a WCF service reached over
 * BasicHttpBinding. The constructor opens one client channel, which serves every refresh call
 * until Dispose closes it or aborts it. Each Skrs…Sorgula method fetches a list, maps each item to
 * an entity and passes the array to SyncSkrsEntity. SyncSkrsEntity inserts or updates rows by Id,
 * can optionally delete rows, and then saves. The SkrsIl and SkrsIlce lists are fetched whole; the
 * other lists send the newest local date from GetLastUpdateDate.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Onkayit.EF;
using Onkayit.EF.Entities;
using Onkayit.Service.KayiSkrsSvc;

namespace Onkayit.Service.Facades
{
	/// <summary>
	/// Sistemde toplu olarak cache edilen ve ilişkileri dolayısı ile dinmaik olarak güncellenmeyen servislerin yönetilmesi
	/// </summary>
	internal class SozlukFacade : BaseFacade
	{
		readonly SkrsClient _skrsClient;

		/// <summary>
		/// veritabanı bağlantısı yerine, skrs servisine bağlantının activate olması ve böylece
		/// sözluk kayıtlarının güncellenmesi için yeni bir facade yaratılmıştır
		/// </summary>
		/// <param name="db"></param>
		internal SozlukFacade(OnKayitContext db = null) : base(db)
		{
			// Buffer and message limits are raised to Int32.MaxValue so that large lists fit in
			// one response. Receiving may take up to three minutes, while send, open and close
			// time out after ten seconds.
			var binding = new BasicHttpBinding()
			{
				Name = "KayitBasicHttpBinding",
				MaxBufferPoolSize = Int32.MaxValue,
				MaxBufferSize = Int32.MaxValue,
				MaxReceivedMessageSize = Int32.MaxValue,
				ReceiveTimeout = TimeSpan.FromMinutes(3),
				SendTimeout = TimeSpan.FromSeconds(10),
				CloseTimeout = TimeSpan.FromSeconds(10),
				OpenTimeout = TimeSpan.FromSeconds(10)
			};
			// The address comes from the SkrsAdresi app setting and falls back to a built-in
			// address when that key is absent.
			var endpoint = new EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["SkrsAdresi"] ?? "http://sozluk.example/kayi/service/skrs.svc");
			_skrsClient = new SkrsClient(binding, endpoint);
			// The channel is opened once here and reused by every refresh call on this instance.
			_skrsClient.Open();
		}

		/// <summary>
		/// Returns the later of the newest creation date and the newest update date in table T;
		/// each MaxAsync yields null on an empty table.
		/// </summary>
		internal async Task<DateTime> GetLastUpdateDate<T>() where T : BaseSkrsEntity
		{
			var olusan = await Db.Set<T>().MaxAsync(k => k.OlusturulmaTarihi);
			var gunc = await Db.Set<T>().MaxAsync(k => k.GuncellenmeTarihi);
			// When the update max is null or earlier, the creation max is returned, otherwise the
			// update max. If the creation max is null and the update max is not, the comparison is
			// false and the update max is returned. If both are null, the result is
			// DateTime.MinValue.
			return (((olusan > gunc || gunc == null) ? olusan : gunc) ?? DateTime.MinValue);
		}

		/// <summary>
		/// Records are matched to stored rows by Id only; the return value is the count of entries
		/// SaveChangesAsync wrote.
		/// </summary>
		internal async Task<int> SyncSkrsEntity<T>(T[] kayitList, bool removeNotExists = false) where T : BaseSkrsEntity
		{
			var bosmu = !await Db.Set<T>().AnyAsync();
			// An empty table takes the whole list as inserts, with no key lookup.
			if (bosmu)
			{
				Db.Set<T>().AddRange(kayitList);
			}
			else
			{
				var gelenKodlar = kayitList.Select(k => k.Id).ToList();
				// Finds which incoming Ids are already stored; Contains on the list becomes an IN
				// filter in the query.
				var guncellenecekKodlar = await Db.Set<T>().Where(sk => gelenKodlar.Contains(sk.Id)).Select(sk => sk.Id).ToArrayAsync();
				// Deletion is opt-in: stored rows whose Id is missing from the incoming list are
				// removed only when removeNotExists is true.
				if (removeNotExists)
				{
					var silinecekler = await Db.Set<T>().Where(sk => !gelenKodlar.Contains(sk.Id)).ToArrayAsync();
					Db.Set<T>().RemoveRange(silinecekler);
				}
				// Matched records are marked Modified, so every column of the stored row is
				// overwritten from the incoming object without loading the row first; unmatched
				// records are inserted.
				kayitList.Where(k => guncellenecekKodlar.Contains(k.Id)).ToList().ForEach(MarkModified);
				kayitList.Where(k => !guncellenecekKodlar.Contains(k.Id)).ToList().ForEach(MarkAdded);
			}
			return await Db.SaveChangesAsync();
		}

		void MarkModified<T>(T k) where T : BaseSkrsEntity
		{
			// Attach tracks the detached object as Unchanged; switching it to Modified makes
			// SaveChanges update all of its properties.
			Db.Set<T>().Attach(k);
			Db.Entry(k).State = System.Data.Entity.EntityState.Modified;
		}

		void MarkAdded<T>(T k) where T : BaseSkrsEntity
		{
			// Setting Added after Attach turns the tracked object into an insert.
			Db.Set<T>().Attach(k);
			Db.Entry(k).State = System.Data.Entity.EntityState.Added;
		}

		public override void Dispose()
		{
			base.Dispose();
			// The context is released before the service channel is closed; a faulted one is aborted.
			if (_skrsClient.State == CommunicationState.Faulted)
				_skrsClient.Abort();
			else
				_skrsClient.Close();
		}

		//ilgili webservice üzerinden sözlükler yenilenir
		//sözlükler tam teşekküllü silme/ekleme/güncelleme nedeniyle ayrı ayrı modüller yerleştirilmiştir.  

		internal async Task<int> SkrsIlSorgula()
		{
			// A non-zero status code stops the refresh and returns 0 without touching the table.
			var cevap = await _skrsClient.GetIlListAsync();
			if (cevap.Durum.Kod != 0)
				return 0;
			var list = new SkrsIl[cevap.List.Length];
			// Each index writes only its own slot in the preallocated array, so the parallel
			// mapping needs no locking and keeps the service's order.
			System.Threading.Tasks.Parallel.For(0, cevap.List.Length, i =>
			{
				var kayit = cevap.List[i];
				list[i] = new SkrsIl
				{
					Id = kayit.Kodu,
					Ad = kayit.Adi,
					GuncellenmeTarihi = kayit.GuncellenmeTarihi,
					OlusturulmaTarihi = kayit.OlusturulmaTarihi,
					Aktif = kayit.Aktif
				};
			});
			return await SyncSkrsEntity(list);
		}

		internal async Task<int> SkrsIlceSorgula()
		{
			var cevap = await _skrsClient.GetIlceListAsync();
			if (cevap.Durum.Kod != 0)
				return 0;
			var list = new SkrsIlce[cevap.List.Length];
			System.Threading.Tasks.Parallel.For(0, cevap.List.Length, i =>
				{
					var kayit = cevap.List[i];
					// A null IlKodu is stored as 0.
					list[i] = new SkrsIlce
					{
						Id = kayit.Kodu,
						IlId = kayit.IlKodu ?? 0,
						Ad = kayit.Adi,
						GuncellenmeTarihi = kayit.GuncellenmeTarihi,
						OlusturulmaTarihi = kayit.OlusturulmaTarihi,
						Aktif = kayit.Aktif
					};
				});
			return await SyncSkrsEntity(list);
		}

		internal async Task<int> SkrsBucakSorgula()
		{
			// Sends the newest local date to the service; an empty table sends DateTime.MinValue.
			var tarih = await GetLastUpdateDate<SkrsBucak>();
			var cevap = await _skrsClient.GetBucakListAsync(tarih);

			if (cevap.Durum.Kod != 0)
				return 0;
			var list = new SkrsBucak[cevap.List.Length];
			System.Threading.Tasks.Parallel.For(0, cevap.List.Length, i =>
			{
				var kayit = cevap.List[i];
				list[i] = new SkrsBucak
				{
					Id = kayit.Kodu,
					IlceId = kayit.IlceKodu ?? 0,
					Ad = kayit.Adi,
					GuncellenmeTarihi = kayit.GuncellenmeTarihi,
					OlusturulmaTarihi = kayit.OlusturulmaTarihi,
					Aktif = kayit.Aktif
				};
			});
			return await SyncSkrsEntity(list);
		}

		internal async Task<int> SkrsKoySorgula()
		{
			var tarih = await GetLastUpdateDate<SkrsKoy>();
			var cevap = await _skrsClient.GetKoyListAsync(tarih);

			if (cevap.Durum.Kod != 0)
				return 0;
			var list = new SkrsKoy[cevap.List.Length];
			System.Threading.Tasks.Parallel.For(0, cevap.List.Length, i =>
			{
				var kayit = cevap.List[i];
				// A null BucakKodu is stored as 0, as with the other parent codes.
				list[i] = new SkrsKoy
				{
					Id = kayit.Kodu,
					BucakId = kayit.BucakKodu ?? 0,
					Ad = kayit.Adi,
					GuncellenmeTarihi = kayit.GuncellenmeTarihi,
					OlusturulmaTarihi = kayit.OlusturulmaTarihi,
					Aktif = kayit.Aktif
				};
			});
			return await SyncSkrsEntity(list);
		}

		internal async Task<int> SkrsMahalleSorgula()
		{
			var tarih = await GetLastUpdateDate<SkrsMahalle>();
			var cevap = await _skrsClient.GetMahalleListAsync(tarih);

			if (cevap.Durum.Kod != 0)
				return 0;
			var list = new SkrsMahalle[cevap.List.Length];
			System.Threading.Tasks.Parallel.For(0, cevap.List.Length, i =>
			{
				var kayit = cevap.List[i];
				// A null KoyKodu is stored as 0.
				list[i] = new SkrsMahalle
				{
					Id = kayit.Kodu,
					KoyId = kayit.KoyKodu ?? 0,
					Ad = kayit.Adi,
					GuncellenmeTarihi = kayit.GuncellenmeTarihi,
					OlusturulmaTarihi = kayit.OlusturulmaTarihi,
					Aktif = kayit.Aktif
				};
			});
			return await SyncSkrsEntity(list);
		}

		internal async Task<int> SkrsKurumSorgula()
		{
			var tarih = await GetLastUpdateDate<SkrsKurum>();
			var cevap = await _skrsClient.GetKurumListAsync(tarih);
			if (cevap.Durum.Kod != 0)
				return 0;
			var list = new SkrsKurum[cevap.List.Length];
			System.Threading.Tasks.Parallel.For(0, cevap.List.Length, i =>
			{
				var kayit = cevap.List[i];
				// Unlike the other mappings, the province, district and type codes are copied with
				// no null fallback.
				list[i] = new SkrsKurum
				{
					Id = kayit.Kodu,
					Ad = kayit.Adi,
					IlId = kayit.IlKodu,
					IlceId = kayit.IlceKodu,
					BasamakSeviyesi = kayit.BasamakSeviyesi,
					KurumTipi = kayit.KurumTipi,
					KurumTurId = kayit.KurumTurKodu,
					GuncellenmeTarihi = kayit.GuncellenmeTarihi,
					OlusturulmaTarihi = kayit.OlusturulmaTarihi,
					Aktif = kayit.Aktif
				};
			});
			// removeNotExists stays false here, as in every refresh method, so local rows absent
			// from the list are kept.
			return await SyncSkrsEntity(list);
		}
	}
}
