/*
 * Defines serializable data holders for schedule groups. Each class is a set of auto-properties,
 * and each property carries attributes that supply a display label and five boolean flags. In
 * every property shown here, leaf values take one of two shapes: a List<RepeatableItem<T>> where
 * DoNotRepeatPerBeam is false, or a single double or string where it is true. The angle, plate and
 * weld group classes hold no leaf values; they only point at further group objects. No property
 * has an initializer, so a new instance starts with null lists and strings and zero doubles until
 * a caller or a deserializer assigns them.
 */
using System;
using System.Collections.Generic;
using Ellevex.Attributes;
using Ellevex.Common.Models;
namespace Ellevex.Project {
/// <summary>
/// Every property in this beam group is a list of RepeatableItem entries. Because the lists start
/// null, code that appends to one must first assign a list to the property.
/// </summary>
[System.Serializable]
public class _BEAM_DESIGN_INCHES___BEAM_ {

		/// <summary>
		/// POSITION and MATERIAL are the only two properties in this class with
		/// DoNotDisplayOnConnectionManagerGrid set to true. The six attributes are written out per
		/// property and nothing inherits them, so a copied block keeps whatever flags it was copied
		/// with.
		/// </summary>
		[DisplayOnUI(false, "POSITION")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public List<RepeatableItem<string>> _POSITION_ { get; set; }

		[DisplayOnUI(false, "SHAPE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<string>> _SHAPE_ { get; set; }

		/// <summary>
		/// SHAPE TYPE is the only property in this class with DoNotDisplayOnSchedule set to true.
		/// Otherwise it matches SHAPE flag for flag.
		/// </summary>
		[DisplayOnUI(false, "SHAPE TYPE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(true)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<string>> _SHAPE_TYPE_ { get; set; }

		[DisplayOnUI(false, "MATERIAL")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public List<RepeatableItem<string>> _MATERIAL_ { get; set; }

		/// <summary>
		/// GAP and VSE APPLICABILITY are the two properties here whose DisplayOnUI first argument
		/// is true; the other four pass false. GAP is also the only list in this class that holds
		/// doubles instead of strings.
		/// </summary>
		[DisplayOnUI(true, "GAP")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _GAP_ { get; set; }

		[DisplayOnUI(true, "VSE APPLICABILITY")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<string>> _VSE_APPLICABILITY_ { get; set; }
	}
}

namespace Ellevex.Project {
/// <summary>
/// Carries no values of its own: both properties are sub-group objects whose labels are braced
/// codes. Only DisplayOnUI is attached to them, so none of the other five flags is set at this
/// level.
/// </summary>
[System.Serializable]
public class _BEAM_DESIGN_INCHES___ANGLE_ {

		[DisplayOnUI(true, "{H}")]
		public _BEAM_DESIGN_INCHES___ANGLE___H_ _H_ { get; set; }

		[DisplayOnUI(true, "{E}")]
		public _BEAM_DESIGN_INCHES___ANGLE___E_ _E_ { get; set; }
	}
}

namespace Ellevex.Project {
/// <summary>
/// Follows the same pattern as the angle group: two sub-group properties, each carrying only a
/// DisplayOnUI label.
/// </summary>
[System.Serializable]
public class _BEAM_DESIGN_INCHES___PLATE_ {

		[DisplayOnUI(true, "{B}")]
		public _BEAM_DESIGN_INCHES___PLATE___B_ _B_ { get; set; }

		[DisplayOnUI(true, "{C}")]
		public _BEAM_DESIGN_INCHES___PLATE___C_ _C_ { get; set; }
	}
}

namespace Ellevex.Project {
/// <summary>
/// Seven weld sub-groups, each named after its braced label with the braces turned into
/// underscores; for example, "{5a}" becomes property _5a_ of type ..._WELD___5a_. Adding a
/// sub-group means adding both the property here and its matching type.
/// </summary>
[System.Serializable]
public class _BEAM_DESIGN_INCHES___WELD_ {

		[DisplayOnUI(true, "{4}")]
		public _BEAM_DESIGN_INCHES___WELD___4_ _4_ { get; set; }

		[DisplayOnUI(true, "{5}")]
		public _BEAM_DESIGN_INCHES___WELD___5_ _5_ { get; set; }

		[DisplayOnUI(true, "{5a}")]
		public _BEAM_DESIGN_INCHES___WELD___5a_ _5a_ { get; set; }

		[DisplayOnUI(true, "{5p}")]
		public _BEAM_DESIGN_INCHES___WELD___5p_ _5p_ { get; set; }

		[DisplayOnUI(true, "{5r}")]
		public _BEAM_DESIGN_INCHES___WELD___5r_ _5r_ { get; set; }

		[DisplayOnUI(true, "{13}")]
		public _BEAM_DESIGN_INCHES___WELD___13_ _13_ { get; set; }

		[DisplayOnUI(true, "{13p}")]
		public _BEAM_DESIGN_INCHES___WELD___13p_ _13p_ { get; set; }
	}
}

namespace Ellevex.Project {
/// <summary>
/// All seven bolt properties are per-repeat lists. DIAMETER holds strings, and the other six hold
/// doubles.
/// </summary>
[System.Serializable]
public class _BEAM_DESIGN_INCHES___BOLT_ {

		[DisplayOnUI(true, "DIAMETER")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<string>> _DIAMETER_ { get; set; }

		/// <summary>
		/// The property name drops the "#" from its label, so a search for the label text will not
		/// find this property. The same applies to VERTICAL below.
		/// </summary>
		[DisplayOnUI(true, "HORIZONTAL #")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _HORIZONTAL__ { get; set; }

		[DisplayOnUI(true, "VERTICAL #")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _VERTICAL__ { get; set; }

		[DisplayOnUI(true, "G")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _G_ { get; set; }

		[DisplayOnUI(true, "J")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _J_ { get; set; }

		[DisplayOnUI(true, "L")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _L_ { get; set; }

		[DisplayOnUI(true, "S")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _S_ { get; set; }

		/// <summary>
		/// This is the only bolt property with DoNotDisplayOnConnectionManagerGrid set to true. Its
		/// flags otherwise match the rest of the group.
		/// </summary>
		[DisplayOnUI(true, "TOS TO TOP VERTICAL BOLT")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _TOS_TO_TOP_VERTICAL_BOLT_ { get; set; }
	}
}

namespace Ellevex.Project {
/// <summary>
/// The three supplement classes have the same shape: one string note with DoNotRepeatPerBeam set to
/// true. They are separate types, so editing one leaves the other two unchanged.
/// </summary>
[System.Serializable]
public class _SUPPLEMENT___COLUMN_SCHEDULE_ {

		[DisplayOnUI(false, "SEE NOTE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public string _SEE_NOTE_ { get; set; }
	}
}

namespace Ellevex.Project {
[System.Serializable]
public class _SUPPLEMENT___BEAM_SCHEDULE_ {

		[DisplayOnUI(false, "SEE NOTE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public string _SEE_NOTE_ { get; set; }
	}
}

namespace Ellevex.Project {
[System.Serializable]
public class _SUPPLEMENT___ERECTION_SCHEDULE_ {

		[DisplayOnUI(false, "SEE NOTE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public string _SEE_NOTE_ { get; set; }
	}
}

namespace Ellevex.Project {
/// <summary>
/// Holds only single values: five doubles and one string, all with DoNotRepeatPerBeam set to true.
/// FLANGE GAP is the only property here with IsConfigurable set to true.
/// </summary>
[System.Serializable]
public class _COLUMN_PANEL_ZONE_DESIGN_INCHES___PLATE___D_ {

		[DisplayOnUI(true, "THICKNESS")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public double _THICKNESS_ { get; set; }

		/// <summary>
		/// FLANGE GAP and the three properties after it all set DoNotDisplayOnConnectionManagerGrid
		/// to true; THICKNESS is the one plate value left with false.
		/// </summary>
		[DisplayOnUI(true, "FLANGE GAP")]
		[IsConfigurable(true)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public double _FLANGE_GAP_ { get; set; }

		[DisplayOnUI(true, "FLANGE CLIP")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public double _FLANGE_CLIP_ { get; set; }

		[DisplayOnUI(true, "WEB CLIP TO CLIP DISTANCE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public double _WEB_CLIP_TO_CLIP_DISTANCE_ { get; set; }

		/// <summary>
		/// The part mark is split across two properties. The letter is a string, and the number is
		/// a double rather than an integer, so any reader that needs a whole number has to convert
		/// it.
		/// </summary>
		[DisplayOnUI(true, "PART MARK LETTER")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public string _PART_MARK_LETTER_ { get; set; }

		[DisplayOnUI(true, "PART MARK NUMBER")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public double _PART_MARK_NUMBER_ { get; set; }
	}
}

namespace Ellevex.Project {
[System.Serializable]
public class _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___1_ {

		/// <summary>
		/// SIZE is the only property in this weld group with DoNotDisplayOnConnectionManagerGrid
		/// set to false.
		/// </summary>
		[DisplayOnUI(true, "SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public double _SIZE_ { get; set; }

		[DisplayOnUI(true, "HOLD BACK")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public double _HOLD_BACK_ { get; set; }

		/// <summary>
		/// This tail note is the one configurable property in the class. The same holds in weld
		/// groups 2 and 3, whose tail notes also set IsConfigurable to true.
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

namespace Ellevex.Project {
/// <summary>
/// Has the same properties and flag values as weld group 1, but is declared as a separate type, so
/// the two can drift apart when edited.
/// </summary>
[System.Serializable]
public class _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___2_ {

		[DisplayOnUI(true, "SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public double _SIZE_ { get; set; }

		[DisplayOnUI(true, "HOLD BACK")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public double _HOLD_BACK_ { get; set; }

		[DisplayOnUI(true, "TAIL NOTE")]
		[IsConfigurable(true)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public string _TAIL_NOTE_ { get; set; }
	}
}

namespace Ellevex.Project {
/// <summary>
/// Holds only a single SIZE, and its DisplayOnUI first argument is false, unlike SIZE in weld group
/// 2.
/// </summary>
[System.Serializable]
public class _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___2r_ {

		[DisplayOnUI(false, "SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public double _SIZE_ { get; set; }
	}
}

namespace Ellevex.Project {
/// <summary>
/// Same as weld group 1 without HOLD BACK.
/// </summary>
[System.Serializable]
public class _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___3_ {

		[DisplayOnUI(true, "SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(false)]
		[IsReadOnly(false)]
		public double _SIZE_ { get; set; }

		[DisplayOnUI(true, "TAIL NOTE")]
		[IsConfigurable(true)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public string _TAIL_NOTE_ { get; set; }
	}
}

namespace Ellevex.Project {
/// <summary>
/// Mixes the two shapes: SIZE and RETURN are per-repeat lists, while TAIL NOTE is a single string
/// shared by all entries. The two lists are independent properties, so nothing here keeps their
/// lengths equal. For example, three sizes with two returns is accepted as is.
/// </summary>
[System.Serializable]
public class _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___9_ {

		[DisplayOnUI(false, "SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _SIZE_ { get; set; }

		[DisplayOnUI(false, "RETURN")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _RETURN_ { get; set; }

		/// <summary>
		/// Unlike the tail notes in weld groups 1 to 3, this one sets IsConfigurable to false.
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

namespace Ellevex.Project {
/// <summary>
/// Pairs a per-repeat SIZE list with one shared TAIL NOTE; every property here has its DisplayOnUI
/// first argument set to false.
/// </summary>
[System.Serializable]
public class _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___10_ {

		[DisplayOnUI(false, "SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _SIZE_ { get; set; }

		[DisplayOnUI(false, "TAIL NOTE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public string _TAIL_NOTE_ { get; set; }
	}
}

namespace Ellevex.Project {
/// <summary>
/// Has the same shape and flags as weld group 10, declared as its own type.
/// </summary>
[System.Serializable]
public class _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___10p_ {

		[DisplayOnUI(false, "SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _SIZE_ { get; set; }

		[DisplayOnUI(false, "TAIL NOTE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public string _TAIL_NOTE_ { get; set; }
	}
}

namespace Ellevex.Project {
/// <summary>
/// Keeps only the SIZE list from weld groups 10 and 10p, with no tail note.
/// </summary>
[System.Serializable]
public class _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___10r_ {

		[DisplayOnUI(false, "SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(false)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public List<RepeatableItem<double>> _SIZE_ { get; set; }
	}
}

namespace Ellevex.Project {
/// <summary>
/// Holds a single HOLD BACK double with DoNotRepeatPerBeam set to true. It matches weld group 1's
/// HOLD BACK except that its DisplayOnUI first argument is false.
/// </summary>
[System.Serializable]
public class _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___1_DRAWINGS_ONLY_TO_SHOW_WHEN_APPLICABLE_ {

		[DisplayOnUI(false, "HOLD BACK")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public double _HOLD_BACK_ { get; set; }
	}
}

namespace Ellevex.Project {
/// <summary>
/// A single-value counterpart of weld group 9. SIZE and RETURN are plain doubles instead of lists,
/// and two more return values are added, with all four set to DoNotRepeatPerBeam true.
/// </summary>
[System.Serializable]
public class _COLUMN_PANEL_ZONE_DESIGN_INCHES___WELD___9_DRAWINGS_ONLY_TO_SHOW_SINGULAR_RETURN_ {

		[DisplayOnUI(false, "SIZE")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public double _SIZE_ { get; set; }

		[DisplayOnUI(false, "RETURN")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public double _RETURN_ { get; set; }

		/// <summary>
		/// SHORT RETURN and LONG RETURN are independent doubles. Nothing here orders them or ties
		/// them to RETURN, so a short value larger than the long one is stored unchanged.
		/// </summary>
		[DisplayOnUI(false, "SHORT RETURN")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public double _SHORT_RETURN_ { get; set; }

		[DisplayOnUI(false, "LONG RETURN")]
		[IsConfigurable(false)]
		[DoNotRepeatPerBeam(true)]
		[DoNotDisplayOnSchedule(false)]
		[DoNotDisplayOnConnectionManagerGrid(true)]
		[IsReadOnly(false)]
		public double _LONG_RETURN_ { get; set; }
	}
}
