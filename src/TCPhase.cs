/// <summary>
/// Began is pinned at zero, so Ended through Tap take one to four.
/// </summary>
public enum TCPhase{
	Began = 0,
	Ended,
	Moved,
	Stationary,
	Tap
}
