/*
 * Holds the values of one plate part of a beam design as a serializable record of auto-properties,
 * with no logic of its own. It stores a thickness, the single-letter values _D_, _E_, _R_ and _H_,
 * and a part mark made of a string letter and a double number. All seven properties are
 * List<RepeatableItem<T>>, so each can carry one entry per repeat. None has an initialiser, so
 * each is null until assigned, and a reader that indexes a list must check it first.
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
	/// _H_ is the only property here with DisplayOnUI(false); the other six are shown.
	/// DoNotDisplayOnConnectionManagerGrid is false for _THICKNESS_, _D_, _E_ and _R_, and true for
	/// _H_ and both part-mark lists. The grid therefore gets the four shown dimension values but
	/// not the part mark. All seven properties share IsConfigurable(false),
	/// DoNotRepeatPerBeam(false), DoNotDisplayOnSchedule(false) and IsReadOnly(false). The labels
	/// are the property names with spaces for underscores. Changing a property name or type changes
	/// the shape that the [Serializable] marking exposes.
	/// </summary>
	[System.Serializable()]
	public class _BEAM_DESIGN_INCHES___PLATE___B_ 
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
		/// Gets or sets the List{RepeatableItem{System.Double}} for _D_.
		/// </summary>
		[DisplayOnUI(true, "D")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _D_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _E_.
		/// </summary>
		[DisplayOnUI(true, "E")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _E_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _R_.
		/// </summary>
		[DisplayOnUI(true, "R")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _R_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{System.Double}} for _H_.
		/// </summary>
		[DisplayOnUI(false, "H")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _H_ { get; set; }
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
