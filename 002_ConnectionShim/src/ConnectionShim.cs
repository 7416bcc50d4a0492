/*
 * Declares a command enum and a settable property bag that groups a primary shape, secondary
 * shapes, identifiers, grid lines, elevation and location for a metadata update.
 */
using System.Collections.Generic;
using Ellevex.Common.Models;

namespace ConnectionShim
{
    public enum Commands
    {
        /// <summary>
        /// None is 0, so an unset or default Commands value reads as None.
        /// </summary>
        None,
        CreateConnection,
        UpdateMetaData,
        FreeConnection
    }

    namespace Models
    {
        public class MetaDataUpdateData
        {
            public Shape UpdatedPrimary { get; set; }
            /// <summary>
            /// No initializer, so the list is null until assigned.
            /// </summary>
            public List<Shape> UpdatedSecondaries { get; set; }
            public bool IsApplied { get; set; }
            public string ThirdPartyID { get; set; }
            public string ConnectionID { get; set; }
            public int BuildingIndex { get; set; }
            public string GridLine1 { get; set; }
            public string GridLine2 { get; set; }
            public string Elevation { get; set; }
            public Ellevex.SPMath.Vector3D Location { get; set; }

        }
    }
}
