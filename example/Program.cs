/*
 * Puts a GUIText and four scripts on one GameObject, then sends it each command-line argument as a
 * message.
 */
using UnityEngine;

GameObject gameObject = new GameObject();
gameObject.AddComponent<GUIText>();
gameObject.AddComponent<TestScript>();
gameObject.AddComponent<showAdmob>();
gameObject.AddComponent<guitextTest>();
gameObject.AddComponent<clikMore>();
foreach (string message in args)
	gameObject.SendMessage(message);
