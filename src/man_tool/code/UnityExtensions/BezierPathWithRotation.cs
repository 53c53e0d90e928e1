namespace UnityExtensions.Paths
{
	public class BezierPathWithRotation : BezierPath<BezierNodeWithRotation>
	{
	}
}
