/*
 * Plain data holder for a spline's times, distances, curvature, control-point counts and points.
 * It has no constructor, so ListPoint starts null until assigned.
 */
using System.Collections.Generic;
using UnityEngine;

public class SplineSetting
{
    public float StartTime;
    public float EndTime;
    public float JumpTime;
    public float StartDistance;
    public float EndDistance;
    public float CurvationX;
    public float CurvationY;
    public float CurvationZ;
    public float CPStepSize;

    public int HeadCP;
    public int TailCP;
    public int TotalCP;
    public int Sections;
    public int SectionCPCount;
    public List<Vector3> ListPoint;
}
