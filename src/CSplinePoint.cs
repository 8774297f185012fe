/*
 * Plain data holders for points along a spline and for distance-keyed changes of line number and
 * colours. Only constructors set starting values; nothing else has behaviour.
 */
using System.Collections.Generic;
using UnityEngine;

public class CSplinePoint
{
    public int roadId;
    public int roadType;
    public float timeAppear;
    public float distance;
    public Vector3 position;
    public bool isRightSide;
    public Quaternion rotation;
    public int line;
    public bool isFourBall;
    public List<Color> listColor;
    public ObstascleType obstascleType;

    public CSplinePoint()
    {
        roadId = 0;
        roadType = 0;
        timeAppear = 0;
        distance = 0;
        line = 0;
        isFourBall = false;
        // Created here so colours can be added at once without a null check. Position and rotation
        // are never set, so they keep their struct defaults.
        listColor = new List<Color>();
    }
}

public class SwitchLineNumber
{
    public float StartDistance;
    public int LineNumber;
}

public class SwitchColor
{
    public float Distance;
    public List<Color> Colors;
    public bool isSwitched;

    public SwitchColor()
    {
        Distance = 0f;
        // Starts empty and unswitched rather than null.
        Colors = new List<Color>();
        isSwitched = false;
    }
}
