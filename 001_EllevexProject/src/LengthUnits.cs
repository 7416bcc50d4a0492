/*
 * Explicit values keep Inches at 0, the enum default, and Millimeters at 1.
 */
namespace Ellevex.Project
{
	public enum LengthUnits
	{
		Inches = 0,
		Millimeters = 1,
	}
}
