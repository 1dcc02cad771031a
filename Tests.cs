/*
 * Checks that no ad is shown while the stub reports none loaded, and that two frames after loading
 * show it once.
 */
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void ShowsLoadedInterstitialOnce()
	{
		var ad = new AdmobInterstitial();
		ad.Awake();
		Assert.True(AndroidJavaObject.Loaded);
		AndroidJavaObject.Loaded = false;
		// The stub counts every call except playintads here, so this reset leaves only calls made
		// by Update.
		AndroidJavaObject.Shown = 0;
		ad.Update();
		Assert.Equal(0, AndroidJavaObject.Shown);
		AndroidJavaObject.Loaded = true;
		ad.Update();
		ad.Update();
		Assert.Equal(1, AndroidJavaObject.Shown);
	}
}
