// Stand-in for Camera Path Animator (a Unity asset-store plugin, global namespace): a path of control points
// (CameraPath, CameraPathControlPoint) and the component that moves an object along it (CameraPathAnimator).
// It holds the called members; nothing is animated.
using System.Collections.Generic;
using UnityEngine;

public class CameraPathAnimator : MonoBehaviour
{
    public Transform animationObject;
    public Transform orientationTarget;
}

public class CameraPath : MonoBehaviour
{
    [SerializeField] private List<CameraPathControlPoint> _points = new List<CameraPathControlPoint>();

    public int realNumberOfPoints { get { return _points.Count; } }

    public CameraPathControlPoint GetPoint(int index) { return _points[index]; }
}

public class CameraPathControlPoint : MonoBehaviour
{
    [SerializeField] private Vector3 _localPosition;

    // The point's position relative to its path.
    public Vector3 localPosition { get { return _localPosition; } set { _localPosition = value; } }
}
