/*
 * Exception type that only forwards its message to Exception.
 */
using System;

namespace Onkayit.Service.Exceptions
{
    public class KpsException : Exception
    {
        public KpsException(string message)
            : base(message)
        {
        }
    }
}
