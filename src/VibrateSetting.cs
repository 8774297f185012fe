/*
 * Holds a start and end time, both zero on construction.
 */
using UnityEngine;

public class VibrateSetting
{
    public float startTime;
    public float endTime;

    public VibrateSetting()
    {
        startTime = 0f;
        endTime = 0f;
    }
}
