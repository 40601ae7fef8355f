// Unity's part: one character with an Animation and an AnimationScript, sent each message
// named on the command line, in order.
using UnityEngine;

GameObject character = new GameObject();
character.AddComponent<Animation>();
character.AddComponent<AnimationScript>();
foreach (string message in args) {
	// Sent in argument order; a name no component handles only prints an error.
	character.SendMessage(message);
}
