/*
 * Root of a project: its buildings, each holding connections, plus project-wide metadata.
 */
using System;
using System.Collections.Generic;

namespace Ellevex.Project
{
    [Serializable]
    public class SolriVanProject
    {
        public List<Building> Buildings { get; set; }

        public ProjectMetaData MetaData { get; set; }
    }
}
