/*
 * Serializable property bag for a weld with three list-valued properties and one free TAIL NOTE
 * string. SIZE and HOLD BACK hold doubles, and REQUIRED TAIL NOTE holds strings. Each property
 * carries the same six attributes.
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
	/// THIS PROPERTY BAG IS FOR _WELD_5_ IN THE SHOP WELD DESIGN SECTION
	/// </summary>
	[Serializable]
	public class _BEAM_DESIGN_INCHES___WELD___5_
	{
		/// <summary>
		/// SIZE, HOLD BACK and REQUIRED TAIL NOTE share identical flags: DisplayOnUI is true and
		/// every other flag is false.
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
		/// REQUIRED TAIL NOTE stores strings in a RepeatableItem list, unlike the single TAIL NOTE
		/// string below.
		/// </summary>
		[DisplayOnUI(true, "REQUIRED TAIL NOTE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<string>> _REQUIRED_TAIL_NOTE_ { get; set; }

		/// <summary>
		/// Only TAIL NOTE sets IsConfigurable, DoNotRepeatPerBeam and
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
