/*
 * Pairs a connection's identity and geometry (MetaData) with its schedule values (ScheduleData).
 */
using System;

namespace Ellevex.Project
{
    [Serializable]
    public class Connection
    {
        public ConnectionMetaData MetaData { get; set; }

        public ScheduleData ScheduleData { get; set; }
    }
}
