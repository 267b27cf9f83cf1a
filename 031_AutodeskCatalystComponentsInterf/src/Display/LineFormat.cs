/*
 * Names the two ways an index sequence forms lines, as the diagrams show: separate pairs (List) or
 * one connected run (Strip).
 */
using System.Collections.Generic;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	// List: connected lines
	// 0
	//	\
	//	 1
	//	 |
	//	 2
	// 3
	//  \
	//   4
	// 5/
	// { {0, 1}, {1, 2}, {3, 4}, {4, 5} }

	// Strip: line strip
	// 0---1---2   5
	//            /
	//         3-4
	// { {0, 1, 2, 2, 5, 3, 4} }

	public enum LineFormat
	{
		List,
		Strip,
		None
	};
}
