/*
 * Where an unsupported connection sits and why, held in public fields rather than properties.
 */
using System;
using Ellevex.Common.Models;

namespace Ellevex.Project
{
    [Serializable]
    public class UnsupportedConnection
    {
        public Location Location;

        public string UnsupportedReason;
    }
}
