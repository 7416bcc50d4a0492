using System;

namespace Ellevex.Common.Models
{
    /// <summary>
    /// One beam's value of a field that repeats per beam.
    /// </summary>
    [Serializable]
    public class RepeatableItem<T>
    {
        public T Value { get; set; }
    }
}
