/*
 * Holds the values of one angle part of a beam design as a plain serializable record with no
 * behaviour of its own. Every property is a List<RepeatableItem<T>>, so each value can hold one
 * entry per repeat instead of a single number or string. The size is a string and the leg and
 * length values are doubles. The part mark is split into a string letter and a double number, so a
 * mark number of 3 is held as 3.0. How each value is shown, scheduled or matched is set only by
 * the attributes on its property; the class never reads them.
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
	/// None of the six lists has an initialiser, so each property is null until something assigns
	/// it, and code that reads them must allow for that. All six share IsConfigurable(false),
	/// DoNotRepeatPerBeam(false), DoNotDisplayOnSchedule(false), IsReadOnly(false) and
	/// DisplayOnUI(true). Only _SIZE_ differs: it has DoNotDisplayOnConnectionManagerGrid(false)
	/// and the Matchable(MatchableCategory.Connection) attribute. Each DisplayOnUI label is the
	/// property name with spaces for underscores, with a single letter in braces, as in "PLATE {A}
	/// LEG". Because the class is marked [Serializable], renaming a property or changing its type
	/// changes the shape that serialization sees.
	/// </summary>
	[System.Serializable()]
	public class _BEAM_DESIGN_INCHES___ANGLE___E_ 
	{
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.String}} for _SIZE_.
		/// </summary>
		[DisplayOnUI(true, "SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		[Matchable(MatchableCategory.Connection)]
        public List<RepeatableItem<string>> _SIZE_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _PLATE_A_LEG_.
		/// </summary>
		[DisplayOnUI(true, "PLATE {A} LEG")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _PLATE_A_LEG_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _PLATE_C_LEG_.
		/// </summary>
		[DisplayOnUI(true, "PLATE {C} LEG")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _PLATE_C_LEG_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _LENGTH_.
		/// </summary>
		[DisplayOnUI(true, "LENGTH")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _LENGTH_ { get; set; }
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
	}
}
