/*
 * Serializable property bag for one weld, holding a SIZE list of RepeatableItem<double> and a
 * single TAIL NOTE string. Each property carries the same six attributes, with different flag
 * values.
 */
using Ellevex.Attributes;
using System;
using System.Collections.Generic;
using Ellevex.Common.Components;
using Ellevex.Common.Models;

using SidePlate.Math;
using SidePlate.Math.Models;
using static SidePlate.Math.Helpers;

namespace Ellevex.Project
{
	/// <summary>
	/// THIS PROPERTY BAG IS FOR _WELD_4_ IN THE SHOP WELD DESIGN SECTION
	/// </summary>
	[Serializable]
	public class _BEAM_DESIGN_INCHES___WELD___4_
	{
		/// <summary>
		/// SIZE is a list, and every flag except DisplayOnUI is false.
		/// </summary>
		[DisplayOnUI(true, "SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _SIZE_ { get; set; }

		/// <summary>
		/// Unlike SIZE, TAIL NOTE is one string per instance, with IsConfigurable and
		/// DoNotRepeatPerBeam set true.
		/// </summary>
		[DisplayOnUI(true, "TAIL NOTE")]
		[IsConfigurable(true)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public string _TAIL_NOTE_ { get; set; }




	}
}
