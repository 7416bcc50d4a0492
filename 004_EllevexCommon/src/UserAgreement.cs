using System;

namespace Ellevex.Common.Models
{
    /// <summary>
    /// An agreement the user accepted, and when.
    /// </summary>
    [Serializable]
    public class UserAgreement
    {
        public string Name { get; set; }

        public DateTime DateAccepted { get; set; }
    }
}
