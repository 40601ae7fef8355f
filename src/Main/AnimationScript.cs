/*
 * Drives a legacy Animation component on the same GameObject by clip name. Each method cross-fades
 * to one clip whose name is hard-coded in its body, and one method stops everything. Most gestures
 * come as a set of four methods: a plain clip plus Start, Loop and End phases. Nothing here chains
 * those phases, waits for a clip to finish or checks which clip is running, so any sequencing
 * belongs to the caller. The class keeps no state of its own beyond the Animation component it
 * drives.
 */
using UnityEngine;


/// <summary>
/// Every method is private, so outside code can reach them only by name, for example through
/// Unity's SendMessage. Renaming a method breaks any such string-based call, and each clip name
/// here must match a clip on the Animation component.
/// </summary>
public class AnimationScript : MonoBehaviour {

	/// <summary>
	/// CrossFade given only a name uses the default fade length and fades out other clips on the
	/// same layer, so calling any of these methods replaces whatever was playing rather than
	/// layering over it.
	/// </summary>
	void animateIdle(){
		animation.CrossFade("idle");
	}

	void animateWeather(){
		animation.CrossFade("weather");
	}
	
	/// <summary>
	/// Start, Loop and End are separate calls, and CrossFade returns at once. A caller moving from
	/// weatherStart to weatherLoop must call the next method itself at the right moment.
	/// </summary>
	void animateWeatherStart(){
		animation.CrossFade("weatherStart");
	}
	
	void animateWeatherLoop(){
		animation.CrossFade("weatherLoop");
	}
	
	void animateWeatherEnd(){
		animation.CrossFade("weatherEnd");
	}


	void animateCounting(){
		animation.CrossFade("counting");
	}

	void animateCountingStart(){
		animation.CrossFade("countingStart");
	}

	void animateCountingLoop(){
		animation.CrossFade("countingLoop");
	}

	void animateCountingEnd(){
		animation.CrossFade("countingEnd");
	}


	void animateAgreeing(){
		animation.CrossFade("agreeing");
	}

	void animateAgreeingStart(){
		animation.CrossFade("agreeingStart");
	}

	void animateAgreeingLoop(){
		animation.CrossFade("agreeingLoop");
	}

	void animateAgreeingEnd(){
		animation.CrossFade("agreeingEnd");
	}


	void animateCalculating(){
		animation.CrossFade("calculating");
	}

	/// <summary>
	/// The three Culating methods must be called by these exact names, while the clips they fade to
	/// are named calculatingStart, calculatingLoop and calculatingEnd.
	/// </summary>
	void animateCulatingStart(){
		animation.CrossFade("calculatingStart");
	}

	void animateCulatingLoop(){
		animation.CrossFade("calculatingLoop");
	}

	void animateCulatingEnd(){
		animation.CrossFade("calculatingEnd");
	}


	void animateDisagreeing(){
		animation.CrossFade("disagreeing");
	}

	void animateDisagreeingStart(){
		animation.CrossFade("disagreeingStart");
	}

	void animateDisagreeingLoop(){
		animation.CrossFade("disagreeingLoop");
	}

	void animateDisagreeingEnd(){
		animation.CrossFade("disagreeingEnd");
	}


	void animateLocal(){
		animation.CrossFade("local");
	}

	void animateLocalStart(){
		animation.CrossFade("localStart");
	}

	void animateLocalLoop(){
		animation.CrossFade("localLoop");
	}

	void animateLocalEnd(){
		animation.CrossFade("localEnd");
	}


	void animateArtistic(){
		animation.CrossFade("artistic");
	}
	
	void animateArtisticStart(){
		animation.CrossFade("artisticStart");
	}
	
	void animateArtisticLoop(){
		animation.CrossFade("artisticLoop");
	}
	
	void animateArtisticEnd(){
		animation.CrossFade("artisticEnd");
	}


	void animateLaughing(){
		animation.CrossFade("laughing");
	}

	void animateLaughingStart(){
		animation.CrossFade("laughingStart");
	}

	void animateLaughingLoop(){
		animation.CrossFade("laughingLoop");
	}

	void animateLaughingEnd(){
		animation.CrossFade("laughingEnd");
	}


	void animateSpeaking(){
		animation.CrossFade("speaking");
	}
	
	void animateSpeakingStart(){
		animation.CrossFade("speakingStart");
	}
	
	void animateSpeakingLoop(){
		animation.CrossFade("speakingLoop");
	}
	
	void animateSpeakingEnd(){
		animation.CrossFade("speakingEnd");
	}

	
	/// <summary>
	/// Numbered sets such as tapping1 and tapping2 are independent clips, each with its own four
	/// methods; nothing in this class picks between them.
	/// </summary>
	void animateTapping1(){
		animation.CrossFade("tapping1");
	}

