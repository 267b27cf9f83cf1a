// Stand-in for the GUI toolkit (Qt widgets, layouts, events, colours, meta-objects) that the colour
// wheel's native half is built on. Only their names are used (as pointer targets), and the mouse
// buttons the button translation returns.
internal struct Qt
{
    internal enum MouseButton { NoButton = 0, LeftButton = 1, RightButton = 2, MidButton = 4 }
    internal enum WidgetAttribute { }
    internal enum InputMethodQuery { }
}
internal struct QActionEvent { }
internal struct QBoxLayout { }
internal struct QChildEvent { }
internal struct QCloseEvent { }
internal struct QColor { }
internal struct QContextMenuEvent { }
internal struct QDragEnterEvent { }
internal struct QDragLeaveEvent { }
internal struct QDragMoveEvent { }
internal struct QDropEvent { }
internal struct QEvent { }
internal struct QFocusEvent { }
internal struct QFont { }
internal struct QHBoxLayout { }
internal struct QHideEvent { }
internal struct QInputMethodEvent { }
internal struct QKeyEvent { }
internal struct QLayout { internal enum SizeConstraint { } }
internal struct QLayoutItem { }
internal struct QMetaObject { internal enum Call { } }
internal struct QMouseEvent { }
internal struct QMoveEvent { }
internal struct QObject { }
internal struct QPaintDevice { internal enum PaintDeviceMetric { } }
internal struct QPaintEngine { }
internal struct QPaintEvent { }
internal struct QPalette { }
internal struct QRect { }
internal struct QResizeEvent { }
internal struct QShowEvent { }
internal struct QSize { }
internal struct QSpacerItem { }
internal struct QStyle { }
internal struct QTabletEvent { }
internal struct QTimerEvent { }
internal struct QVariant { }
internal struct QWheelEvent { }
internal struct QWidget { }
