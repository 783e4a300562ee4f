/// <summary>
/// Two track position modes, DrawingPosition or PositionBar; DrawingPosition is zero.
/// </summary>
public enum TrackPositionMode
{
	DrawingPosition,
	PositionBar
}