	void animateTapping1Start(){
		animation.CrossFade("tapping1Start");
	}
	
	void animateTapping1Loop(){
		animation.CrossFade("tapping1Loop");
	}
	
	void animateTapping1End(){
		animation.CrossFade("tapping1End");
	}


	void animateTapping2(){
		animation.CrossFade("tapping2");
	}
	
	void animateTapping2Start(){
		animation.CrossFade("tapping2Start");
	}
	
	void animateTapping2Loop(){
		animation.CrossFade("tapping2Loop");
	}
	
	void animateTapping2End(){
		animation.CrossFade("tapping2End");
	}
	

	void animateListening1(){
		animation.CrossFade("listening1");
	}

	void animateListening1Start(){
		animation.CrossFade("listening1Start");
	}

	void animateListening1Loop(){
		animation.CrossFade("listening1Loop");
	}

	void animateListening1End(){
		animation.CrossFade("listening1End");
	}


	void animateListening2(){
		animation.CrossFade("listening2");
	}
	
	void animateListening2Start(){
		animation.CrossFade("listening2Start");
	}
	
	void animateListening2Loop(){
		animation.CrossFade("listening2Loop");
	}
	
	void animateListening2End(){
		animation.CrossFade("listening2End");
	}
	

	void animateThinking1(){
		animation.CrossFade("thinking1");
	}
	
	void animateThinking1Start(){
		animation.CrossFade("thinking1Start");
	}
	
	void animateThinking1Loop(){
		animation.CrossFade("thinking1Loop");
	}
	
	void animateThinking1End(){
		animation.CrossFade("thinking1End");
	}


	void animateThinking2(){
		animation.CrossFade("thinking2");
	}
	
	void animateThinking2Start(){
		animation.CrossFade("thinking2Start");
	}
	
	void animateThinking2Loop(){
		animation.CrossFade("thinking2Loop");
	}
	
	void animateThinking2End(){
		animation.CrossFade("thinking2End");
	}


	void animateThinking3(){
		animation.CrossFade("thinking3");
	}
	
	void animateThinking3Start(){
		animation.CrossFade("thinking3Start");
	}
	
	void animateThinking3Loop(){
		animation.CrossFade("thinking3Loop");
	}
	
	void animateThinking3End(){
		animation.CrossFade("thinking3End");
	}

	
	/// <summary>
	/// Fades to a clip named noAnimation rather than stopping, so the model blends over the default
	/// fade time instead of halting; a clip of that name must exist on the component.
	/// </summary>
	void animateNothing(){
		animation.CrossFade("noAnimation");
	}
	
	/// <summary>
	/// Sliding has a single clip with no Start, Loop or End phases; the Blowkiss group after it
	/// returns to the four-method pattern.
	/// </summary>
	void animateSliding(){
		animation.CrossFade("sliding");
	}
	
	void animateBlowkiss(){
		animation.CrossFade("blowkiss");
	}
	
	void animateBlowkissStart(){
		animation.CrossFade("blowkissStart");
	}
	
	void animateBlowkissLoop(){
		animation.CrossFade("blowkissLoop");
	}
	
	void animateBlowkissEnd(){
		animation.CrossFade("blowkissEnd");
	}
	
	void animateScratchear(){
		animation.CrossFade("scratchear");
	}
	
	void animateScratchearStart(){
		animation.CrossFade("scratchearStart");
	}
	
	void animateScratchearLoop(){
		animation.CrossFade("scratchearLoop");
	}
	
	void animateScratchearEnd(){
		animation.CrossFade("scratchearEnd");
	}
	
	void animatePointsky(){
		animation.CrossFade("pointsky");
	}
	
	void animatePointskyStart(){
		animation.CrossFade("pointskyStart");
	}
	
	void animatePointskyLoop(){
		animation.CrossFade("pointskyLoop");
	}
	
	void animatePointskyEnd(){
		animation.CrossFade("pointskyEnd");
	}
	
	void animateClapping(){
		animation.CrossFade("clapping");
	}
	
	void animateClappingStart(){
		animation.CrossFade("clappingStart");
	}
	
	void animateClappingLoop(){
		animation.CrossFade("clappingLoop");
	}
	
	void animateClappingEnd(){
		animation.CrossFade("clappingEnd");
	}
	
	void animateSpeaking2(){
		animation.CrossFade("speaking2");
	}
	
	void animateSpeaking2Start(){
		animation.CrossFade("speaking2Start");
	}
	
	void animateSpeaking2Loop(){
		animation.CrossFade("speaking2Loop");
	}
	
	void animateSpeaking2End(){
		animation.CrossFade("speaking2End");
	}
	
	/// <summary>
	/// Unlike the CrossFade methods, Stop halts every clip on the component at once with no fade.
	/// </summary>
	void stopAllAnimations(){
		animation.Stop();
	}

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {

	}

}
