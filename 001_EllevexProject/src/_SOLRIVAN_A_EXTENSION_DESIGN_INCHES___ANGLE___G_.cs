/*
 * Holds the values of one angle part of the extension design as a serializable record with no
 * logic. The suggested size and both legs are List<RepeatableItem<T>>, which start as null. The
 * part mark letter and number are single values, so they start as null and 0.0 respectively. The
 * class pairs type and flag consistently: the three lists have DoNotRepeatPerBeam(false), and the
 * two scalars have DoNotRepeatPerBeam(true).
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
	/// All five properties have DisplayOnUI(true), IsConfigurable(false),
	/// DoNotDisplayOnSchedule(false) and IsReadOnly(false). _SUGGESTED_SIZE_ is the only one with
	/// Matchable(MatchableCategory.Connection) and the only one with
	/// DoNotDisplayOnConnectionManagerGrid(false). The horizontal and vertical legs hold doubles.
	/// The beam-design angle classes keep their part marks as lists, but here _PART_MARK_LETTER_ is
	/// a single string and _PART_MARK_NUMBER_ a single Double.
	/// </summary>
	[System.Serializable()]
	public class _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___ANGLE___G_ 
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
		/// Gets or sets the List{RepeatableItem{System.Double}} for _HORIZONTAL_LEG_.
		/// </summary>
		[DisplayOnUI(true, "HORIZONTAL LEG")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _HORIZONTAL_LEG_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _VERTICAL_LEG_.
		/// </summary>
		[DisplayOnUI(true, "VERTICAL LEG")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _VERTICAL_LEG_ { get; set; }
		/// <summary>
		/// Gets or sets the String for _PART_MARK_LETTER_.
		/// </summary>
		[DisplayOnUI(true, "PART MARK LETTER")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public string _PART_MARK_LETTER_ { get; set; }
		/// <summary>
		/// Gets or sets the Double for _PART_MARK_NUMBER_.
		/// </summary>
		[DisplayOnUI(true, "PART MARK NUMBER")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public Double _PART_MARK_NUMBER_ { get; set; }
	}
}
