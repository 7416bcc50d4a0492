/*
 * Describes the schedule values kept for one connection as a tree of serializable classes.
 * ScheduleData holds eight top-level groups. A group holds sub-group objects, leaf values, or in
 * one case both, and every leaf is a string, a double or a List<RepeatableItem<double>>. Each
 * member carries a DisplayOnUI flag and label, and each leaf adds the same five flag attributes;
 * the four material leaves also carry Matchable. Property and type identifiers mirror the labels,
 * and a sub-group's type name extends its parent's, so the nesting can be read from a type name
 * alone.
 */
using System;
using System.Collections.Generic;
using Ellevex.Attributes;
using Ellevex.Common.Models;

namespace Ellevex.Project
{
    /// <summary>
    /// All eight groups are flagged true in DisplayOnUI. Each starts null and nothing here creates
    /// it, so an unset group leaves its whole subtree absent.
    /// </summary>
    [Serializable]
    public class ScheduleData
    {
        [DisplayOnUI(true, "DESIGN CHECKS")]
        public _DESIGN_CHECKS_ _DESIGN_CHECKS_ { get; set; }

        [DisplayOnUI(true, "CONNECTION INFORMATION")]
        public _CONNECTION_INFORMATION_ _CONNECTION_INFORMATION_ { get; set; }

        [DisplayOnUI(true, "COLUMN PANEL ZONE DESIGN (INCHES)")]
        public _COLUMN_PANEL_ZONE_DESIGN_INCHES_ _COLUMN_PANEL_ZONE_DESIGN_INCHES_ { get; set; }

        /// <summary>
        /// Identifiers follow their labels, with spaces and symbols turned into or merged with
        /// underscores: "SOLRIVAN {A} EXTENSION DESIGN (INCHES)" gives
        /// _SOLRIVAN_A_EXTENSION_DESIGN_INCHES_, with the braces and parentheses dropped.
        /// </summary>
        [DisplayOnUI(true, "SOLRIVAN {A} EXTENSION DESIGN (INCHES)")]
        public _SOLRIVAN_A_EXTENSION_DESIGN_INCHES_ _SOLRIVAN_A_EXTENSION_DESIGN_INCHES_ { get; set; }

        [DisplayOnUI(true, "BEAM DESIGN (INCHES)")]
        public _BEAM_DESIGN_INCHES_ _BEAM_DESIGN_INCHES_ { get; set; }

        [DisplayOnUI(true, "ERECTION DESIGN (INCHES)")]
        public _ERECTION_DESIGN_INCHES_ _ERECTION_DESIGN_INCHES_ { get; set; }

        [DisplayOnUI(true, "SUPPLEMENT")]
        public _SUPPLEMENT_ _SUPPLEMENT_ { get; set; }

        [DisplayOnUI(true, "ESTIMATED TAKEOFFS")]
        public _ESTIMATED_TAKEOFFS_ _ESTIMATED_TAKEOFFS_ { get; set; }
    }

