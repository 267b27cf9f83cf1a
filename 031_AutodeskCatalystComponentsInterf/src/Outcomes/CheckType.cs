namespace Autodesk.Catalyst.Components.Interfaces.Outcomes
{
	// Use Host[CheckType] as a descriptive template for text that can be inserted into

	// Template: CheckException: Parameter 'x' cannot be null
	//			 Parameter --> CheckException --> NullParameter

	// Template: CheckException: Expected Point3d, actual Curve
	//			 Point3d, Curve --> TypeOutcome --> UnexpectedType

	public enum CheckType
	{

		/// <summary>
		/// Values are sequential from zero; stored or compared numbers shift if entries are
		/// reordered.
		/// </summary>
		NullObject = 0,

		NullParameter,

		UnexpectedType,

		InvalidValue,

		UnknownError
	}
}
