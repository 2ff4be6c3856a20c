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

    // How a path gets its points (what the prefab holds): a control point on a child object.
    public CameraPathControlPoint AddPoint(Vector3 localPosition)
    {
        var go = new GameObject("Point " + _points.Count);
        go.transform.SetParent(transform, false);
        CameraPathControlPoint point = go.AddComponent<CameraPathControlPoint>();
        point.localPosition = localPosition;
        _points.Add(point);
        return point;
    }
}

public class CameraPathControlPoint : MonoBehaviour
{
    [SerializeField] private Vector3 _localPosition;

    // The point's position relative to its path.
    public Vector3 localPosition { get { return _localPosition; } set { _localPosition = value; } }
}
