/*
 * Marker attribute with no members; only its presence carries meaning.
 */
using System;

namespace Onkayit.Service.Attributes
{
    class IgnoreCopyAttribute : Attribute
    {
    }
}
