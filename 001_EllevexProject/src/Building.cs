/*
 * A named building with its supported connections and, in a separate list, its unsupported ones.
 */
using System;
using System.Collections.Generic;

namespace Ellevex.Project
{
    [Serializable]
    public class Building
    {
        public string Name { get; set; }

        public string ID { get; set; }

        public List<Connection> Connections { get; set; }

        public List<UnsupportedConnection> UnsupportedConnections { get; set; }

        /// <summary>
        /// Returns Name unchanged, which is null until Name is set.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
