/*
 * Describes one connection: its primary and secondary shapes, locations, IDs, orientation and
 * status flags. Attributes from Ellevex.Attributes mark which members are hidden from the
 * code-completion list and which are renamed for it. The Actual* shape members take the plain
 * names there.
 */
using System;
using System.Collections.Generic;
using Ellevex.Attributes;
using Ellevex.Common.Models;
using Ellevex.SPMath;

namespace Ellevex.Project
{
    [Serializable]
    public class ConnectionMetaData
    {
        public bool HasCustomDetail { get; set; }

        [NotForIntellisence]
        public List<Shape> Secondaries { get; set; }
        /// <summary>
        /// Stored on its own; nothing here derives it from the Secondaries list or checks it
        /// against that list.
        /// </summary>
        public int NumberOfSecondaries { get; set; }

        [NotForIntellisence]
        public Location Location { get; set; }

        [NotForIntellisence]
        public Location ActualLocation { get; set; }

        [NotForIntellisence]
        public Shape Primary { get; set; }

        public string ConnectionID { get; set; }

        [NotForIntellisence]
        public bool HasBeenMatched { get; set; }

        [NotForIntellisence]
        public bool HasUserUpdates { get; set; }

        [NotForIntellisence]
        public bool IsApplied { get; set; }

        [NotForIntellisence]
        public List<Location> Copies { get; set; }

        /// <summary>
        /// Listed under the name Secondaries, while the Secondaries property itself is marked
        /// NotForIntellisence; ActualPrimary below does the same with Primary.
        /// </summary>
        [IntellisenceName("Secondaries")]
        public List<Shape> ActualSecondaries { get; set; }

        [IntellisenceName("Primary")]
        public Shape ActualPrimary { get; set; }

        [NotForIntellisence]
        public string ThirdPartyConnectionID { get; set; }

        [NotForIntellisence]
        public string DetailerNotes { get; set; }

        [NotForIntellisence]
        public string MiscID { get; set; }

        [NotForIntellisence]
        public Vector3D ConnectionOrientation { get; set; }

        [NotForIntellisence]
        public string UniqueID { get; set; }
    }
}
