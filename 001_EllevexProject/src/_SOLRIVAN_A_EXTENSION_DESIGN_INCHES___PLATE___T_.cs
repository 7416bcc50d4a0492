/*
 * Holds a thickness list and a single part mark for one plate part of the extension design, as a
 * serializable record with no logic. _THICKNESS_ starts as null, _PART_MARK_LETTER_ as null and
 * _PART_MARK_NUMBER_ as 0.0.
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
	/// All three properties carry DisplayOnUI(false), so none of them gets a UI label shown. The
	/// thickness list keeps DoNotRepeatPerBeam(false), while the two scalar part-mark values have
	/// true. _THICKNESS_ is the only one with DoNotDisplayOnConnectionManagerGrid(false). Every
	/// property keeps IsConfigurable(false), DoNotDisplayOnSchedule(false) and IsReadOnly(false).
	/// Changing a property name or type changes the shape that the [Serializable] marking exposes.
	/// </summary>
	[System.Serializable()]
	public class _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___PLATE___T_ 
	{
		/// <summary>
		/// Gets or sets the List{RepeatableItem{Double}} for _THICKNESS_.
		/// </summary>
		[DisplayOnUI(false, "THICKNESS")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _THICKNESS_ { get; set; }
		/// <summary>
		/// Gets or sets the String for _PART_MARK_LETTER_.
		/// </summary>
		[DisplayOnUI(false, "PART MARK LETTER")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public string _PART_MARK_LETTER_ { get; set; }
		/// <summary>
		/// Gets or sets the Double for _PART_MARK_NUMBER_.
		/// </summary>
		[DisplayOnUI(false, "PART MARK NUMBER")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public Double _PART_MARK_NUMBER_ { get; set; }
	}
}