    /// <summary>
    /// Design check results, none configurable and all flagged false in DisplayOnUI. The four text
    /// checks and SCWB are single values, while the three ratio lists hold one
    /// RepeatableItem&lt;double&gt; per entry.
    /// </summary>
    [Serializable]
    public class _DESIGN_CHECKS_
    {
        [DisplayOnUI(false, "DESIGN LIMIT CHECK")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(false)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public string _DESIGN_LIMIT_CHECK_ { get; set; }

        [DisplayOnUI(false, "SPECIAL CONSIDERATION")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(false)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public string _SPECIAL_CONSIDERATION_ { get; set; }

        [DisplayOnUI(false, "SOLRIVAN CHECK")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(false)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public string _SOLRIVAN_CHECK_ { get; set; }

        [DisplayOnUI(false, "SOLRIVAN CONSIDERATION")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(false)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public string _SOLRIVAN_CONSIDERATION_ { get; set; }

        /// <summary>
        /// A double, so it reads 0 when never set. Unlike the four text checks above, it sets
        /// DoNotDisplayOnSchedule(true).
        /// </summary>
        [DisplayOnUI(false, "SCWB")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(true)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public double _SCWB_ { get; set; }

        /// <summary>
        /// In every leaf of this file, a List&lt;RepeatableItem&lt;double&gt;&gt; pairs with
        /// DoNotRepeatPerBeam(false) and a string or double pairs with DoNotRepeatPerBeam(true).
        /// The three lists here also all set DoNotDisplayOnSchedule(true).
        /// </summary>
        [DisplayOnUI(false, "SPAN TO DEPTH RATIO")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(false)]
        [DoNotDisplayOnSchedule(true)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public List<RepeatableItem<double>> _SPAN_TO_DEPTH_RATIO_ { get; set; }

        /// <summary>
        /// Null until assigned, which differs from an empty list with no entries.
        /// </summary>
        [DisplayOnUI(false, "GEOMETRIC RATIO")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(false)]
        [DoNotDisplayOnSchedule(true)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public List<RepeatableItem<double>> _GEOMETRIC_RATIO_ { get; set; }

        [DisplayOnUI(false, "BOLT GROUP DCR")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(false)]
        [DoNotDisplayOnSchedule(true)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public List<RepeatableItem<double>> _BOLT_GROUP_DCR_ { get; set; }
    }

    /// <summary>
    /// Connection-wide settings. The five members from PLATE MATERIAL to STANDARD WELD HOLD BACK
    /// are the only ones in this file flagged IsConfigurable(true), and each of them is also
    /// flagged true in DisplayOnUI.
    /// </summary>
    [Serializable]
    public class _CONNECTION_INFORMATION_
    {
        [DisplayOnUI(false, "TYPE")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(true)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public string _TYPE_ { get; set; }

        /// <summary>
        /// The only leaf in this file flagged true in DisplayOnUI while left non-configurable.
        /// </summary>
        [DisplayOnUI(true, "COLUMN CONFIGURATION")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(true)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public string _COLUMN_CONFIGURATION_ { get; set; }

        /// <summary>
        /// Its flags differ from those of TYPE above only in DoNotDisplayOnConnectionManagerGrid,
        /// which is true here.
        /// </summary>
        [DisplayOnUI(false, "BEAM CONFIGURATION")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(true)]
        [DoNotDisplayOnConnectionManagerGrid(true)]
        [IsReadOnly(false)]
        public string _BEAM_CONFIGURATION_ { get; set; }

        [DisplayOnUI(false, "BOLT DIAMETER AND ANGLE THICKNESS")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(true)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public string _BOLT_DIAMETER_AND_ANGLE_THICKNESS_ { get; set; }

        /// <summary>
        /// Plate and angle material are matched under MatchableCategory.Plate; the two bolt
        /// materials below use MatchableCategory.Bolt.
        /// </summary>
        [DisplayOnUI(true, "PLATE MATERIAL")]
        [IsConfigurable(true)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(false)]
        [DoNotDisplayOnConnectionManagerGrid(true)]
        [IsReadOnly(false)]
        [Matchable(MatchableCategory.Plate)]
        public string _PLATE_MATERIAL_ { get; set; }

        [DisplayOnUI(true, "ANGLE MATERIAL")]
        [IsConfigurable(true)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(false)]
        [DoNotDisplayOnConnectionManagerGrid(true)]
        [IsReadOnly(false)]
        [Matchable(MatchableCategory.Plate)]
        public string _ANGLE_MATERIAL_ { get; set; }

        [DisplayOnUI(true, "HORIZONTAL BOLT MATERIAL")]
        [IsConfigurable(true)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(false)]
        [DoNotDisplayOnConnectionManagerGrid(true)]
        [IsReadOnly(false)]
        [Matchable(MatchableCategory.Bolt)]
        public string _HORIZONTAL_BOLT_MATERIAL_ { get; set; }

        /// <summary>
        /// Its flags differ from those of HORIZONTAL BOLT MATERIAL only in
        /// DoNotDisplayOnConnectionManagerGrid, which is false here.
        /// </summary>
        [DisplayOnUI(true, "VERTICAL BOLT MATERIAL")]
        [IsConfigurable(true)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(false)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        [Matchable(MatchableCategory.Bolt)]
        public string _VERTICAL_BOLT_MATERIAL_ { get; set; }

        /// <summary>
        /// The one double in this group; it reads 0 until set.
        /// </summary>
        [DisplayOnUI(true, "STANDARD WELD HOLD BACK")]
        [IsConfigurable(true)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(false)]
        [DoNotDisplayOnConnectionManagerGrid(true)]
        [IsReadOnly(false)]
        public double _STANDARD_WELD_HOLD_BACK_ { get; set; }
    }

    /// <summary>
    /// Holds only sub-groups, like the other (INCHES) groups except ERECTION DESIGN, which holds
    /// its single list directly.
    /// </summary>
    [Serializable]
    public class _COLUMN_PANEL_ZONE_DESIGN_INCHES_
    {
        [DisplayOnUI(true, "COLUMN")]
        public _COLUMN_PANEL_ZONE_DESIGN_INCHES___COLUMN_ _COLUMN_ { get; set; }

        [DisplayOnUI(true, "PLATE")]
        public _COLUMN_PANEL_ZONE_DESIGN_INCHES___PLATE_ _PLATE_ { get; set; }

        [DisplayOnUI(true, "WELD")]
        public _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD_ _WELD_ { get; set; }
    }

    [Serializable]
    public class _SOLRIVAN_A_EXTENSION_DESIGN_INCHES_
    {
        [DisplayOnUI(true, "ANGLE")]
        public _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___ANGLE_ _ANGLE_ { get; set; }

        [DisplayOnUI(true, "PLATE")]
        public _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___PLATE_ _PLATE_ { get; set; }

        [DisplayOnUI(true, "WELD")]
        public _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___WELD_ _WELD_ { get; set; }
    }

    [Serializable]
    public class _BEAM_DESIGN_INCHES_
    {
        [DisplayOnUI(true, "BEAM")]
        public _BEAM_DESIGN_INCHES___BEAM_ _BEAM_ { get; set; }

        [DisplayOnUI(true, "ANGLE")]
        public _BEAM_DESIGN_INCHES___ANGLE_ _ANGLE_ { get; set; }

        [DisplayOnUI(true, "PLATE")]
        public _BEAM_DESIGN_INCHES___PLATE_ _PLATE_ { get; set; }

        [DisplayOnUI(true, "WELD")]
        public _BEAM_DESIGN_INCHES___WELD_ _WELD_ { get; set; }

        [DisplayOnUI(true, "BOLT")]
        public _BEAM_DESIGN_INCHES___BOLT_ _BOLT_ { get; set; }
    }

    [Serializable]
    public class _ERECTION_DESIGN_INCHES_
    {
        /// <summary>
        /// "TOTAL # PER BEAM END" becomes _TOTAL__PER_BEAM_END_, because the space, # and space
        /// leave a doubled underscore. This is the group's only leaf, and it sets
        /// DoNotDisplayOnConnectionManagerGrid(true).
        /// </summary>
        [DisplayOnUI(false, "TOTAL # PER BEAM END")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(false)]
        [DoNotDisplayOnSchedule(false)]
        [DoNotDisplayOnConnectionManagerGrid(true)]
        [IsReadOnly(false)]
        public List<RepeatableItem<double>> _TOTAL__PER_BEAM_END_ { get; set; }
    }

    /// <summary>
    /// The only top-level group holding both leaf values and sub-groups: two leaves, then three
    /// schedule sub-groups.
    /// </summary>
    [Serializable]
    public class _SUPPLEMENT_
    {
        /// <summary>
        /// A double, reading 0 when unset. It is flagged DoNotDisplayOnConnectionManagerGrid(true),
        /// where NO COMPONENT REASON below sets false.
        /// </summary>
        [DisplayOnUI(false, "TOSPtoTOS")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(false)]
        [DoNotDisplayOnConnectionManagerGrid(true)]
        [IsReadOnly(false)]
        public double _TOSPtoTOS_ { get; set; }

        [DisplayOnUI(false, "NO COMPONENT REASON")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(false)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public string _NO_COMPONENT_REASON_ { get; set; }

        [DisplayOnUI(true, "COLUMN SCHEDULE")]
        public _SUPPLEMENT___COLUMN_SCHEDULE_ _COLUMN_SCHEDULE_ { get; set; }

        [DisplayOnUI(true, "BEAM SCHEDULE")]
        public _SUPPLEMENT___BEAM_SCHEDULE_ _BEAM_SCHEDULE_ { get; set; }

        [DisplayOnUI(true, "ERECTION SCHEDULE")]
        public _SUPPLEMENT___ERECTION_SCHEDULE_ _ERECTION_SCHEDULE_ { get; set; }
    }

    /// <summary>
    /// Weight estimates in pounds, per their labels; "[lbs]" becomes the _lbs_ suffix. Both are
    /// doubles flagged DoNotDisplayOnSchedule(true), and an unset estimate reads 0.
    /// </summary>
    [Serializable]
    public class _ESTIMATED_TAKEOFFS_
    {
        [DisplayOnUI(false, "ESTIMATED SOLRIVAN {A} WEIGHT [lbs]")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(true)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public double _ESTIMATED_SOLRIVAN_A_WEIGHT_lbs_ { get; set; }

        [DisplayOnUI(false, "ESTIMATED ADDITIONAL CONNECTION WEIGHT [lbs]")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(true)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public double _ESTIMATED_ADDITIONAL_CONNECTION_WEIGHT_lbs_ { get; set; }
    }

    /// <summary>
    /// Sub-group type names join the parent type name, two underscores and the child property name:
    /// _COLUMN_PANEL_ZONE_DESIGN_INCHES_ plus __ plus _COLUMN_ gives this class name.
    /// </summary>
    [Serializable]
    public class _COLUMN_PANEL_ZONE_DESIGN_INCHES___COLUMN_
    {
        [DisplayOnUI(false, "SERIES")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(false)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public string _SERIES_ { get; set; }

        [DisplayOnUI(false, "SHAPE TYPE")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(true)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public string _SHAPE_TYPE_ { get; set; }

        /// <summary>
        /// Unlike the material leaves in _CONNECTION_INFORMATION_, this is not configurable and has
        /// no Matchable attribute.
        /// </summary>
        [DisplayOnUI(false, "MATERIAL")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(true)]
        [DoNotDisplayOnSchedule(false)]
        [DoNotDisplayOnConnectionManagerGrid(true)]
        [IsReadOnly(false)]
        public string _MATERIAL_ { get; set; }

        /// <summary>
        /// The only list in this group, with one RepeatableItem per entry.
        /// </summary>
        [DisplayOnUI(false, "COLUMN WIDTH")]
        [IsConfigurable(false)]
        [DoNotRepeatPerBeam(false)]
        [DoNotDisplayOnSchedule(true)]
        [DoNotDisplayOnConnectionManagerGrid(false)]
        [IsReadOnly(false)]
        public List<RepeatableItem<double>> _COLUMN_WIDTH_ { get; set; }
    }

    /// <summary>
    /// Braced labels lose their braces in identifiers, so "{D}" gives _D_ and the type name ends in
    /// ___D_.
    /// </summary>
    [Serializable]
    public class _COLUMN_PANEL_ZONE_DESIGN_INCHES___PLATE_
    {
        [DisplayOnUI(true, "{D}")]
        public _COLUMN_PANEL_ZONE_DESIGN_INCHES___PLATE___D_ _D_ { get; set; }
    }

    /// <summary>
    /// Ten weld sub-groups. {1} and {9} each appear again with a drawings-only note, which is
    /// folded into the identifier, as in _9_DRAWINGS_ONLY_TO_SHOW_SINGULAR_RETURN_.
    /// </summary>
    [Serializable]
    public class _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD_
    {
        [DisplayOnUI(true, "{1}")]
        public _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___1_ _1_ { get; set; }

        [DisplayOnUI(true, "{2}")]
        public _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___2_ _2_ { get; set; }

        /// <summary>
        /// Letter suffixes are kept as written, so "{2r}" gives _2r_, and the same holds for {10p},
        /// {10r} and {8p}.
        /// </summary>
        [DisplayOnUI(true, "{2r}")]
        public _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___2r_ _2r_ { get; set; }

        [DisplayOnUI(true, "{3}")]
        public _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___3_ _3_ { get; set; }

        [DisplayOnUI(true, "{9}")]
        public _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___9_ _9_ { get; set; }

        [DisplayOnUI(true, "{10}")]
        public _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___10_ _10_ { get; set; }

        [DisplayOnUI(true, "{10p}")]
        public _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___10p_ _10p_ { get; set; }

        [DisplayOnUI(true, "{10r}")]
        public _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___10r_ _10r_ { get; set; }

        [DisplayOnUI(true, "{1} (DRAWINGS ONLY) (TO SHOW WHEN APPLICABLE)")]
        public _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___1_DRAWINGS_ONLY_TO_SHOW_WHEN_APPLICABLE_ _1_DRAWINGS_ONLY_TO_SHOW_WHEN_APPLICABLE_ { get; set; }

        [DisplayOnUI(true, "{9} (DRAWINGS ONLY) (TO SHOW SINGULAR RETURN)")]
        public _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___9_DRAWINGS_ONLY_TO_SHOW_SINGULAR_RETURN_ _9_DRAWINGS_ONLY_TO_SHOW_SINGULAR_RETURN_ { get; set; }
    }

    /// <summary>
    /// {G} is paired with a drawings-only sub-group for the leg range, named by the same rule.
    /// </summary>
    [Serializable]
    public class _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___ANGLE_
    {
        [DisplayOnUI(true, "{G}")]
        public _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___ANGLE___G_ _G_ { get; set; }

        [DisplayOnUI(true, "{G} (DRAWINGS ONLY) (TO SHOW LEG RANGE)")]
        public _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___ANGLE___G_DRAWINGS_ONLY_TO_SHOW_LEG_RANGE_ _G_DRAWINGS_ONLY_TO_SHOW_LEG_RANGE_ { get; set; }
    }

    [Serializable]
    public class _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___PLATE_
    {
        [DisplayOnUI(true, "{A}")]
        public _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___PLATE___A_ _A_ { get; set; }

        [DisplayOnUI(true, "{T}")]
        public _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___PLATE___T_ _T_ { get; set; }
    }

    /// <summary>
    /// Two weld sub-groups: {8} and its suffixed form {8p}.
    /// </summary>
    [Serializable]
    public class _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___WELD_
    {
        [DisplayOnUI(true, "{8}")]
        public _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___WELD___8_ _8_ { get; set; }

        [DisplayOnUI(true, "{8p}")]
        public _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___WELD___8p_ _8p_ { get; set; }
    }
}
