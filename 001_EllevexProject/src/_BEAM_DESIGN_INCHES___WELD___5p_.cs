/*
 * Serializable property bag with the same three properties as the weld 5a bag, but with
 * DisplayOnUI false on every property.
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
	/// THIS PROPERTY BAG IS FOR _WELD_5p_ IN THE SHOP WELD DESIGN SECTION
	/// </summary>
	[Serializable]
	public class _BEAM_DESIGN_INCHES___WELD___5p_
	{
		/// <summary>
		/// SIZE leaves DoNotDisplayOnConnectionManagerGrid false, which is the only flag where it
		/// differs from HOLD BACK.
		/// </summary>
		[DisplayOnUI(false, "SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _SIZE_ { get; set; }

		/// <summary>
		/// HOLD BACK sets DoNotDisplayOnConnectionManagerGrid true here, whereas the 5a bag leaves
		/// it false.
		/// </summary>
		[DisplayOnUI(false, "HOLD BACK")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _HOLD_BACK_ { get; set; }

		/// <summary>
		/// TAIL NOTE matches the 5a bag's flags except for DisplayOnUI.
		/// </summary>
		[DisplayOnUI(false, "TAIL NOTE")]
		[IsConfigurable(true)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public string _TAIL_NOTE_ { get; set; }




	}
}
