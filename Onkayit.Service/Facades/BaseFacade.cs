/*
 * Gives each facade one database context: a context passed in stays with its owner, and one
 * created here is disposed with the facade.
 */
using System;
using System.Data.Entity.Core;
using System.Linq;
using Onkayit.EF;
using Onkayit.EF.Entities;

namespace Onkayit.Service.Facades
{
	/// <summary>
	/// Tüm facadelerin base classı
	/// </summary>
	internal abstract class BaseFacade : IDisposable
	{
		readonly bool _isReference;
		Ayar _ayar;
		internal readonly OnKayitContext Db;

		/// <summary>
		/// The first settings row is loaded once and cached; an empty table throws
		/// ObjectNotFoundException on every read until a row exists.
		/// </summary>
		protected Ayar Ayar => _ayar ?? (_ayar = Db.Ayarlar.FirstOrDefault()) ?? throw new ObjectNotFoundException("Ayarlar tablosunda kayıt bulunamadı!");

		protected BaseFacade(OnKayitContext db = null)
		{
			_isReference = db != null;
			Db = _isReference ? db : new OnKayitContext();
		}

		public virtual void Dispose()
		{
			if (!_isReference)
				Db?.Dispose();
		}
	}
}
