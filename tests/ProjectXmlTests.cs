using System;
using System.Collections.Generic;
using Ellevex.Common.Models;
using Ellevex.Project;
using Ellevex.SPMath;
using Xunit;

namespace Ellevex.Tests
{
    public class ProjectXmlTests
    {
        /// <summary>
        /// Wraps the values in RepeatableItem, one per beam and in order, as schedule fields store
        /// them.
        /// </summary>
        private static List<RepeatableItem<T>> PerBeam<T>(params T[] values)
        {
            return new List<T>(values).ConvertAll(v => new RepeatableItem<T> { Value = v });
        }

        [Fact]
        public void ProjectSavedAsXmlLoadsBackWithItsValues()
        {
            // NumberOfSecondaries is set to match the two secondaries listed.
            var metaData = new ConnectionMetaData
            {
                ConnectionID = "C-101",
                Primary = new Shape { ID = "12", Name = "W14X90" },
                Secondaries = new List<Shape> { new Shape { ID = "13", Name = "W24X68" }, new Shape { ID = "14", Name = "W21X44" } },
                NumberOfSecondaries = 2,
                Location = new Location { GridLine1 = "A", GridLine2 = "3", Elevation = "120'-0\"", Point = new Vector3D { X = 1.5, Y = -2, Z = 1440 } },
                Copies = new List<Location> { new Location { GridLine1 = "B", GridLine2 = "3" } },
                ConnectionOrientation = new Vector3D { X = 0, Y = 1, Z = 0 },
                HasBeenMatched = true,
            };
            // Fills one field in each nested schedule group, so a group that fails to serialize
            // breaks the checks after loading.
            var schedule = new ScheduleData
            {
                _DESIGN_CHECKS_ = new _DESIGN_CHECKS_ { _DESIGN_LIMIT_CHECK_ = "OK", _BOLT_GROUP_DCR_ = PerBeam(0.82, 0.67) },
                _CONNECTION_INFORMATION_ = new _CONNECTION_INFORMATION_ { _PLATE_MATERIAL_ = "A572-50", _STANDARD_WELD_HOLD_BACK_ = 0.25 },
                _SOLRIVAN_A_EXTENSION_DESIGN_INCHES_ = new _SOLRIVAN_A_EXTENSION_DESIGN_INCHES_
                {
                    _ANGLE_ = new _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___ANGLE_ { _G_ = new _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___ANGLE___G_ { _SUGGESTED_SIZE_ = PerBeam("L4X4X1/2", "L5X5X1/2"), _PART_MARK_NUMBER_ = 7 } },
                    _WELD_ = new _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___WELD_ { _8p_ = new _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___WELD___8p_ { _TAIL_NOTE_ = "TYP" } },
                },
                _BEAM_DESIGN_INCHES_ = new _BEAM_DESIGN_INCHES_
                {
                    _BEAM_ = new _BEAM_DESIGN_INCHES___BEAM_ { _GAP_ = PerBeam(0.5, 0.75) },
                    _WELD_ = new _BEAM_DESIGN_INCHES___WELD_ { _5a_ = new _BEAM_DESIGN_INCHES___WELD___5a_ { _SIZE_ = PerBeam(0.3125) } },
                },
            };
            // The second building has only a name and ID, so unset members must still serialize.
            var project = new SolriVanProject
            {
                Buildings = new List<Building>
                {
                    new Building
                    {
                        Name = "North",
                        ID = "B1",
                        Connections = new List<Connection> { new Connection { MetaData = metaData, ScheduleData = schedule } },
                        UnsupportedConnections = new List<UnsupportedConnection> { new UnsupportedConnection { Location = new Location { GridLine1 = "C" }, UnsupportedReason = "Skewed beam" } },
                    },
                    new Building { Name = "South", ID = "B2" },
                },
                MetaData = new ProjectMetaData
                {
                    ProjectNumber = "P-7",
                    LengthUnits = LengthUnits.Millimeters,
                    UserAgreements = new List<UserAgreement> { new UserAgreement { Name = "Agreement_2026.xml", DateAccepted = new DateTime(2026, 3, 4, 5, 6, 7) } },
                },
            };

            // Goes through XmlSerializer, so every type in this tree needs a public parameterless
            // constructor and settable properties.
            var loaded = XmlRoundTrip.Of(project);

            // Building order must survive: North, then South.
            Assert.Equal(new[] { "North", "South" }, loaded.Buildings.ConvertAll(b => b.Name));
            Assert.Equal("Skewed beam", loaded.Buildings[0].UnsupportedConnections[0].UnsupportedReason);
            Assert.Equal("C", loaded.Buildings[0].UnsupportedConnections[0].Location.GridLine1);
            Assert.Equal(LengthUnits.Millimeters, loaded.MetaData.LengthUnits);
            Assert.Equal("Agreement_2026.xml", loaded.MetaData.UserAgreements[0].Name);
            // The accepted time must come back with the same ticks, down to the second.
            Assert.Equal(new DateTime(2026, 3, 4, 5, 6, 7), loaded.MetaData.UserAgreements[0].DateAccepted);

            var connection = loaded.Buildings[0].Connections[0];
            Assert.Equal("C-101", connection.MetaData.ConnectionID);
            Assert.Equal("W14X90", connection.MetaData.Primary.Name);
            // Secondaries keep their list order, 13 before 14.
            Assert.Equal(new[] { "13", "14" }, connection.MetaData.Secondaries.ConvertAll(s => s.ID));
            Assert.Equal("120'-0\"", connection.MetaData.Location.Elevation);
            // Negative and fractional coordinates must read back exactly.
            Assert.Equal((1.5, -2.0, 1440.0), (connection.MetaData.Location.Point.X, connection.MetaData.Location.Point.Y, connection.MetaData.Location.Point.Z));
            Assert.Equal("B", connection.MetaData.Copies[0].GridLine1);
            Assert.Equal(1.0, connection.MetaData.ConnectionOrientation.Y);
            Assert.True(connection.MetaData.HasBeenMatched);

            var loadedSchedule = connection.ScheduleData;
            // Per-beam values come back in order, one per beam.
            Assert.Equal(new[] { 0.82, 0.67 }, loadedSchedule._DESIGN_CHECKS_._BOLT_GROUP_DCR_.ConvertAll(i => i.Value));
            Assert.Equal(0.25, loadedSchedule._CONNECTION_INFORMATION_._STANDARD_WELD_HOLD_BACK_);
            // Groups nested several levels deep must each be rebuilt, not left null.
            var angle = loadedSchedule._SOLRIVAN_A_EXTENSION_DESIGN_INCHES_._ANGLE_._G_;
            Assert.Equal(new[] { "L4X4X1/2", "L5X5X1/2" }, angle._SUGGESTED_SIZE_.ConvertAll(i => i.Value));
            Assert.Equal(7, angle._PART_MARK_NUMBER_);
            Assert.Equal("TYP", loadedSchedule._SOLRIVAN_A_EXTENSION_DESIGN_INCHES_._WELD_._8p_._TAIL_NOTE_);
            Assert.Equal(new[] { 0.5, 0.75 }, loadedSchedule._BEAM_DESIGN_INCHES_._BEAM_._GAP_.ConvertAll(i => i.Value));
            // A single-beam list still reads back as a list with one item.
            Assert.Equal(0.3125, loadedSchedule._BEAM_DESIGN_INCHES_._WELD_._5a_._SIZE_[0].Value);
        }
    }
}
