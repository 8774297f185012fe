using UnityEngine;
using FluffyUnderware.Curvy;

/// <summary>
/// Implements ICurvyMetadata so Curvy can attach this to a control point as metadata.
/// </summary>
public class SplineRefMetadata : MonoBehaviour, ICurvyMetadata
{
    public CurvySpline Spline; // Spline リファレンス
    public CurvySplineSegment CP; // ControlPoint リファレンス
    public string Options; // 自由に書ける
}
