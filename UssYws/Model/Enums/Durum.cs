/*
 * Status values held, nullable, by BaseServisSonuc.Durum; explicit numbers keep each value fixed.
 */
namespace UssYws.Model.Enums
{
    public enum Durum
    {
        Bos = 0, Basarili = 1, Basarisiz = 2
    }
}
