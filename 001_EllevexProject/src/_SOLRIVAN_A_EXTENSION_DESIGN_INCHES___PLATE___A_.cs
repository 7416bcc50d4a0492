/*
 * Holds the values of one plate part of the extension design as a serializable record with no
 * logic. Four properties are lists: _A_, _B_, _E_ and _Y_, which start as null. Four are single
 * values: _THICKNESS_, _W_ and the part mark letter and number. The Double scalars start at 0.0
 * and the letter starts as null. Every scalar carries DoNotRepeatPerBeam(true) and every list
 * carries false, so type and flag should be changed together.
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
	/// _W_ and _A_ are the two properties with DisplayOnUI(false), and _A_ alone has
	/// DoNotDisplayOnSchedule(true). DoNotDisplayOnConnectionManagerGrid is false for _THICKNESS_,
	/// _A_, _B_ and _Y_. It is true for _W_, _E_ and both parts of the mark. So _A_ is hidden from
	/// the UI and schedule but not excluded from the grid. All eight properties keep
	/// IsConfigurable(false) and IsReadOnly(false). None of them is marked Matchable.
	/// </summary>
	[System.Serializable()]
	public class _SOLRIVAN_A_EXTENSION_DESIGN_INCHES___PLATE___A_ 
	{
		/// <summary>
		/// Gets or sets the Double for _THICKNESS_.
		/// </summary>
		[DisplayOnUI(true, "THICKNESS")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
        public Double _THICKNESS_ { get; set; }
		/// <summary>
		/// Gets or sets the Double for _W_.
		/// </summary>
		[DisplayOnUI(false, "W")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public Double _W_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{Double}} for _A_.
		/// </summary>
		[DisplayOnUI(false, "A")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(true)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _A_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{Double}} for _B_.
		/// </summary>
		[DisplayOnUI(true, "B")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _B_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{Double}} for _E_.
		/// </summary>
		[DisplayOnUI(true, "E")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _E_ { get; set; }
		/// <summary>
		/// Gets or sets the List{RepeatableItem{Double}} for _Y_.
		/// </summary>
		[DisplayOnUI(true, "Y")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
        public List<RepeatableItem<double>> _Y_ { get; set; }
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
