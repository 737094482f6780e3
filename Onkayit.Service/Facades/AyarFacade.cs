/*
 * Copies a settings DTO into the one stored settings row and saves it, creating and adding that
 * row first when the table is empty.
 */
using System;
using System.Linq;
using Onkayit.Service.Dto;

namespace Onkayit.Service.Facades
{
    internal class AyarFacade : BaseFacade
    {
	    internal void SetAyar(AyarDto ayarDto)
	    {
		    var ayar = Db.Ayarlar.FirstOrDefault();
		    if (ayar == null)
		    {
			    ayar = new EF.Entities.Ayar();
				Db.Ayarlar.Add(ayar);
		    }
		    ayarDto.CopyTo(ayar);
		    Db.SaveChanges();
	    }

	    public AyarFacade() : base(null)
	    {
		    
	    }
    }
}
