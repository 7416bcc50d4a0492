/*
 * Holds a weld for the extension design as a serializable record with no logic: a size list of
 * strings and one tail note string. Both start as null until assigned.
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
	/// Both properties carry DisplayOnUI(false) and IsConfigurable(false). _SIZE_ keeps
	/// DoNotRepeatPerBeam(false) and DoNotDisplayOnConnectionManagerGrid(false). The scalar
	/// _TAIL_NOTE_ has DoNotRepeatPerBeam(true) and DoNotDisplayOnConnectionManagerGrid(true). The
	/// property names match the weld class without the p, but there _SIZE_ holds doubles and its
	/// tail note is configurable.
	/// </summary>
	[System.Serializable()]
	public class _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___WELD___8p_ 
	{
		/// <summary>
		/// Gets or sets the List{RepeatableItem{String}} for _SIZE_.
		/// </summary>
		[DisplayOnUI(false, "SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<string>> _SIZE_ { get; set; }
		/// <summary>
		/// Gets or sets the String for _TAIL_NOTE_.
		/// </summary>
		[DisplayOnUI(false, "TAIL NOTE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public string _TAIL_NOTE_ { get; set; }
	}
}
