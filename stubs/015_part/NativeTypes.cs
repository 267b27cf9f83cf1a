// Stand-in for the native types the part's native half uses: the drawing library's 2D/3D geometry
// (AcGe), the 2D constraint solver's nodes, enums and call-back data (DCM), and the C++ runtime's
// startup details and exception records. Managed code only passes pointers to them.
internal class Progress { internal enum State { Unknown } }

internal struct LanguageSupport { }
internal class ThisModule { }
internal struct GcRoot { }
internal struct di { }
internal struct dn { }
internal struct dx { }
internal struct AcGeDoubleArray { }
internal struct AcGeVector2dArray { }
internal struct AcGePoint2dArray { }
internal struct _s__ThrowInfo { }
internal struct _EXCEPTION_POINTERS { }

internal struct AcGeCircArc2d { }
internal struct AcGeCurve2d { }
internal struct AcGeEllipArc2d { }
internal struct AcGeInterval { }
internal struct AcGeKnotVector { }
internal struct AcGeLine2d { }
internal struct AcGeLineSeg2d { }
internal struct AcGeNurbCurve2d { }
internal struct AcGePoint2d { }
internal struct AcGeSplineEnt2d { }
internal struct AcGeTol { }
internal struct AcGeVector2d { }
internal struct AcGeVector3d { }

internal struct dimension_system { }
internal struct g_node { }
internal struct d_node { }
internal struct r_node { }
internal struct DCM_bs_data { }
internal struct DCM_frustum_functions { }
internal struct DCM_dragging_transformation { }
internal struct DCM_dragging_result { }
internal enum g_node_status { }
internal enum d_node_status { }
internal enum DCM_bs_status { }
internal enum DCM_evaluation_type { }
internal enum DCM_diamond_type { }
internal enum DCM_d_type { }
internal enum DCM_offset_side { }
internal enum DCM_node_type { }
internal enum DCM_dragging_option { }
internal enum DCM_discontinuity_side { }
internal enum DCM_constraint_balance_result { }
internal enum DCM_g_type { DCM_point = 1, DCM_line, DCM_circle, DCM_ellipse, DCM_spline }
internal enum DCM_solving_mode { DCM_ignore_dimensions = 1 }
internal enum DCM_undo_mode { DCM_repeat_update_data = 1 }
internal enum DCM_check_result { DCM_result_unchecked = 1, DCM_result_disabled_constraint }
