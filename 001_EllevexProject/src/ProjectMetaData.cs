/*
 * Project-wide settings and progress flags: schedule set, project and drawing identifiers,
 * version, length units and user agreements.
 */
using System;
using System.Collections.Generic;
using Ellevex.Common.Models;

namespace Ellevex.Project
{
    [Serializable]
    public class ProjectMetaData
    {
        public string ScheduleSetID { get; set; }

        public string ProjectNumber { get; set; }

        public string DrawingVersion { get; set; }

        public string TransmittalNumber { get; set; }

        public string Version { get; set; }

        public LengthUnits LengthUnits { get; set; }

        /// <summary>
        /// Plain flags that default to false, separate from the per-connection HasBeenMatched in
        /// ConnectionMetaData.
        /// </summary>
        public bool HasBeenConfigured { get; set; }
        public bool HasBeenMatched { get; set; }
        public List<UserAgreement> UserAgreements { get; set; }
    }
}
