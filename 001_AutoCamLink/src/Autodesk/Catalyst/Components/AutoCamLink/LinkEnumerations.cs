namespace Autodesk.Catalyst.Components.AutoCamLink
{
	/// <summary>
	/// Defines the unique IDs for the cursors.
	/// </summary>
	public enum eCursorID_t
	{
		/// <summary>
		/// No cursor.
		/// </summary>
		Empty = 0,

		/// <summary>
		/// None
		/// </summary>
		None = 27,

		/// <summary>
		/// Default is the default cursor.
		/// </summary>
		Default = 26,

		/// <summary>
		/// The count of registered cursor IDs
		/// </summary>
		TotalCount = 25,

		/// <summary>
		/// User has moved out of bounds for one of the 2D steering wheels
		/// </summary>
		SwInvalidArea = 23,

		/// <summary>
		/// Walk back left
		/// </summary>
		SwWalkBL = 14,

		/// <summary>
		/// Walk back right
		/// </summary>
		SwWalkBR = 13,

		/// <summary>
		/// Walk forward left
		/// </summary>
		SwWalkFL = 12,

		/// <summary>
		/// Walk forward right
		/// </summary>
		SwWalkFR = 11,

		/// <summary>
		/// Walk left
		/// </summary>
		SwWalkL = 10,

		/// <summary>
		/// Walk right
		/// </summary>
		SwWalkR = 9,

		/// <summary>
		/// Walk back
		/// </summary>
		SwWalkB = 8,

		/// <summary>
		/// Walk forward
		/// </summary>
		SwWalkF = 7,

		/// <summary>
		/// Walk
		/// </summary>
		SwWalk = 6,

		/// <summary>
		/// Look around
		/// </summary>
		SwLook = 4,

		/// <summary>
		/// Pan
		/// </summary>
		SwPan = 3,

		/// <summary>
		/// Zoom
		/// </summary>
		SwZoom = 2,
	}

	/// <summary>
	/// Identifies which menu is selected.
	/// </summary>
	public enum eMenuID_t
	{
		/// <summary>
		/// The interior mode menu
		/// </summary>
		SWInterior = 0,

		/// <summary>
		/// The exterior mode menu
		/// </summary>
		SWExterior = 1,

		/// <summary>
		/// The full steering wheel menu - indeterminate interior or exterior
		/// </summary>
		SWFull = 2,

		/// <summary>
		/// The 2D steering wheel menu
		/// </summary>
		SW2D = 3,

		/// <summary>
		/// The ViewCube Cue
		/// </summary>
		ViewCube = 4,

		/// <summary>
		/// The StoryboardShot
		/// </summary>
		StoryboardShot = 5,

		/// <summary>
		/// The UCS Cue
		/// </summary>
		UCS = 6,

		/// <summary>
		/// The total number of menus.
		/// </summary>
		TotalCount = 7,

		/// <summary>
		/// No menu is being displayed.
		/// </summary>
		None = 8
	}

	/// <summary>
	/// Projection type.
	/// </summary>
	public enum eProjectionType_t
	{
		/// <summary>
		/// Perspective
		/// </summary>
		Perspective = 0,

		/// <summary>
		/// Orthographic aka Parallel projection.
		/// </summary>
		Orthographic = 1,
	}

	/// <summary>
	/// Defines the unique IDs for the strings that are used in the UI.
	/// </summary>
	public enum eStringID_t
	{
		/// <summary>
		/// None
		/// </summary>
		None = 102,

		/// <summary>
		/// Tip for the full wheel center
		/// </summary>
		SwTipFullCenter = 0,

		/// <summary>
		/// Tip for the full wheel close
		/// </summary>
		SwTipFullClose = 1,

		/// <summary>
		/// Tip for the full wheel fly
		/// </summary>
		SwTipFullFly = 2,

		/// <summary>
		/// Tip for the full wheel look
		/// </summary>
		SwTipFullLook = 3,

		/// <summary>
		/// Tip for the full wheel menu
		/// </summary>
		SwTipFullMenu = 4,

		/// <summary>
		/// Tip for the full wheel orbit
		/// </summary>
		SwTipFullOrbit = 5,

		/// <summary>
		/// Tip for the full wheel pan
		/// </summary>
		SwTipFullPan = 6,

		/// <summary>
		/// Tip for the full wheel rewind
		/// </summary>
		SwTipFullRewind = 7,

		/// <summary>
		/// Tip for the full wheel up/down
		/// </summary>
		SwTipFullUpDown = 8,

		/// <summary>
		/// Tip for the full wheel walk
		/// </summary>
		SwTipFullWalk = 9,

		/// <summary>
		/// Tip for the full wheel zoom
		/// </summary>
		SwTipFullZoom = 10,

		/// <summary>
		/// Tip for the interior wheel close
		/// </summary>
		SwTipIntClose = 13,

		/// <summary>
		/// Tip for the interior wheel forward
		/// </summary>
		SwTipIntForward = 14,

		/// <summary>
		/// Tip for the interior wheel look
		/// </summary>
		SwTipIntLook = 15,

		/// <summary>
		/// Tip for the interior wheel menu
		/// </summary>
		SwTipIntMenu = 16,

		/// <summary>
		/// Tip for the interior wheel rewind
		/// </summary>
		SwTipIntRewind = 17,

		/// <summary>
		/// Tip for the interior wheel up/down
		/// </summary>
		SwTipIntUpDown = 18,

		/// <summary>
		/// Tip for the interior wheel walk
		/// </summary>
		SwTipIntWalk = 19,

		/// <summary>
		/// Tip for the exterior wheel center
		/// </summary>
		SwTipExtCenter = 20,

		/// <summary>
		/// Tip for the exterior wheel close
		/// </summary>
		SwTipExtClose = 21,

		/// <summary>
		/// Tip for the exterior wheel menu
		/// </summary>
		SwTipExtMenu = 22,

		/// <summary>
		/// Tip for the exterior wheel orbit
		/// </summary>
		SwTipExtOrbit = 23,

		/// <summary>
		/// Tip for the exterior wheel pan
		/// </summary>
		SwTipExtPan = 24,

		/// <summary>
		/// Tip for the exterior wheel rewind
		/// </summary>
		SwTipExtRewind = 25,

		/// <summary>
		/// Tip for the exterior wheel zoom
		/// </summary>
		SwTipExtZoom = 26,

		/// <summary>
		/// Look bottom notice
		/// </summary>
		SwHUDLookBottom = 28,

		/// <summary>
		/// This is the notice when the Zoom reached its maximum distance
		/// </summary>
		SwHUDMaxIn = 29,

		/// <summary>
		/// This is the notice when the Zoom reached its minimum distance
		/// </summary>
		SwHUDMaxOut = 30,

		/// <summary>
		/// On object notice
		/// </summary>
		SwHUDOnObject = 31,

		/// <summary>
		/// Reactivate notice
		/// </summary>
		SwHUDReactivate = 32,

		/// <summary>
		/// Notice that there are no sessions that can be rewound.
		/// </summary>
		SwHUDRewindEmpty = 33,

		/// <summary>
		/// Walk notice
		/// </summary>
		SwHUDWalk = 34,

		/// <summary>
		/// Orbit roll notice
		/// </summary>
		SwHUDOrbitRoll = 35,

		/// <summary>
		/// Walk warning notice
		/// </summary>
		SwHUDWalkWarn = 36,

		/// <summary>
		/// Ball center label
		/// </summary>
		SwLblBallCenter = 39,

		/// <summary>
		/// Ball focus label
		/// </summary>
		SwLblBallFocus = 40,

		/// <summary>
		/// Ball target label
		/// </summary>
		SwLblBallTarget = 42,

		/// <summary>
		/// Ball pivot label
		/// </summary>
		SwLblBallPivot = 41,

		/// <summary>
		/// Forward/back slider back label
		/// </summary>
		SwLblForwardBackSliderBack = 43,

		/// <summary>
		/// Forward/back slider forward label
		/// </summary>
		SwLblForwardBackSliderForward = 44,

		/// <summary>
		/// Up/down slider down label
		/// </summary>
		SwLblUpDownSliderDown = 45,

		/// <summary>
		/// Up/down slider up label
		/// </summary>
		SwLblUpDownSliderUp = 46,

		/// <summary>
		/// Cursor label CENTER
		/// </summary>
		SwLblCursorCenter = 47,

		/// <summary>
		/// Cursor label FORWARD
		/// </summary>
		SwLblCursorForward = 48,

		/// <summary>
		/// Cursor label LOOK
		/// </summary>
		SwLblCursorLook = 49,

		/// <summary>
		/// Cursor label ORBIT
		/// </summary>
		SwLblCursorOrbit = 50,

		/// <summary>
		/// Cursor label PAN
		/// </summary>
		SwLblCursorPan = 51,

		/// <summary>
		/// Cursor label REWIND
		/// </summary>
		SwLblCursorRewind = 52,

		/// <summary>
		/// Cursor label UP/DOWN
		/// </summary>
		SwLblCursorUpDown = 53,

		/// <summary>
		/// Cursor label WALK
		/// </summary>
		SwLblCursorWalk = 54,

		/// <summary>
		/// Cursor label ZOOM
		/// </summary>
		SwLblCursorZoom = 55,

		/// <summary>
		/// Mini wheel label CENTER
		/// </summary>
		SwLblMiniWheelCenter = 58,

		/// <summary>
		/// Mini wheel label FORWARD
		/// </summary>
		SwLblMiniWheelForward = 59,

		/// <summary>
		/// Mini wheel label LOOK
		/// </summary>
		SwLblMiniWheelLook = 61,

		/// <summary>
		/// Mini wheel label ORBIT
		/// </summary>
		SwLblMiniWheelOrbit = 62,

		/// <summary>
		/// Mini wheel label PAN
		/// </summary>
		SwLblMiniWheelPan = 63,

		/// <summary>
		/// Mini wheel label REWIND
		/// </summary>
		SwLblMiniWheelRewind = 64,

		/// <summary>
		/// Mini wheel label HEIGHT
		/// </summary>
		SwLblMiniWheelHeight = 60,

		/// <summary>
		/// Mini wheel label WALK
		/// </summary>
		SwLblMiniWheelWalk = 65,

		/// <summary>
		/// Mini wheel label ZOOM
		/// </summary>
		SwLblMiniWheelZoom = 66,

		/// <summary>
		/// ViewCube UCS world space
		/// </summary>
		VcUcsWorldSpace = 67,

		/// <summary>
		/// Tells the user about the name format of shots
		/// </summary>
		ShotNameFormat = 74,

		/// <summary>
		/// Tells the user about the name format of sequences
		/// </summary>
		SequenceNameFormat = 73,

		/// <summary>
		/// Total count
		/// </summary>
		TotalCount = 101,

		/// <summary>
		/// Tells the user about the play shot button
		/// </summary>
		PlayShot = 75,

		/// <summary>
		/// Tells the user about the play sequence button
		/// </summary>
		PlaySequence = 76,

		/// <summary>
		/// Tells the user about the play story button
		/// </summary>
		PlayStory = 77,

		/// <summary>
		/// Tells the user about the pause button
		/// </summary>
		SmPause = 78,

		/// <summary>
		/// Tells the user about the stop button
		/// </summary>
		SmStop = 79,

		/// <summary>
		/// Tells the user about the loop on button
		/// </summary>
		SmLoopOn = 80,

		/// <summary>
		/// Tells the user about the loop off button
		/// </summary>
		SmLoopOff = 81,

		/// <summary>
		/// Tells the user how to close the storyboard shot menu
		/// </summary>
		SmClose = 82,

		/// <summary>
		/// Tells the user how to look at the target in a shot
		/// </summary>
		SmTarget = 83,

		/// <summary>
		/// New sequence
		/// </summary>
		SmNewSequence = 84,

		/// <summary>
		/// New shot
		/// </summary>
		SmNewShot = 85,

		/// <summary>
		/// Optional total count
		/// </summary>
		OptionalTotalCount = 101,
	}

	/// <summary>
	/// TargetCamPos is the position part of the target cam
	/// </summary>
	public enum eTargetCamPos_t
	{
		/// <summary>
		/// Pos is at the beginning
		/// </summary>
		Beginning = 0,

		/// <summary>
		/// Pos is in the middle
		/// </summary>
		Middle = 1,

		/// <summary>
		/// Pos is at the end
		/// </summary>
		End = 2,
	}
}
