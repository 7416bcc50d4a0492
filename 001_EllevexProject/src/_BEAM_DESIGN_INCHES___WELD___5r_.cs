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
	/// THIS PROPERTY BAG IS FOR _WELD_5r_ IN THE SHOP WELD DESIGN SECTION
	/// </summary>
	[Serializable]
	public class _BEAM_DESIGN_INCHES___WELD___5r_
	{
		/// <summary>
		/// Size is the only property here; it is hidden from the UI but repeated per beam and left
		/// on the schedule and grid.
		/// </summary>
		[DisplayOnUI(false, "SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _SIZE_ { get; set; }




	}
}
