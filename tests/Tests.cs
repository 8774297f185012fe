/*
 * xUnit checks that new instances hold their default state and that SplineRefMetadata is both a
 * MonoBehaviour and an ICurvyMetadata; each test builds its own instance, so no state is shared.
 */
using FluffyUnderware.Curvy;
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void NewSplinePointTakesColoursAndKeepsZeroValues()
    {
        var point = new CSplinePoint();
        point.listColor.Add(new Color(1f, 0f, 0f, 1f));
        Assert.Single(point.listColor);
        Assert.Equal(0f, point.rotation.w);
        Assert.Equal(default(ObstascleType), point.obstascleType);
    }

    [Fact]
    public void NewSwitchColorIsEmptyAndNotApplied()
    {
        var switchColor = new SwitchColor();
        Assert.Empty(switchColor.Colors);
        Assert.False(switchColor.isSwitched);
    }

    [Fact]
    public void NewSettingsStartEmpty()
    {
        var vibrate = new VibrateSetting();
        Assert.Equal(0f, vibrate.startTime);
        Assert.Equal(0f, vibrate.endTime);
        // Unlike listColor and Colors, ListPoint starts null.
        Assert.Null(new SplineSetting().ListPoint);
    }

    [Fact]
    public void SplineRefMetadataIsCurvyMetadataOnAMonoBehaviour()
    {
        // Typing it as object makes the checks test the runtime type rather than pass at compile
        // time.
        object metadata = new SplineRefMetadata();
        Assert.IsAssignableFrom<MonoBehaviour>(metadata);
        Assert.IsAssignableFrom<ICurvyMetadata>(metadata);
    }
}
