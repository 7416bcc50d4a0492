/*
 * Holds only the horizontal and vertical leg of an extension angle, as serializable lists of
 * strings with no behaviour. A leg value here is kept as text, so it is not a number to compute
 * with. The class of the same angle without this suffix holds its legs as doubles.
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
	/// Both lists have no initialiser and start as null. Both carry DisplayOnUI(false) and
	/// DoNotDisplayOnConnectionManagerGrid(true). Both keep DoNotRepeatPerBeam(false), so neither
	/// is marked to be withheld from repeating per beam. No property here is Matchable, and none is
	/// read-only.
	/// </summary>
	[System.Serializable()]
	public class _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___ANGLE___G_DRAWINGS_ONLY_TO_SHOW_LEG_RANGE_ 
	{
		/// <summary>
		/// Gets or sets the List{RepeatableItem{String}} for _HORIZONTAL_LEG_.
		/// </summary>
		[DisplayOnUI(false, "HORIZONTAL LEG")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public List<RepeatableItem<string>> _HORIZONTAL_LEG_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{String}} for _VERTICAL_LEG_.
		/// </summary>
		[DisplayOnUI(false, "VERTICAL LEG")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public List<RepeatableItem<string>> _VERTICAL_LEG_ { get; set; }
	}
}
