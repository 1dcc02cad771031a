// Plays Unity's part: wakes the component, then runs frames.
var ad = new AdmobInterstitial();
ad.Awake();
for (int i = 0; i < 3; i++)
	ad.Update();
