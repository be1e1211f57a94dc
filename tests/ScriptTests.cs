/*
 * Each test attaches scripts to a fresh GameObject, fires a message through Send, and checks the
 * console lines and state it leaves, since Debug.Log and Application.OpenURL both write to
 * Console.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ScriptTests {

	static string[] Send(GameObject gameObject, string message) {
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		gameObject.SendMessage(message);
		// TrimEnd drops the final newline so the split yields no empty last entry; output that is
		// empty still gives one empty string.
		return output.ToString().TrimEnd().Split(Environment.NewLine);
	}

	[Fact]
	public void ClikMoreOpensStorePageAndLogsMouseDown() {
		GameObject gameObject = new GameObject();
		gameObject.AddComponent<clikMore>();
		Assert.Equal(new[] { "OpenURL https://play.google.com/store/apps/developer?id=Example+Games" }, Send(gameObject, "OnClick"));
		Assert.Equal(new[] { "sdsdsd" }, Send(gameObject, "OnMouseDown"));
	}

	[Fact]
	public void GuitextTestTakesGUITextAndLogsDevice() {
		GameObject gameObject = new GameObject();
		GUIText text = gameObject.AddComponent<GUIText>();
		guitextTest script = gameObject.AddComponent<guitextTest>();
		string[] lines = Send(gameObject, "Start");
		Assert.Same(text, script.meow);
		Assert.Equal(8, lines.Length);
		Assert.Equal("SystemInfo.graphicsDeviceName  Null Device", lines[1]);
	}
}
