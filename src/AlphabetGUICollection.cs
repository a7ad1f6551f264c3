/*
 * Shows, for each letter A to Z, a GUI line saying it was collected and with what score. Awake
 * puts the component in the static instance field, through which callers reach it, and the
 * alphabetTexts array must be filled before any letter method is called. Each of the 26 letter
 * methods passes only a true call on to ShowCollected with its own letter, which writes into that
 * letter's slot of the array.
 */
using UnityEngine;

/// <summary>
/// Shows each letter as it is collected, with the score it was given.
/// </summary>
public class AlphabetGUICollection : MonoBehaviour
{
	/// <summary>
	/// Holds the component that woke last; it stays null until one has woken, so a caller that
	/// reaches it earlier gets null.
	/// </summary>
	public static AlphabetGUICollection instance = null;
	
	/// <summary>
	/// One GUI text for each of A to Z, in that order.
	/// </summary>
	public GUIText[] alphabetTexts;
	
	public void Awake()
	{
		instance = this;
	}
	
	// A letter calls each of these once; only the call with true acts.
	public void ACollected(int point, bool collected)
	{
		// A false call leaves the text as it was.
		if(collected)
		{
			ShowCollected(TheAlphabetType.A, point);
		}
	}
	public void BCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.B, point);
		}
	}
	public void CCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.C, point);
		}
	}
	public void DCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.D, point);
		}
	}
	public void ECollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.E, point);
		}
	}
	public void FCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.F, point);
		}
	}
	public void GCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.G, point);
		}
	}
	public void HCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.H, point);
		}
	}
	public void ICollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.I, point);
		}
	}
	public void JCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.J, point);
		}
	}
	public void KCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.K, point);
		}
	}
	public void LCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.L, point);
		}
	}
	public void MCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.M, point);
		}
	}
	public void NCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.N, point);
		}
	}
	public void OCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.O, point);
		}
	}
	public void PCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.P, point);
		}
	}
	public void QCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.Q, point);
		}
	}
	public void RCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.R, point);
		}
	}
	public void SCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.S, point);
		}
	}
	public void TCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.T, point);
		}
	}
	public void UCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.U, point);
		}
	}
	public void VCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.V, point);
		}
	}
	public void WCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.W, point);
		}
	}
	public void XCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.X, point);
		}
	}
	public void YCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.Y, point);
		}
	}
	/// <summary>
	/// As with every letter method, the point is passed through unchanged; nothing here checks it
	/// or adds to it.
	/// </summary>
	public void ZCollected(int point, bool collected)
	{
		if(collected)
		{
			ShowCollected(TheAlphabetType.Z, point);
		}
	}
	
	/// <summary>
	/// The slot is chosen by the letter's enum number, so the enum must count A to Z in the array's
	/// order; a number past the array's end throws IndexOutOfRangeException, and an unset array
	/// throws NullReferenceException.
	/// </summary>
	private void ShowCollected(TheAlphabetType letter, int point)
	{
		// The letter is written by its enum name and the new text replaces the old one, so with
		// point 3 the C slot reads "C collected, score 3" and a later call for C overwrites it.
		alphabetTexts[(int)letter].text = letter + " collected, score " + point;
	}
}
