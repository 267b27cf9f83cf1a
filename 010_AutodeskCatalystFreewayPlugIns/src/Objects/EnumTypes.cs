/*
 * Declares enumerations shared by the plug-in objects: association selection modes, background
 * kinds, quadrants, drawing border labels, body kinds, named view cameras and path pattern
 * options. Some enums give explicit integer values, which fixes their numeric meaning whatever the
 * declaration order. The others number up from zero, or from their first explicit value.
 */
using System;
using System.Xml.Serialization;
using Autodesk.Catalyst.Components.Exceptions;
using Autodesk.Catalyst.Freeway.Components.FIBodyUtil;
using Autodesk.Catalyst.Freeway.Components.FIEntityTracking;
using Autodesk.Catalyst.Components.Interfaces.Geometry;
using Autodesk.Catalyst.Components.Interfaces.ModelAPI;
using Autodesk.Catalyst.Components.Interfaces.Storage;
using Autodesk.Catalyst.Components.Interfaces.Utility;
using Autodesk.Catalyst.Freeway.Components.FIDwgUtility;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Freeway.Logging;
using Autodesk.Catalyst.Freeway.Helpers;
using Autodesk.Catalyst.Freeway.FreewayResources;
using Autodesk.Catalyst.Freeway.PlugIns.Interfaces;
using Autodesk.Catalyst.Freeway.PlugIns.Constraints;
using Autodesk.Catalyst.Freeway.PlugIns.TemplateSource;
using Autodesk.Catalyst.Freeway.PlugIns.Annotation;
using Autodesk.Catalyst.Freeway.PlugIns.Events;
using Freeway.FreewayLogger;
using Autodesk.Catalyst.Freeway.Components.FIDimension;

namespace Autodesk.Catalyst.Freeway.PlugIns.Objects
{
    /// <summary>
    /// kNonAssoc comes first, so it is the zero value that a default-initialized field of this type
    /// holds.
    /// </summary>
    public enum AssociateType   // types of objects to select for associate entity
    {
        kNonAssoc,
        kAssocFace,
        kAssocTwoCircularEdges,
        kAssocTwoParallelLinearEdges,
        kAssocOneCircularEdge
    }

    public enum BackGroundType
    {
        /// <summary>
        /// Every member carries the same Specification attribute, which names Version.Since_2_1 in
        /// its first and third arguments with null between them.
        /// </summary>
        [Specification(Version.Since_2_1, null, Version.Since_2_1)]
        Unknown,
        [Specification(Version.Since_2_1, null, Version.Since_2_1)]
        Solid,
        [Specification(Version.Since_2_1, null, Version.Since_2_1)]
        Gradient,
        [Specification(Version.Since_2_1, null, Version.Since_2_1)]
        Image,
        [Specification(Version.Since_2_1, null, Version.Since_2_1)]
        Environment
    };

    public enum QuadrantType : int
	{
	    kQuadrantOne,
	    kQuadrantTwo,
	    kQuadrantThree,
	    kQuadrantFour
	};
	public enum DrawingBorderLabelType : int
    {
	    Alphabetical,
	    Numeric,
        None
	}
	// This enum type was extracted from Autodesk.Components.adiEnumTypes.cs. This enum type needs to be defined here because of the fact the Autodesk.Components.adiEnumTypes.cs
	// is inaccessable to the freeway team
	public enum FreewayASMBodyType : int
	{
		/// <summary>
		/// Numbering starts at 1, so a zero-valued variable of this type matches no named member.
		/// </summary>
		Unknown = 1,
		Solid = 2,
		Surface = 3,
		Quilt = 4
	};

    /// <summary>
    /// This also starts at 1, so default(FreewayBodyType) is not a named value.
    /// </summary>
    public enum FreewayBodyType
    {
        Regular = 1,
       
        Profile = 2,
        
        Preview = 3 // Used internally for use case when editing a solid in the prism command
        
    };

    public enum NamedViewCamera
    {
        /// <summary>
        /// Top is 1 and each later member counts up by one, so Bottom is 2 and None, the last
        /// member, is 11.
        /// </summary>
        Top = 1,
        Bottom,
        North,
        Front,
        Right,
        West,
        ISONorthEast,
        ISONorthWest,
        ISO,
        ISOSouthWest,
        None
    };

    public enum PathPatternType
    {
        Full,
        Spacing
    };

    public enum PathPatternOrientationType
    {
        Identical,
        PathDirection
    };
}
