/// <summary>
/// Four audience levels, ordered from None through OnlyMe and Friends to Everyone.
/// </summary>
public enum FacebookSessionDefaultAudience
{
	None,
	OnlyMe,
	Friends,
	Everyone
}
