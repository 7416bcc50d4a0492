using System;

namespace Ellevex.Attributes
{
    /// <summary>
    /// Whether a schedule field or section is shown on the UI, and the title it is shown under.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DisplayOnUIAttribute : Attribute
    {
        public DisplayOnUIAttribute(bool display, string title)
        {
            Display = display;
            Title = title;
        }

        public bool Display { get; }

        public string Title { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class IsConfigurableAttribute : Attribute
    {
        public IsConfigurableAttribute(bool isConfigurable)
        {
            IsConfigurable = isConfigurable;
        }

        public bool IsConfigurable { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class DoNotRepeatPerBeamAttribute : Attribute
    {
        public DoNotRepeatPerBeamAttribute(bool doNotRepeatPerBeam)
        {
            DoNotRepeatPerBeam = doNotRepeatPerBeam;
        }

        public bool DoNotRepeatPerBeam { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class DoNotDisplayOnScheduleAttribute : Attribute
    {
        public DoNotDisplayOnScheduleAttribute(bool doNotDisplayOnSchedule)
        {
            DoNotDisplayOnSchedule = doNotDisplayOnSchedule;
        }

        public bool DoNotDisplayOnSchedule { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class DoNotDisplayOnConnectionManagerGridAttribute : Attribute
    {
        public DoNotDisplayOnConnectionManagerGridAttribute(bool doNotDisplayOnConnectionManagerGrid)
        {
            DoNotDisplayOnConnectionManagerGrid = doNotDisplayOnConnectionManagerGrid;
        }

        public bool DoNotDisplayOnConnectionManagerGrid { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class IsReadOnlyAttribute : Attribute
    {
        public IsReadOnlyAttribute(bool isReadOnly)
        {
            IsReadOnly = isReadOnly;
        }

        public bool IsReadOnly { get; }
    }

    /// <summary>
    /// The category a field's value is matched under.
    /// </summary>
    public enum MatchableCategory
    {
        Plate,
        Bolt,
        Connection
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class MatchableAttribute : Attribute
    {
        public MatchableAttribute(MatchableCategory category)
        {
            Category = category;
        }

        public MatchableCategory Category { get; }
    }

    /// <summary>
    /// Keeps a member out of the suggestion list.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class NotForIntellisenceAttribute : Attribute
    {
    }

    /// <summary>
    /// The name a member is listed under in suggestions.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IntellisenceNameAttribute : Attribute
    {
        public IntellisenceNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
