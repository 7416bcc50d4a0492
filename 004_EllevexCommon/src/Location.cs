using System;
using Ellevex.SPMath;

namespace Ellevex.Common.Models
{
    /// <summary>
    /// Where a connection stands: its grid lines, its elevation and its point in the model.
    /// </summary>
    [Serializable]
    public class Location
    {
        public string GridLine1 { get; set; }

        public string GridLine2 { get; set; }

        public string Elevation { get; set; }

        public Vector3D Point { get; set; }
    }
}
