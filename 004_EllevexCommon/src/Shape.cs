using System;

namespace Ellevex.Common.Models
{
    /// <summary>
    /// A member a connection joins: its primary or one of its secondaries.
    /// </summary>
    [Serializable]
    public class Shape
    {
        public string ID { get; set; }

        public string Name { get; set; }
    }
}
