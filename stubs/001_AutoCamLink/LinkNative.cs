// Stand-in for the camera-control link's own native classes (view cube, space mouse, navigation
// bar, renderer and their observers) and the handle holders through which they keep managed
// objects. Only their names are used (as pointer targets).
internal struct ViewCubeNative { }
internal struct ViewCubeObserverNative { }
internal struct SpaceMouseNative { }
internal struct NavBarInitializer { }
internal struct NavBarObserverNative { }
internal struct RendererNative { }
internal struct OperationObserverHandle { }
internal struct ModelDocumentHandle { }
internal struct CameraOpsHandle { }
internal struct ViewCubeObserverHandle { }
internal struct NavigationBarObserverHandle { }
