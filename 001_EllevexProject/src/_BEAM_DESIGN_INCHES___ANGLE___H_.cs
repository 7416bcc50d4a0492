/*
 * Records the values for one angle part of a beam design as a serializable set of auto-properties
 * with no behaviour. These cover a suggested size string, the leg, gap and cut values, the
 * single-letter values _C_ and _K_, a thickness, and a part mark. Every property is a
 * List<RepeatableItem<T>> with no initialiser, so all ten start as null, and each can carry a
 * different value per repeat. _SUGGESTED_SIZE_ is the only property marked
 * Matchable(MatchableCategory.Connection). _PART_MARK_NUMBER_ holds doubles, while
 * _PART_MARK_LETTER_ holds strings.
 */
namespace Ellevex.Project
{
    using System;
    using System.Collections.Generic;
    using Ellevex.Common.Core;
    using Ellevex.Common.Geometry;
    using Ellevex.Common.Business;
    using Application;
    using Ellevex.Common.Core.Parameters;
    using Ellevex.Common.Business.DrawingParameters;
    using Ellevex.Common.Core.DesignParameters;
    using Ellevex.Common.DataStructures;
    using Ellevex.Common.Geometry.Shapes;
    using Ellevex.Common.Services.RolledShapeDetails;
    using Ellevex.Extensions.ElementDecoration;
    using Ellevex.Extensions.ReinforcementDetailing;
    using Ellevex.Extensions.Tolerances;
    using Ellevex.Extensions.InputValidation;
    using Ellevex.Extensions.ManageFilesAndJobs;
    using Ellevex.UserCode.Library;
    using Ellevex.Common.Business.Design;
    using Ellevex.Common.Services.Weld;
    using Ellevex.Common.Services.Tolerances;
    using Ellevex.Common.Helpers;
    using Ellevex.Common.Services.Design;
    using Ellevex.Common.Services.Bolt;
    using Ellevex.Common.Services.Logging;
    using Ellevex.Common.Services.Misc;
    using Ellevex.Extensions.ConnectionCreatorJsonFiles;

    using Ellevex.Attributes;

    using Ellevex.Common.Models;
using Ellevex.Common.Geometry.V2.ProjectorHelp;
using Ellevex.Common.Business.Draw2D;
using Ellevex.Extensions.Drilling;
using Ellevex.Common.Business.DrillingParameters;
using Ellevex.Common.Business.Practices;
using SidePlate.ConnectionCreator.Common.Enums;
using Ellevex.Extensions.AssemblyParts;
using Ellevex.Common.Business.ElementPartMarking;

	/// <summary>
	/// _K_ and _BU_ANGLE_THICKNESS_ carry DisplayOnUI(false), and the other eight carry true.
	/// _BU_ANGLE_THICKNESS_ is also the only one with DoNotDisplayOnSchedule(true).
	/// DoNotDisplayOnConnectionManagerGrid is false for _SUGGESTED_SIZE_, _C_, _HORIZONTAL_LEG_,
	/// _VERTICAL_LEG_ and _BU_ANGLE_THICKNESS_. It is true for _K_, _PLATE_A_GAP_, _DIAGONAL_CUT_
	/// and both part-mark lists. So the UI flag and the grid flag pick different sets:
	/// _BU_ANGLE_THICKNESS_ is off the UI but not excluded from the grid. All ten properties keep
	/// IsConfigurable(false), DoNotRepeatPerBeam(false) and IsReadOnly(false).
	/// </summary>
	[System.Serializable()]
	public class _BEAM_DESIGN_INCHES___ANGLE___H_ 
	{
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.String}} for _SUGGESTED_SIZE_.
		/// </summary>
		[DisplayOnUI(true, "SUGGESTED SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		[Matchable(MatchableCategory.Connection)]
        public List<RepeatableItem<string>> _SUGGESTED_SIZE_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _C_.
		/// </summary>
		[DisplayOnUI(true, "C")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _C_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _K_.
		/// </summary>
		[DisplayOnUI(false, "K")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _K_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _HORIZONTAL_LEG_.
		/// </summary>
		[DisplayOnUI(true, "HORIZONTAL LEG")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _HORIZONTAL_LEG_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _VERTICAL_LEG_.
		/// </summary>
		[DisplayOnUI(true, "VERTICAL LEG")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _VERTICAL_LEG_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _PLATE_A_GAP_.
		/// </summary>
		[DisplayOnUI(true, "PLATE {A} GAP")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _PLATE_A_GAP_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _DIAGONAL_CUT_.
		/// </summary>
		[DisplayOnUI(true, "DIAGONAL CUT")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _DIAGONAL_CUT_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.String}} for _PART_MARK_LETTER_.
		/// </summary>
		[DisplayOnUI(true, "PART MARK LETTER")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public List<RepeatableItem<string>> _PART_MARK_LETTER_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _PART_MARK_NUMBER_.
		/// </summary>
		[DisplayOnUI(true, "PART MARK NUMBER")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _PART_MARK_NUMBER_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{Double}} for _BU_ANGLE_THICKNESS_.
		/// </summary>
		[DisplayOnUI(false, "BU ANGLE THICKNESS")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(true)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _BU_ANGLE_THICKNESS_ { get; set; }
	}
}
