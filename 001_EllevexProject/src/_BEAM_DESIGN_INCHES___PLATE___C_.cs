/*
 * Holds the values of one plate part of a beam design as a serializable record with no behaviour.
 * It covers a thickness, a flange gap, flange clip, web clip-to-clip distance, an inset tied to
 * angle E, and a part mark. All properties but _FLANGE_GAP_ are List<RepeatableItem<T>>, which
 * start as null because none has an initialiser. _FLANGE_GAP_ is a plain Double, so it reads 0.0
 * rather than null when nothing has set it.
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
	/// _FLANGE_GAP_ differs from every other property here in three ways: it is a single Double
	/// rather than a list, and it has both IsConfigurable(true) and DoNotRepeatPerBeam(true). The
	/// lists all keep IsConfigurable(false) and DoNotRepeatPerBeam(false). All seven properties are
	/// DisplayOnUI(true), DoNotDisplayOnSchedule(false) and IsReadOnly(false).
	/// DoNotDisplayOnConnectionManagerGrid is false only for _THICKNESS_, so thickness is the
	/// single value not excluded from the grid. The label "ANGLE {E} INSET" wraps the letter in
	/// braces, the same way other classes here label their plate and angle letters.
	/// </summary>
	[System.Serializable()]
	public class _BEAM_DESIGN_INCHES___PLATE___C_ 
	{
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _THICKNESS_.
		/// </summary>
		[DisplayOnUI(true, "THICKNESS")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _THICKNESS_ { get; set; }
		/// <summary>
		/// Gets or sets the Double for _FLANGE_GAP_.
		/// </summary>
		[DisplayOnUI(true, "FLANGE GAP")]
		[IsConfigurable(true)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public Double _FLANGE_GAP_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _FLANGE_CLIP_.
		/// </summary>
		[DisplayOnUI(true, "FLANGE CLIP")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _FLANGE_CLIP_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _WEB_CLIP_TO_CLIP_DISTANCE_.
		/// </summary>
		[DisplayOnUI(true, "WEB CLIP TO CLIP DISTANCE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _WEB_CLIP_TO_CLIP_DISTANCE_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _ANGLE_E_INSET_.
		/// </summary>
		[DisplayOnUI(true, "ANGLE {E} INSET")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _ANGLE_E_INSET_ { get; set; }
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
