using UnityEngine;

/// <summary>
/// Shows the number of words collected.
/// </summary>
[RequireComponent(typeof(GUIText))]
public class WordGUI : MonoBehaviour
{
	public static WordGUI instance = null;
	
	public void Awake()
	{
		instance = this;
	}
	
	public void WordCollected(int words)
	{
		gameObject.GetComponent<GUIText>().text = "Words " + words;
	}
}
