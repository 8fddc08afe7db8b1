using System;
using Vectrosity;
using Xunit;

public class Tests
{
	/// <summary>
	/// Each member reads back from its place in the list, the number a saved setting holds;
	/// the first is what an unset field holds.
	/// </summary>
	static void ReadBack<T>(params T[] members) where T : Enum
	{
		for (int i = 0; i < members.Length; i++)
			Assert.Equal(members[i], (T)Enum.ToObject(typeof(T), i));
	}

	[Fact]
	public void VectorLineOptions()
	{
		ReadBack(EndCap.Front, EndCap.Both, EndCap.Mirror, EndCap.Back, EndCap.None);
		ReadBack(LineType.Continuous, LineType.Discrete);
		ReadBack(Joins.Fill, Joins.Weld, Joins.None);
	}

	[Fact]
	public void VectorLineSetupOptions()
	{
		ReadBack(Visibility.Dynamic, Visibility.Static, Visibility.Always, Visibility.None);
		ReadBack(Brightness.Fog, Brightness.None);
	}

	[Fact]
	public void TouchPhases()
	{
		ReadBack(TCPhase.Began, TCPhase.Ended, TCPhase.Moved, TCPhase.Stationary, TCPhase.Tap);
	}

	[Fact]
	public void FacebookSessionOptions()
	{
		ReadBack(FacebookSessionDefaultAudience.None, FacebookSessionDefaultAudience.OnlyMe, FacebookSessionDefaultAudience.Friends, FacebookSessionDefaultAudience.Everyone);
		ReadBack(FacebookSessionLoginBehavior.SSO_ONLY, FacebookSessionLoginBehavior.SSO_WITH_FALLBACK, FacebookSessionLoginBehavior.SUPPRESS_SSO);
	}
}
