// Stand-in for the Unity engine: the values of DrivenTransformProperties.
namespace UnityEngine
{
	public enum DrivenTransformProperties
	{
		None,
		All,
		AnchoredPositionX,
		AnchoredPositionY,
		AnchoredPositionZ,
		Rotation,
		ScaleX,
		ScaleY,
		ScaleZ,
		AnchorMinX,
		AnchorMinY,
		AnchorMaxX,
		AnchorMaxY,
		SizeDeltaX,
		SizeDeltaY,
		PivotX,
		PivotY,
		AnchoredPosition,
		AnchoredPosition3D,
		Scale,
		AnchorMin,
		AnchorMax,
		Anchors,
		SizeDelta,
		Pivot,
	}
}
