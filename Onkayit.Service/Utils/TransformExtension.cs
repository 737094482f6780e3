using System;
using System.Linq;
using Onkayit.Service.Attributes;

namespace Onkayit.Service.Utils
{
    /// <summary>
    /// Copies values by property name between an entity and a DTO. A source property marked
    /// IgnoreCopy (the DTO's Id) is never written, so an update keeps the entity's key; the
    /// entity's Id still reaches the DTO.
    /// </summary>
    internal static class TransformExtension
    {
        internal static void Copy(object source, object target)
        {
            if (source == null || target == null)
                return;
            var hedefler = target.GetType().GetProperties();
            foreach (var sp in source.GetType().GetProperties())
            {
                if (!sp.CanRead || sp.GetIndexParameters().Length > 0 || Attribute.IsDefined(sp, typeof(IgnoreCopyAttribute)))
                    continue;
                var tp = hedefler.FirstOrDefault(p => p.Name == sp.Name);
                if (tp == null || tp.GetSetMethod() == null || tp.GetIndexParameters().Length > 0)
                    continue;
                // T and T? go both ways; a null is not written into a plain value type.
                var tTip = Nullable.GetUnderlyingType(tp.PropertyType) ?? tp.PropertyType;
                var sTip = Nullable.GetUnderlyingType(sp.PropertyType) ?? sp.PropertyType;
                if (!tp.PropertyType.IsAssignableFrom(sp.PropertyType) && tTip != sTip)
                    continue;
                var deger = sp.GetValue(source);
                if (deger == null && tp.PropertyType.IsValueType && Nullable.GetUnderlyingType(tp.PropertyType) == null)
                    continue;
                tp.SetValue(target, deger);
            }
        }
    }
}
