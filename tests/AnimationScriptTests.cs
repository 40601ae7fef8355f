/*
 * Tests build a character as Program does, send it messages in order, then check which state its
 * Animation reports playing; the stub's IsPlaying matches only the last name passed to CrossFade.
 */
using UnityEngine;
using Xunit;

public class AnimationScriptTests {

	/// <summary>
	/// Returns the Animation after every message is sent, so each check sees only the state the
	/// final message left.
	/// </summary>
	static Animation Send(params string[] messages) {
		GameObject character = new GameObject();
		character.AddComponent<Animation>();
		character.AddComponent<AnimationScript>();
		foreach (string message in messages) {
			character.SendMessage(message);
		}
		return character.GetComponent<Animation>();
	}

	[Fact]
	public void EachMessageCrossFadesToItsOwnState() {
		Assert.True(Send("animateCulatingStart").IsPlaying("calculatingStart"));
		Assert.True(Send("animateCulatingStart", "animateIdle").IsPlaying("idle"));
	}

	[Fact]
	public void StopAllAnimationsLeavesNothingPlaying() {
		Assert.False(Send("animateIdle", "stopAllAnimations").IsPlaying("idle"));
	}
}
