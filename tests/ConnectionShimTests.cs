using System.Collections.Generic;
using ConnectionShim;
using ConnectionShim.Models;
using Ellevex.Common.Models;
using Ellevex.SPMath;
using Xunit;

namespace Ellevex.Tests
{
    public class ConnectionShimTests
    {
        [Fact]
        public void MetaDataUpdateSentAsXmlReadsBackIntact()
        {
            // Location here is a bare point; grid lines and elevation sit on the update itself.
            var update = new MetaDataUpdateData
            {
                UpdatedPrimary = new Shape { ID = "12", Name = "W14X90" },
                UpdatedSecondaries = new List<Shape> { new Shape { ID = "13", Name = "W24X68" } },
                IsApplied = true,
                ThirdPartyID = "TP-9",
                ConnectionID = "C-101",
                BuildingIndex = 1,
                GridLine1 = "A",
                GridLine2 = "3",
                Elevation = "120'-0\"",
                Location = new Vector3D { X = 1.5, Y = -2, Z = 1440 },
            };

            // Every field is set, so a property that fails to serialize shows up as a mismatch
            // below.
            var read = XmlRoundTrip.Of(update);

            Assert.Equal("W14X90", read.UpdatedPrimary.Name);
            Assert.Equal("13", Assert.Single(read.UpdatedSecondaries).ID);
            Assert.True(read.IsApplied);
            Assert.Equal(("TP-9", "C-101", 1), (read.ThirdPartyID, read.ConnectionID, read.BuildingIndex));
            Assert.Equal(("A", "3", "120'-0\""), (read.GridLine1, read.GridLine2, read.Elevation));
            Assert.Equal((1.5, -2.0, 1440.0), (read.Location.X, read.Location.Y, read.Location.Z));
        }

        [Fact]
        public void AnUnsetCommandReadsAsNone()
        {
            // An unset command field must mean no command, so None has to stay the enum's zero
            // value.
            Assert.Equal(Commands.None, default(Commands));
        }
    }
}
