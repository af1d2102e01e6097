using Undying.GameAnalytics;

// Unity's part: the opening scene shows its art, then ends it.
var receiver = new GAEventReceiver();
receiver.OnOpeningArtStart();
receiver.OnOpeningArtEnd();
