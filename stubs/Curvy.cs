// Stand-in for the Curvy spline plug-in for Unity, which can't be had here: only the types that src/ names.
namespace FluffyUnderware.Curvy
{
    public interface ICurvyMetadata
    {
    }

    public class CurvySpline
    {
    }

    public class CurvySplineSegment
    {
    }
}
