using System;
using System.Collections.Generic;
using System.Reflection;
using Ellevex.Attributes;
using Ellevex.Project;
using Xunit;

namespace Ellevex.Tests
{
    public class ScheduleMetadataTests
    {
        /// <summary>
        /// Gives null when the attribute is absent; a property name that is not found makes the
        /// call throw.
        /// </summary>
        private static T Read<T>(Type type, string property) where T : Attribute
        {
            return type.GetProperty(property).GetCustomAttribute<T>();
        }

        [Fact]
        public void SchedulePropertiesCarryTheirDisplayMetadata()
        {
            var section = Read<DisplayOnUIAttribute>(typeof(ScheduleData), nameof(ScheduleData._SOLRIVAN_A_EXTENSION_DESIGN_INCHES_));
            Assert.True(section.Display);
            // Braces and parentheses in titles are kept verbatim.
            Assert.Equal("SOLRIVAN {A} EXTENSION DESIGN (INCHES)", section.Title);

            var field = typeof(_CONNECTION_INFORMATION_);
            var name = nameof(_CONNECTION_INFORMATION_._VERTICAL_BOLT_MATERIAL_);
            Assert.Equal("VERTICAL BOLT MATERIAL", Read<DisplayOnUIAttribute>(field, name).Title);
            Assert.True(Read<IsConfigurableAttribute>(field, name).IsConfigurable);
            Assert.True(Read<DoNotRepeatPerBeamAttribute>(field, name).DoNotRepeatPerBeam);
            // The attribute must be present even when its flag is false, or the call yields null.
            Assert.False(Read<DoNotDisplayOnScheduleAttribute>(field, name).DoNotDisplayOnSchedule);
            Assert.False(Read<DoNotDisplayOnConnectionManagerGridAttribute>(field, name).DoNotDisplayOnConnectionManagerGrid);
            Assert.False(Read<IsReadOnlyAttribute>(field, name).IsReadOnly);
            Assert.Equal(MatchableCategory.Bolt, Read<MatchableAttribute>(field, name).Category);

            var angle = typeof(_SOLRIVAN_A_EXTENSION_DESIGN_INCHES___ANGLE___G_);
            Assert.Equal(MatchableCategory.Connection, Read<MatchableAttribute>(angle, nameof(_SOLRIVAN_A_EXTENSION_DESIGN_INCHES___ANGLE___G_._SUGGESTED_SIZE_)).Category);
            Assert.True(Read<DoNotDisplayOnConnectionManagerGridAttribute>(angle, nameof(_SOLRIVAN_A_EXTENSION_DESIGN_INCHES___ANGLE___G_._HORIZONTAL_LEG_)).DoNotDisplayOnConnectionManagerGrid);

            Assert.Equal("Primary", Read<IntellisenceNameAttribute>(typeof(ConnectionMetaData), nameof(ConnectionMetaData.ActualPrimary)).Name);
            // Primary is hidden from Intellisense, while ActualPrimary is shown under the name
            // Primary.
            Assert.NotNull(Read<NotForIntellisenceAttribute>(typeof(ConnectionMetaData), nameof(ConnectionMetaData.Primary)));
            Assert.Null(Read<NotForIntellisenceAttribute>(typeof(ConnectionMetaData), nameof(ConnectionMetaData.ActualPrimary)));
        }

        [Fact]
        public void EveryScheduleGroupIsTitledAndEveryFieldStatesAllItsFlags()
        {
            var flags = new[] { typeof(IsConfigurableAttribute), typeof(DoNotRepeatPerBeamAttribute), typeof(DoNotDisplayOnScheduleAttribute), typeof(DoNotDisplayOnConnectionManagerGridAttribute), typeof(IsReadOnlyAttribute) };
            // Walks the group tree breadth first, starting from ScheduleData.
            var groups = new Queue<Type>(new[] { typeof(ScheduleData) });
            var fields = 0;
            while (groups.Count > 0)
            {
                var group = groups.Dequeue();
                foreach (var property in group.GetProperties())
                {
                    var where = group.Name + "." + property.Name;
                    Assert.False(string.IsNullOrEmpty(property.GetCustomAttribute<DisplayOnUIAttribute>()?.Title), where);
                    // A property typed from the schedule's own namespace is a nested group, not a
                    // field.
                    if (property.PropertyType.Namespace == typeof(ScheduleData).Namespace)
                    {
                        Assert.True(property.GetCustomAttribute<DisplayOnUIAttribute>().Display, where);
                        groups.Enqueue(property.PropertyType);
                    }
                    else
                    {
                        // Every leaf field must carry all five flag attributes, whatever their
                        // values.
                        Assert.All(flags, flag => Assert.True(property.IsDefined(flag), where + " " + flag.Name));
                        fields++;
                    }
                }
            }
            // Guards against the walk finding almost nothing, for example after a namespace
            // change.
            Assert.True(fields > 100);
        }
    }
}
