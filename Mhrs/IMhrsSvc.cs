/*
 * Declares a one-method query contract over two DateTime values and a four-member enum.
 */
using System;

namespace Mhrs
{
    public interface IMhrsSvc
    {
        MhrsListResult<HastaRandevu> RandevuAlanHastaListesi(DateTime tarih1, DateTime tarih2);
    }

    public enum RandevuTuru
    {
        /// <summary>
        /// Zero, so it is the default of an unassigned RandevuTuru.
        /// </summary>
        Bos = 0,
        Muayene = 1,
        Asi = 2,
        Tarama = 3
    }
}
