/*
 * Result envelopes from the Mhrs services: Basarili and Mesaj carry the outcome, and the generic
 * subclasses add a single or list Data.
 */
using System.Collections.Generic;

namespace Mhrs
{
    public class MhrsResult
    {
        public bool Basarili { get; set; }
        public string Kod { get; set; }
        public string Mesaj { get; set; }
    }
    public class MhrsSingleResult<T>: MhrsResult
    {
        public T Data { get; set; }
    }
    public class MhrsListResult<T> : MhrsResult
    {
        public List<T> Data { get; set; }
    }
}
