/*
 * Serializable property bag shaped like the weld 5 bag but without REQUIRED TAIL NOTE. It holds
 * SIZE and HOLD BACK as RepeatableItem<double> lists, plus one TAIL NOTE string.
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
	/// THIS PROPERTY BAG IS FOR _WELD_5a_ IN THE SHOP WELD DESIGN SECTION
	/// </summary>
	[Serializable]
	public class _BEAM_DESIGN_INCHES___WELD___5a_
	{
		/// <summary>
		/// SIZE and HOLD BACK carry identical attribute values, with DisplayOnUI true and the other
		/// flags false.
		/// </summary>
		[DisplayOnUI(true, "SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _SIZE_ { get; set; }

		[DisplayOnUI(true, "HOLD BACK")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _HOLD_BACK_ { get; set; }

		/// <summary>
		/// TAIL NOTE alone sets IsConfigurable, DoNotRepeatPerBeam and
		/// DoNotDisplayOnConnectionManagerGrid to true.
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
