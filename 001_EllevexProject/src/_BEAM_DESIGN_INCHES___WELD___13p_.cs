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
	/// THIS PROPERTY BAG IS FOR _WELD_13p_ IN THE SHOP WELD DESIGN SECTION
	/// </summary>
	[Serializable]
	public class _BEAM_DESIGN_INCHES___WELD___13p_
	{
		/// <summary>
		/// Same attribute settings as the size of weld 13: hidden from the UI and grid, repeated
		/// per beam, kept on the schedule.
		/// </summary>
		[DisplayOnUI(false, "SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _SIZE_ { get; set; }




	}
}
